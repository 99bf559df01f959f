using System.Collections;
using System.Globalization;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using Valrolix.QP8.BLL;
using Valrolix.QP8.WebMvc.ViewModels;

namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// The field rows of a form: the label of the property beside its control. A control's name is the
    /// text of its expression and its id is the unique id of that name.
    /// </summary>
    public static class HtmlHelperFieldExtensions
    {
        /// <summary>
        /// An element id unique to the screen's tab; an index of 0 or more is appended to it.
        /// </summary>
        public static string UniqueId(this IHtmlHelper html, string key, int index = -1)
        {
            var id = html.ViewData.Model is ViewModel model ? model.UniqueId(key) : key;
            return index < 0 ? id : id + "_" + index;
        }

        public static IHtmlContent TextBoxFieldFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, Dictionary<string, object> htmlAttributes = null)
        {
            return html.Field(expression, html.TextBoxFor(expression, html.ControlAttributes(expression, htmlAttributes, "textbox")));
        }

        public static IHtmlContent TextAreaFieldFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, Dictionary<string, object> htmlAttributes = null)
        {
            return html.Field(expression, html.QpTextAreaFor(expression, htmlAttributes));
        }

        /// <summary>
        /// A number input that takes values from minValue to maxValue with the given decimal digits.
        /// </summary>
        public static IHtmlContent NumericFieldFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, int minValue, int maxValue, int decimalDigits, Dictionary<string, object> htmlAttributes = null)
        {
            var attributes = html.ControlAttributes(expression, htmlAttributes, "textbox numeric");
            attributes["type"] = "number";
            attributes["min"] = minValue;
            attributes["max"] = maxValue;
            attributes["step"] = Math.Pow(10, -decimalDigits).ToString(CultureInfo.InvariantCulture);
            return html.Field(expression, html.TextBoxFor(expression, attributes));
        }

        public static IHtmlContent CheckBoxFieldFor<TModel>(this IHtmlHelper<TModel> html, Expression<Func<TModel, bool>> expression)
        {
            return html.Field(expression, html.CheckBoxFor(expression, html.ControlAttributes(expression, null, "checkbox")));
        }

        /// <summary>
        /// A select of the list, with the option of the property's value selected.
        /// </summary>
        public static IHtmlContent SelectFieldFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, IEnumerable<QPSelectListItem> list)
        {
            return html.Field(expression, html.DropDownListFor(expression, list, html.ControlAttributes(expression, null, "dropDownList")));
        }

        /// <summary>
        /// A row whose control is the markup that the template writes.
        /// </summary>
        public static IHtmlContent HtmlFieldFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, Func<object, HelperResult> template)
        {
            return html.Field(expression, template(null));
        }

        /// <summary>
        /// A picker of several items, those whose values the property holds chosen.
        /// </summary>
        public static IHtmlContent MultipleItemPickerFieldFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, IEnumerable<ListItem> list, EntityDataListArgs args)
        {
            var values = ((IEnumerable)expression.Compile()(html.ViewData.Model)).Cast<object>()
                .Select(value => Convert.ToString(value, CultureInfo.InvariantCulture)).ToList();
            var items = list.Select(item => new SelectListItem(item.Text, item.Value, values.Contains(item.Value)));
            var picker = HtmlHelpersExtensions.ItemPicker(html.FieldId(expression), html.NameFor(expression), items, true, new ControlOptions(), args);
            return html.Field(expression, picker);
        }

        /// <summary>
        /// A list of items that the client edits through the row template whose id is the list's id
        /// followed by _template. Each item's fields are posted back under the list's name.
        /// </summary>
        public static IHtmlContent AggregationListFieldFor<TModel, TItem>(this IHtmlHelper<TModel> html, Expression<Func<TModel, List<TItem>>> expression, IEnumerable<TItem> list, string fields)
        {
            var id = html.FieldId(expression);
            var name = html.NameFor(expression);
            var properties = fields.Split(',').Select(field => typeof(TItem).GetProperty(field.Trim())).ToList();
            var container = new TagBuilder("div");
            container.MergeAttribute("id", id);
            container.AddCssClass("aggregationList");
            container.MergeAttribute("data-template_id", id + "_template");
            container.MergeAttribute("data-fields", fields);
            var index = 0;
            foreach (var item in list)
            {
                foreach (var property in properties)
                {
                    var input = new TagBuilder("input") { TagRenderMode = TagRenderMode.SelfClosing };
                    input.MergeAttribute("type", "hidden");
                    input.MergeAttribute("name", name + "[" + index + "]." + property.Name);
                    input.MergeAttribute("value", Convert.ToString(property.GetValue(item), CultureInfo.InvariantCulture));
                    container.InnerHtml.AppendHtml(input);
                }
                index++;
            }
            return html.Field(expression, container);
        }

        internal static Dictionary<string, object> ControlAttributes<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, Dictionary<string, object> htmlAttributes, string cssClass)
        {
            var attributes = new Dictionary<string, object>(htmlAttributes ?? new Dictionary<string, object>());
            attributes.TryAdd("id", html.FieldId(expression));
            attributes.TryAdd("class", cssClass);
            return attributes;
        }

        /// <summary>
        /// The id of a field's control, which its label points to: the unique id of the expression's id.
        /// </summary>
        private static string FieldId<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression)
        {
            return html.UniqueId(html.IdFor(expression));
        }

        /// <summary>
        /// A row of the house markup: the property's display name as the control's label.
        /// </summary>
        private static IHtmlContent Field<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, IHtmlContent control)
        {
            var row = new HtmlContentBuilder();
            row.AppendHtml("<dl class=\"row\"><dt class=\"label\">");
            row.AppendHtml(html.QpLabel(html.FieldId(expression), html.DisplayNameFor(expression)));
            row.AppendHtml("</dt><dd class=\"field\">");
            row.AppendHtml(control);
            return row.AppendHtml("</dd></dl>");
        }
    }
}
