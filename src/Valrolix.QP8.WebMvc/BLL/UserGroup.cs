/*
 * Extends EntityObject with a user group's settings: the linked NT group, shared articles,
 * parallel workflow, and the rights to unlock items and manage scheduled tasks. Labels come from
 * UserGroupStrings by their Display keys.
 */
using System.ComponentModel.DataAnnotations;
using Valrolix.QP8.Resources;

namespace Valrolix.QP8.BLL
{
    public class UserGroup : EntityObject
    {
        [Display(Name = "NtGroup", ResourceType = typeof(UserGroupStrings))]
        public string NtGroup { get; set; }

        [Display(Name = "SharedArticles", ResourceType = typeof(UserGroupStrings))]
        public bool SharedArticles { get; set; }

        [Display(Name = "UseParallelWorkflow", ResourceType = typeof(UserGroupStrings))]
        public bool UseParallelWorkflow { get; set; }

        [Display(Name = "CanUnlockItems", ResourceType = typeof(UserGroupStrings))]
        public bool CanUnlockItems { get; set; }

        [Display(Name = "CanManageScheduledTasks", ResourceType = typeof(UserGroupStrings))]
        public bool CanManageScheduledTasks { get; set; }

        /// <summary>
        /// Has no Display attribute, so it has no resource label, unlike the other flags.
        /// </summary>
        public bool IsAdministrators { get; set; }
    }
}
