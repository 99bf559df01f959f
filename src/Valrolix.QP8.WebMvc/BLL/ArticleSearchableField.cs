namespace Valrolix.QP8.BLL
{
    /// <summary>
    /// A field that the article search offers, with the group (its content's name) it is listed under.
    /// </summary>
    public class ArticleSearchableField
    {
        public int? ID { get; set; }

        public int? ContentId { get; set; }

        public string Value { get; set; }

        public string Name { get; set; }

        public string ColumnName { get; set; }

        public string GroupName { get; set; }

        public ArticleFieldSearchType ArticleFieldSearchType { get; set; }

        public bool IsAll { get; set; }

        public bool IsTitle { get; set; }
    }

    public enum ArticleFieldSearchType
    {
        FullText,
        DateTimeRange,
        Relation
    }
}
