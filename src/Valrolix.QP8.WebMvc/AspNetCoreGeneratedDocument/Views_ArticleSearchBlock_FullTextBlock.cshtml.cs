/*
 * Renders the full-text part of the article search panel as a fieldset with a localized legend, a
 * drop-down of searchable fields and a text box for the query. ExecuteAsync reads the drop-down
 * id, the text box id and the grouped field list from ViewBag, so the calling action must set all
 * three before the view runs. Options are grouped under optgroup elements only when the list has
 * more than one group and the group has a key. Each option carries its field's metadata in data-
 * attributes for client script to read.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_ArticleSearchBlock_FullTextBlock), @"mvc.1.0.view", @"/Views/ArticleSearchBlock/FullTextBlock.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Valrolix.QP8.Resources;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ArticleSearchBlock/FullTextBlock.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_ArticleSearchBlock_FullTextBlock : Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the block top to bottom, and the markup appears in the order of the writes. The
        /// body contains no await, so it runs to completion before returning its task.
        /// </summary>
        public override async Task ExecuteAsync()
        {
	// Left dynamic rather than cast. Whatever ViewBag holds is HTML-encoded and written as the
	// select's id.
	var textFieldsComboID = ViewBag.TextFieldsComboID;
	// A value of any type other than string in ViewBag throws at this cast.
	var queryTextBoxID = (string)ViewBag.QueryTextBoxID;
	// The explicit cast throws InvalidCastException if ViewBag holds another type, and ToList
	// throws if it holds null. Materializing the list supplies the Count used by the single-group
	// check below and avoids enumerating the source more than once.
	var fieldList = ((IEnumerable<System.Linq.IGrouping<string, Valrolix.QP8.BLL.ArticleSearchableField>>)ViewBag.SearchableFieldList).ToList();

            this.WriteLiteral("<fieldset>\r\n  <legend>");

     Write(ArticleStrings.SearchBlock_FullTextBlockTitle);

            this.WriteLiteral("</legend>\r\n  <div class=\"fullTextBlock\">\r\n    <select");

            this.BeginWriteAttribute("id", " id=\"", 181, "\"", 212, 1);

WriteAttributeValue("", 186, textFieldsComboID, 186, 26, false);

            this.EndWriteAttribute();
            this.WriteLiteral(" class=\"dropDownList\">\r\n");

       // Groups are written in list order, and options keep their order within each group.
       foreach (var searchableFieldsGroup in fieldList) {
        // A group is written flat when it has no key or when the list holds at most one group. For
        // keys [null, "Related"], the null group's options go directly into the select and the
        // others go inside <optgroup label="Related">. A lone group keyed "Main" is still written
        // flat. An empty list yields an empty select.
        if (searchableFieldsGroup.Key == null || fieldList.Count <= 1) {
          foreach (var option in searchableFieldsGroup) {

            this.WriteLiteral("            <");
            this.WriteLiteral("option");
            this.BeginWriteAttribute("value", " value=\"", 555, "\"", 575, 1);

WriteAttributeValue("", 563, option.Value, 563, 12, false);

            this.EndWriteAttribute();
            this.WriteLiteral(" data-search_type=\"");

                                                       // The enum is cast to int, so the attribute holds
                                                       // its number rather than the member name.
                                                       Write((int)option.ArticleFieldSearchType);

            this.WriteLiteral("\" ");
            this.WriteLiteral("data-field_id=\"");

                                                                                              Write(option.ID);

            this.WriteLiteral("\" data-content_id=\"");

                                                                                                                                                    Write(option.ContentId);

            this.WriteLiteral("\" data-field_column=\"");

                                                                                                                                                                                                Write(option.ColumnName);

            this.WriteLiteral("\" data-field_all=\"");

                                                                                                                                                                                                // Writing a bool renders its ToString, so client
                                                                                                                                                                                                // script reads "True" or "False" with a capital
                                                                                                                                                                                                // letter.
                                                                                                                                                                                                Write(option.IsAll);

            this.WriteLiteral("\" data-field_is_title=\"");

                                                                                                                            Write(option.IsTitle);

            this.WriteLiteral("\" ");

// Title fields are marked selected, which makes a title field the default search field. When no
// option is marked, a single-select drop-down shows its first option.
WriteLiteral(option.IsTitle ? "selected=\"selected\"" : "");

            this.WriteLiteral(" >");

// Write HTML-encodes the name, so markup characters in a field name display as text.
Write(option.Name);

            this.WriteLiteral("</");
            this.WriteLiteral("option>\r\n");

          }
        } else {

            this.WriteLiteral("          <optgroup");
            this.BeginWriteAttribute("label", " label=\"", 952, "\"", 970, 1);

// Reached only for keyed groups when more than one group exists. The key is encoded into the
// label.
WriteAttributeValue("", 960, searchableFieldsGroup.Key, 960, 10, false);

            this.EndWriteAttribute();
            this.WriteLiteral(">\r\n");

          // Repeats the option markup of the flat branch. Any attribute change has to be made in
          // both loops, or the grouped and flat drop-downs will differ.
          foreach (var option in searchableFieldsGroup) {

            this.WriteLiteral("            <");
            this.WriteLiteral("option");
            this.BeginWriteAttribute("value", " value=\"", 1044, "\"", 1060, 1);

WriteAttributeValue("", 1052, option.Value, 1052, 8, false);

            this.EndWriteAttribute();
            this.WriteLiteral(" data-search_type=\"");

                                                                                                Write((int)option.ArticleFieldSearchType);

            this.WriteLiteral("\" ");
            this.WriteLiteral("data-field_id=\"");

                                                                                                                                              Write(option.ID);

            this.WriteLiteral("\" data-content_id=\"");

                                                                                                                                                                                    Write(option.ContentId);

            this.WriteLiteral("\" data-field_column=\"");

                                                                                                                                                                                                                Write(option.ColumnName);

            this.WriteLiteral("\" data-field_all=\"");

                                                                                                                                                                                                                                                             Write(option.IsAll);

            this.WriteLiteral("\" data-field_is_title=\"");

                                                                                                                                                                                                                                                                                                      Write(option.IsTitle);

            this.WriteLiteral("\" ");

WriteLiteral(option.IsTitle ? "selected=\"selected\"" : "");

            this.WriteLiteral(" >");

Write(option.Name);

            this.WriteLiteral("</");
            this.WriteLiteral("option>\r\n");

          }

            this.WriteLiteral("          </optgroup>\r\n");

        }
      }

            this.WriteLiteral("    </select>\r\n\r\n    ");

// The helper takes queryTextBoxID as the input's name, starts it with an empty value, and adds
// class="textbox" from the anonymous object.
Write(Html.TextBox(queryTextBoxID, String.Empty, new { @class="textbox" }));

            this.WriteLiteral("\r\n  </div>\r\n</fieldset>\r\n");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Set by the page activator before ExecuteAsync runs. It is used above to render the query
        /// text box.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<object> Html { get; private set; }
    }
}
#pragma warning restore 1591
