/*
 * Writes the back end's form controls as HTML: labels, text inputs, check boxes, drop-downs, radio
 * lists, date inputs, relation pickers and an add link. Radio lists and item pickers share
 * ChoiceList, which numbers each input's id from the list id and gives every input one name.
 * ControlOptions become attributes through Attributes, which adds disabled when the control isn't
 * enabled. BeginBlock writes opening markup straight to the view's writer and returns a BlockEnd
 * that writes the closing markup on Dispose, so a using block wraps whatever the view writes
 * inside it.
 */
using System.Globalization;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Valrolix.QP8.BLL;

namespace Valrolix.QP8.WebMvc.Extensions.Helpers
{
    /// <summary>
    /// The back end's controls, each written from its arguments.
    /// </summary>
    public static class HtmlHelpersExtensions
    {
        /// <summary>
        /// Image source inside the add link's icon span; a relative path, so it resolves against
        /// the page's URL.
        /// </summary>
        private const string BlankImage = "Static/Common/0.gif";

        /// <summary>
        /// Keeps value, text and selection of each item. Select is deferred, so the source is read
        /// again each time the result is enumerated.
        /// </summary>
        public static IEnumerable<QPSelectListItem> List(this IHtmlHelper html, IEnumerable<ListItem> list)
        {
            return list.Select(item => new QPSelectListItem { Value = item.Value, Text = item.Text, Selected = item.Selected });
        }

        /// <summary>
        /// Append HTML-encodes the text; with addColon, "Value" becomes "Value:".
        /// </summary>
        public static IHtmlContent QpLabel(this IHtmlHelper html, string id, string text, bool addColon = false)
        {
            var label = new TagBuilder("label");
            label.MergeAttribute("for", id);
            label.InnerHtml.Append(addColon ? text + ":" : text);
            return label;
        }

        public static IHtmlContent QpTextBox(this IHtmlHelper html, string name, string value, Dictionary<string, object> htmlAttributes)
        {
            return html.TextBox(name, value, htmlAttributes);
        }

        public static IHtmlContent QpTextArea(this IHtmlHelper html, string name, string value, Dictionary<string, object> htmlAttributes)
        {
            return html.TextArea(name, value, htmlAttributes);
        }

        public static IHtmlContent QpTextAreaFor<TModel, TValue>(this IHtmlHelper<TModel> html, Expression<Func<TModel, TValue>> expression, Dictionary<string, object> htmlAttributes)
        {
            return html.TextAreaFor(expression, html.ControlAttributes(expression, htmlAttributes, "textbox"));
        }

        /// <summary>
        /// htmlAttributes go in first, and MergeAttribute doesn't replace a key already set, so a
        /// type, name or id given there is kept. Unlike the framework's TextBox, the id is the name
        /// unchanged, with no dots turned into underscores.
        /// </summary>
        public static IHtmlContent QpCheckBox(this IHtmlHelper html, string name, string value, bool isChecked, Dictionary<string, object> htmlAttributes)
        {
            var checkBox = new TagBuilder("input") { TagRenderMode = TagRenderMode.SelfClosing };
            checkBox.MergeAttributes(htmlAttributes);
            checkBox.MergeAttribute("type", "checkbox");
            checkBox.MergeAttribute("name", name);
            checkBox.MergeAttribute("id", name);
            // With no value attribute, a checked box posts the browser's default value, on.
            if (value != null)
            {
                checkBox.MergeAttribute("value", value);
            }
            if (isChecked)
            {
                checkBox.MergeAttribute("checked", "checked");
            }
            return checkBox;
        }

        /// <summary>
        /// A non-null optionLabel becomes a first option with an empty value; Attributes adds
        /// disabled when the control is off.
        /// </summary>
        public static IHtmlContent QpDropDownList(this IHtmlHelper html, string name, IEnumerable<ListItem> list, string optionLabel, ControlOptions options)
        {
            return html.DropDownList(name, html.List(list), optionLabel, options.Attributes());
        }

        /// <summary>
        /// Inputs get the name as their name and name_0, name_1 and so on as ids. Caller attributes
        /// merge before id, so an id among them is kept, and radioButtonsList joins any class
        /// given. Disabling happens per input in ChoiceList, not on the ul.
        /// </summary>
        public static IHtmlContent QpRadioButtonList(this IHtmlHelper html, string name, IEnumerable<QPSelectListItem> list, ControlOptions options)
        {
            var radioButtons = ChoiceList(name, name, "radio", list, options.Enabled);
            radioButtons.MergeAttributes(options.HtmlAttributes);
            radioButtons.MergeAttribute("id", name);
            radioButtons.AddCssClass("radioButtonsList");
            return radioButtons;
        }

        /// <summary>
        /// A date input, or a date and time input, holding the value.
        /// </summary>
        public static IHtmlContent DateTime(this IHtmlHelper html, string name, System.DateTime value, Dictionary<string, object> htmlAttributes, bool withTime)
        {
            // Copies htmlAttributes so the caller's dictionary stays unchanged; the indexer
            // replaces any type given.
            var attributes = new Dictionary<string, object>(htmlAttributes) { ["type"] = withTime ? "datetime-local" : "date" };
            // The invariant culture fixes digits and separators whatever the server's culture;
            // these are the forms date and datetime-local inputs read, so seconds are dropped.
            return html.TextBox(name, value.ToString(withTime ? "yyyy-MM-ddTHH:mm" : "yyyy-MM-dd", CultureInfo.InvariantCulture), attributes);
        }

        /// <summary>
        /// The picker of the items that a relation field links to.
        /// </summary>
        public static IHtmlContent Relation(this IHtmlHelper html, string id, IEnumerable<QPSelectListItem> list, ControlOptions options, RelationType relationType, bool allowMultipleItemSelection, EntityDataListArgs args)
        {
            // The id is also the name the chosen items post under; the relation type is written by
            // its enum name, e.g. OneToMany.
            var picker = ItemPicker(id, id, list, allowMultipleItemSelection, options, args);
            picker.MergeAttribute("data-relation_type", relationType.ToString());
            return picker;
        }

        /// <summary>
        /// A link button that adds an item, without leaving the page.
        /// </summary>
        public static IHtmlContent SimpleAddActionLink(this IHtmlHelper html, string text)
        {
            var content = new HtmlContentBuilder();
            content.AppendHtml("<span class=\"linkButton actionLink\"><a href=\"javascript:void(0);\"><span class=\"icon add\"><img src=\"" + BlankImage + "\"></span><span class=\"text\">");
            content.Append(text);
            return content.AppendHtml("</span></a></span>");
        }

        /// <summary>
        /// Caller attributes merge first, so an id among them is kept and entityDataList joins any
        /// class. The data- attributes carry the list's arguments to the page, numbers in the
        /// invariant culture.
        /// </summary>
        internal static TagBuilder ItemPicker(string id, string name, IEnumerable<SelectListItem> list, bool multiple, ControlOptions options, EntityDataListArgs args)
        {
            var picker = new TagBuilder("div");
            picker.MergeAttributes(options.HtmlAttributes);
            picker.MergeAttribute("id", id);
            picker.AddCssClass("entityDataList");
            picker.MergeAttribute("data-entity_type_code", args.EntityTypeCode);
            picker.MergeAttribute("data-parent_entity_id", Convert.ToString(args.ParentEntityId, CultureInfo.InvariantCulture));
            picker.MergeAttribute("data-entity_id", Convert.ToString(args.EntityId, CultureInfo.InvariantCulture));
            picker.MergeAttribute("data-list_id", args.ListId.ToString(CultureInfo.InvariantCulture));
            picker.MergeAttribute("data-select_action_code", args.SelectActionCode);
            picker.MergeAttribute("data-read_action_code", args.ReadActionCode);
            picker.MergeAttribute("data-add_new_action_code", args.AddNewActionCode);
            picker.MergeAttribute("data-filter", args.Filter);
            // With ShowIds each label becomes "Text (Value)", e.g. text admin and value 1 give
            // "admin (1)"; selection is kept.
            var items = args.ShowIds ? list.Select(item => new SelectListItem(item.Text + " (" + item.Value + ")", item.Value, item.Selected)) : list;
            // The inner list's id is id + "_list", so inputs are id_list_0, id_list_1 and so on;
            // multiple uses check boxes, single radio buttons, all under one name.
            var choices = ChoiceList(id + "_list", name, multiple ? "checkbox" : "radio", items, options.Enabled);
            // Sizes are pixels, e.g. 200 and 350 give "max-height: 200px; max-width: 350px;
            // overflow: auto;".
            choices.MergeAttribute("style", "max-height: " + args.MaxListHeight + "px; max-width: " + args.MaxListWidth + "px; overflow: auto;");
            picker.InnerHtml.AppendHtml(choices);
            return picker;
        }

        internal static Dictionary<string, object> Attributes(this ControlOptions options)
        {
            // Works on a copy, so options.HtmlAttributes is never changed; null attributes start
            // an empty set.
            var attributes = new Dictionary<string, object>(options.HtmlAttributes ?? new Dictionary<string, object>());
            if (!options.Enabled)
            {
                attributes["disabled"] = "disabled";
            }
            return attributes;
        }

        internal static IDisposable BeginBlock(this IHtmlHelper html, string startHtml, string endHtml)
        {
            // The closing markup is written only when the result is disposed, so an undisposed
            // block stays open and nested blocks close in the order they are disposed.
            html.ViewContext.Writer.Write(startHtml);
            return new BlockEnd(html.ViewContext.Writer, endHtml);
        }

        /// <summary>
        /// A list of radio buttons or check boxes sharing one name, each with its label.
        /// </summary>
        private static TagBuilder ChoiceList(string id, string name, string type, IEnumerable<SelectListItem> list, bool enabled)
        {
            // Numbering restarts at 0 on each call; an empty list gives an empty ul. Each li holds
            // the input, then its encoded label.
            var choices = new TagBuilder("ul");
            var index = 0;
            foreach (var item in list)
            {
                var itemId = id + "_" + index++;
                var input = new TagBuilder("input") { TagRenderMode = TagRenderMode.SelfClosing };
                input.MergeAttribute("type", type);
                input.MergeAttribute("name", name);
                input.MergeAttribute("id", itemId);
                input.MergeAttribute("value", item.Value);
                if (item.Selected)
                {
                    input.MergeAttribute("checked", "checked");
                }
                if (!enabled)
                {
                    input.MergeAttribute("disabled", "disabled");
                }
                var label = new TagBuilder("label");
                label.MergeAttribute("for", itemId);
                label.InnerHtml.Append(item.Text);
                var listItem = new TagBuilder("li");
                listItem.InnerHtml.AppendHtml(input).AppendHtml(label);
                choices.InnerHtml.AppendHtml(listItem);
            }
            return choices;
        }

        /// <summary>
        /// Dispose has no guard, so each call writes the closing markup again.
        /// </summary>
        private sealed class BlockEnd : IDisposable
        {
            private readonly TextWriter _writer;

            private readonly string _endHtml;

            public BlockEnd(TextWriter writer, string endHtml)
            {
                _writer = writer;
                _endHtml = endHtml;
            }

            public void Dispose()
            {
                _writer.Write(_endHtml);
            }
        }
    }
}
