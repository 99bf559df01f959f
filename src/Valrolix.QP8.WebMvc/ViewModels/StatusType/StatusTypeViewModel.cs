/*
 * Status type properties screen; adds nothing to the entity screen base.
 */
namespace Valrolix.QP8.WebMvc.ViewModels.StatusType
{
    public class StatusTypeViewModel : EntityViewModel<BLL.StatusType>
    {
    }
}
