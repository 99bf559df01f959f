using System.Text.Json;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Valrolix.QP8.Resources;
using Valrolix.QP8.WebMvc.ViewModels;

namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// The frame of a screen: its padding, link buttons and the scripts that hand it to the shell.
    /// </summary>
    public static class HtmlHelperPageExtensions
    {
        public static IDisposable BeginDocumentPadding(this IHtmlHelper html)
        {
            return html.BeginBlock("<div class=\"documentPadding\">", "</div>");
        }

        public static IDisposable BeginLinkButtonsList(this IHtmlHelper html)
        {
            return html.BeginBlock("<ul class=\"linkButtons group\">", "</ul>");
        }

        /// <summary>
        /// The link button that adds an item under the screen's parent entity.
        /// </summary>
        public static IHtmlContent AddNewItemLink(this IHtmlHelper html, ViewModel model)
        {
            var item = new TagBuilder("li");
            item.MergeAttribute("data-parent_entity_id", model.ParentEntityId.ToString());
            item.InnerHtml.AppendHtml(html.SimpleAddActionLink(EntityObjectStrings.AddNew));
            return item;
        }

        /// <summary>
        /// The script that hands the screen to the shell's client code once its markup is written:
        /// it raises the initView event on the document with the screen's tab and entities.
        /// </summary>
        public static IHtmlContent PrepareAndRunInitScript(this IHtmlHelper html, ViewModel model)
        {
            var options = JsonSerializer.Serialize(new
            {
                tabId = model.TabId,
                parentEntityId = model.ParentEntityId,
                entityId = (model as EntityViewModel)?.EntityData.Id
            });
            return new HtmlString("<script type=\"text/javascript\">$(document).trigger('initView', [" + options + "]);</script>");
        }

        /// <summary>
        /// The custom client script of a content's form, run in the context of the named object.
        /// </summary>
        public static IHtmlContent CustomScript(this IHtmlHelper html, string script, string contextObjectName)
        {
            var tag = new TagBuilder("script");
            tag.MergeAttribute("type", "text/javascript");
            tag.MergeAttribute("data-context_object_name", contextObjectName);
            tag.InnerHtml.AppendHtml(script);
            return tag;
        }
    }
}
