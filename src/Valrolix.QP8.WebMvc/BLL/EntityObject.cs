/*
 * Holds the id, name, description, created and modified times, last editor's login and a lock flag
 * that every edited entity inherits. The Display attributes take their labels from
 * EntityObjectStrings.
 */
using System.ComponentModel.DataAnnotations;
using Valrolix.QP8.Resources;

namespace Valrolix.QP8.BLL
{
    /// <summary>
    /// The base of every entity that a properties screen edits.
    /// </summary>
    public class EntityObject
    {
        /// <summary>
        /// Name here is a key into EntityObjectStrings, not the label text; the label shown is the
        /// resource looked up by that key.
        /// </summary>
        [Display(Name = "ID", ResourceType = typeof(EntityObjectStrings))]
        public int Id { get; set; }

        [Display(Name = "Name", ResourceType = typeof(EntityObjectStrings))]
        public string Name { get; set; }

        [Display(Name = "Description", ResourceType = typeof(EntityObjectStrings))]
        public string Description { get; set; }

        public DateTime Created { get; set; }

        public DateTime Modified { get; set; }

        public string LastModifiedByLogin { get; set; }

        public bool LockedByAnyoneElse { get; set; }
    }
}
