using System.ComponentModel.DataAnnotations;
using Valrolix.QP8.BLL;
using Valrolix.QP8.Resources;

namespace Valrolix.QP8.WebMvc.ViewModels.UserGroup
{
    public class UserGroupViewModel : EntityViewModel<BLL.UserGroup>
    {
        [Display(Name = "BindedUserIDs", ResourceType = typeof(UserGroupStrings))]
        public List<int> BindedUserIDs { get; set; } = new();

        public List<ListItem> BindedUserListItems { get; set; } = new();

        [Display(Name = "ParentGroup", ResourceType = typeof(UserGroupStrings))]
        public int? ParentGroupId { get; set; }

        public List<ListItem> Groups { get; set; } = new();

        /// <summary>
        /// The parent groups to choose from, after an empty choice for a group with no parent.
        /// </summary>
        public IEnumerable<ListItem> GetGroupList()
        {
            return Groups.Prepend(new ListItem { Value = string.Empty, Text = UserGroupStrings.SelectParentGroup });
        }
    }
}
