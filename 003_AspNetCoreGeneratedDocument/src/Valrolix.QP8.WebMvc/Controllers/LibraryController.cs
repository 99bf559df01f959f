using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.Library;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class LibraryController : Controller
    {
        [HttpGet]
        public ActionResult Index(LibraryViewModel model)
        {
            return View("Library", model);
        }
    }
}
