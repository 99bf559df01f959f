using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Routing;
using Valrolix.QP8.WebMvc.ViewModels;

namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    public static class HtmlHelperTabFormExtensions
    {
        /// <summary>
        /// Opens the form of a properties screen. It posts back to the screen's action (or to the given
        /// one) with the tab, the parent entity and the entity's id; disposing it closes the form.
        /// </summary>
        public static MvcForm BeginTabForm(this IHtmlHelper html, EntityViewModel model, string actionName = null, string controllerName = null, object htmlAttributes = null)
        {
            var routeValues = new RouteValueDictionary
            {
                ["tabId"] = model.TabId,
                ["parentEntityId"] = model.ParentEntityId,
                ["Data.Id"] = model.EntityData.Id
            };
            return html.BeginForm(actionName, controllerName, routeValues, FormMethod.Post, null, htmlAttributes ?? new { id = model.UniqueId("editingForm"), @class = "formLayout" });
        }
    }
}
