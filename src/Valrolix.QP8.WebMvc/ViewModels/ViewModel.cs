namespace Valrolix.QP8.WebMvc.ViewModels
{
    /// <summary>
    /// What every screen gets from the shell: the tab it is loaded into and the parent entity.
    /// </summary>
    public abstract class ViewModel
    {
        public string TabId { get; set; }

        public int ParentEntityId { get; set; }

        /// <summary>
        /// An element id unique to the tab: the key prefixed with the tab id, the same for the same key.
        /// </summary>
        public string UniqueId(string key)
        {
            return string.IsNullOrEmpty(TabId) ? key : TabId + "_" + key;
        }
    }
}
