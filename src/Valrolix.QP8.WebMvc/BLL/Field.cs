/*
 * Extends EntityObject with the content a relation field points to and its filter.
 */
namespace Valrolix.QP8.BLL
{
    public class Field : EntityObject
    {
        public int? RelateToContentId { get; set; }

        public string RelationFilter { get; set; }
    }
}
