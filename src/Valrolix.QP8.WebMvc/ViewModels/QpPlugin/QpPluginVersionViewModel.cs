/*
 * Plugin version properties screen; adds nothing to the entity screen base.
 */
namespace Valrolix.QP8.WebMvc.ViewModels.QpPlugin
{
    public class QpPluginVersionViewModel : EntityViewModel<BLL.QpPluginVersion>
    {
    }
}
