/*
 * Shows the plugin version properties view with the model bound from the request, unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.QpPlugin;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class QpPluginVersionController : Controller
    {
        [HttpGet]
        public ActionResult Properties(QpPluginVersionViewModel model)
        {
            return View(model);
        }
    }
}
