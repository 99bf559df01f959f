/*
 * Shows the page template properties view with the model bound from the request, unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.PageTemplate;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class PageTemplateController : Controller
    {
        [HttpGet]
        public ActionResult Properties(PageTemplateViewModel model)
        {
            return View(model);
        }
    }
}
