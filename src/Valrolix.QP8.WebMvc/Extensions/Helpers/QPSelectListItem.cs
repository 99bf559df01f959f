using Microsoft.AspNetCore.Mvc.Rendering;

namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// An option of the back end's selects, radio button lists and item pickers.
    /// </summary>
    public class QPSelectListItem : SelectListItem
    {
    }
}
