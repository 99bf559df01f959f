namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// What an item picker tells the shell: which entities it lists and the actions that select,
    /// read and add them, and the size of its list.
    /// </summary>
    public class EntityDataListArgs
    {
        public string EntityTypeCode { get; set; }

        public int? ParentEntityId { get; set; }

        public int? EntityId { get; set; }

        public int ListId { get; set; }

        public string SelectActionCode { get; set; }

        public string ReadActionCode { get; set; }

        public string AddNewActionCode { get; set; }

        public string Filter { get; set; }

        public int MaxListHeight { get; set; }

        public int MaxListWidth { get; set; }

        public bool ShowIds { get; set; }
    }
}
