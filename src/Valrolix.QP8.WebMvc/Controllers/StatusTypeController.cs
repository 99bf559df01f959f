/*
 * Shows the status type properties view with the model bound from the request, unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.StatusType;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class StatusTypeController : Controller
    {
        [HttpGet]
        public ActionResult Properties(StatusTypeViewModel model)
        {
            return View(model);
        }
    }
}
