/*
 * Shows the user group properties view with the model bound from the request, unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.UserGroup;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class UserGroupController : Controller
    {
        [HttpGet]
        public ActionResult Properties(UserGroupViewModel model)
        {
            return View(model);
        }
    }
}
