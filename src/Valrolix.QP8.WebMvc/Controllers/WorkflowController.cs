/*
 * Shows the workflow list view with the model bound from the request, unchanged.
 */
using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.Workflow;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class WorkflowController : Controller
    {
        [HttpGet]
        public ActionResult Index(WorkflowListViewModel model)
        {
            return View(model);
        }
    }
}
