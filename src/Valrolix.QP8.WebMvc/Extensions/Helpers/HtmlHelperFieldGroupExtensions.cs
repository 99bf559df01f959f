using Microsoft.AspNetCore.Mvc.Rendering;

namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    public static class HtmlHelperFieldGroupExtensions
    {
        /// <summary>
        /// Opens a group of fields under a legend; disposing it closes the group.
        /// </summary>
        public static IDisposable BeginFieldGroup(this IHtmlHelper html, string legend)
        {
            return html.BeginBlock("<fieldset><legend>" + html.Encode(legend) + "</legend>", "</fieldset>");
        }
    }
}
