using Microsoft.AspNetCore.Mvc;
using Valrolix.QP8.WebMvc.ViewModels.Library;

namespace Valrolix.QP8.WebMvc.Controllers
{
    public class LibraryController : Controller
    {
        [HttpGet]
        public ActionResult Index(LibraryViewModel model)
        {
            // The file type list is disabled under a filter, so it shows the filter's type.
            if (model.FilterFileTypeId.HasValue)
            {
                model.FileTypes.ForEach(fileType => fileType.Selected = fileType.Value == model.FilterFileTypeId.ToString());
            }
            return View("Library", model);
        }
    }
}
