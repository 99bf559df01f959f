/*
 * Renders the file library panel for a LibraryViewModel. It builds a horizontal splitter with a
 * folder tree on the left, and on the right path labels, a filter form, list and thumbnail
 * placeholders and a grid of files. Element ids come from the model or from Html.UniqueId, and the
 * inline scripts look up those same ids, so ExecuteAsync writes each element before the script
 * that selects it. The filter form is rendered through form tag helpers inside a scope that is
 * begun before its body and ended after it. The page ends with the model's init script and its
 * custom content-form script.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Shared_Library), @"mvc.1.0.view", @"/Views/Shared/Library.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Shared/Library.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_Shared_Library : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Valrolix.QP8.WebMvc.ViewModels.Library.LibraryViewModel>
    #nullable disable
    {
        /// <summary>
        /// Shared by every render of this page. It is added to the filter form's tag helper
        /// context, so the rendered form carries class l-filterForm.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new global::Microsoft.AspNetCore.Html.HtmlString("l-filterForm"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Holds the context of the tag helper element being rendered. Begin on the scope manager
        /// sets it and End replaces it, so it only describes the form between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the lazily created scope manager below, null until first read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is made on first use and bound to this page's
                // StartTagHelperWritingScope and EndTagHelperWritingScope. Later reads return the
                // same instance, so each Begin and its matching End go through one manager.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// The form tag helpers are created fresh at the form element on each render and attached
        /// to its execution context. RenderAtEndOfFormTagHelper lets content queued for the end of
        /// the form be written inside it.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page in document order. WriteLiteral emits markup as is, and Write emits
        /// model values and resource strings. Each dynamic id or value attribute is written as a
        /// Begin/WriteAttributeValue/End triple rather than pasted into the markup text.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div class=\"library\"");
            // The outer container's id is MainComponentId. The last argument says one value part
            // follows, which is the single WriteAttributeValue before EndWriteAttribute.
            BeginWriteAttribute("id", " id=\"", 121, "\"", 148, 1);
#nullable restore
            WriteAttributeValue("", 126, Model.MainComponentId, 126, 22, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n  <div class=\"t-widget t-splitter-horizontal l-splitter\"");
            BeginWriteAttribute("id", " id=\"", 208, "\"", 230, 1);
#nullable restore
            // SplitterId is also written into the tSplitter call at the end of the page. That
            // script finds this element only if both places use the same value.
            WriteAttributeValue("", 213, Model.SplitterId, 213, 17, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n    <div class=\"t-pane l-tree t-scrollable\"");
            BeginWriteAttribute("id", " id=\"", 277, "\"", 311, 1);
#nullable restore
            WriteAttributeValue("", 282, Model.TreeContainerElementId, 282, 29, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n      <div class=\"treeContainer\">\r\n        <div class=\"t-widget t-treeview t-reset\"");
            BeginWriteAttribute("id", " id=\"", 398, "\"", 423, 1);
#nullable restore
            // TreeElementId serves as this empty div's id and in the selector of the tTreeView
            // call just below. The div is written first so the selector finds it when the script
            // runs.
            WriteAttributeValue("", 403, Model.TreeElementId, 403, 20, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(@"></div>
        <script type=""text/javascript"">
            $('#");
#nullable restore
            Write(Model.TreeElementId);
#nullable disable
            WriteLiteral("\').tTreeView();\r\n        </script>\r\n      </div>\r\n    </div>\r\n    <div class=\"t-pane l-files t-scrollable\"");
            BeginWriteAttribute("id", " id=\"", 616, "\"", 644, 1);
#nullable restore
            // ContentElementId names the right-hand pane, which holds the info block, the filter
            // form and the three file views.
            WriteAttributeValue("", 621, Model.ContentElementId, 621, 23, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n      <div class=\"l-rightPanel\">\r\n        <div class=\"l-infoBlock\">\r\n          <div class=\"l-info\"><label>");
#nullable restore
            // The path labels are resource strings. The spans next to them are written empty.
            Write(Valrolix.QP8.Resources.LibraryStrings.PhysicalPath);
#nullable disable
            WriteLiteral(":</label> <span class=\"l-physical-path\"></span></div>\r\n          <div class=\"l-info\"><label>");
#nullable restore
            Write(Valrolix.QP8.Resources.LibraryStrings.VirtualPath);
#nullable disable
            WriteLiteral(":</label> <span class=\"l-virtual-path\"></span></div>\r\n        </div>\r\n        ");
            // Opens the tag helper scope for the filter form. The lambda holds the form body and
            // is not run here; it runs only when the form's content is requested, further down.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "2cd7721e3739bead559b9e7609451185e468bbf574b836b178527180846af7cb6895", async() => {
                WriteLiteral("\r\n          <div class=\"l-searchBlock \">\r\n            ");
#nullable restore
                // The label receives the same UniqueId result that the dropdown below uses as its
                // id.
                Write(Html.QpLabel(Html.UniqueId("fileTypeDropDownList"), Valrolix.QP8.Resources.LibraryStrings.FileType));
#nullable disable
                WriteLiteral("\r\n            ");
#nullable restore
                // Fills the list from Model.FileTypes. Enabled is false exactly when
                // FilterFileTypeId has a value: with FilterFileTypeId = 3 the list is rendered
                // disabled, and with null it stays selectable.
                Write(Html.QpDropDownList("fileTypeDropDownList", Model.FileTypes, Valrolix.QP8.Resources.LibraryStrings.AllFileTypes, new Valrolix.QP8.WebMvc.Extensions.Helpers.ControlOptions() {HtmlAttributes = new Dictionary<string, object>() { { "class", "l-fileTypeList " }, { "id", Html.UniqueId("fileTypeDropDownList")} }, Enabled = !Model.FilterFileTypeId.HasValue}));
#nullable disable
                WriteLiteral("\r\n            ");
#nullable restore
                Write(Html.QpLabel(Html.UniqueId("fileNameSearch"), Valrolix.QP8.Resources.LibraryStrings.FileName));
#nullable disable
                WriteLiteral("\r\n            ");
#nullable restore
                // The file name box starts empty and gets a UniqueId-based id like the other
                // controls.
                Write(Html.QpTextBox("fileNameSearch", "", new Dictionary<string, object>() { { "class", "l-fileNameSearch" }, { "id", Html.UniqueId("fileNameSearch")} }));
#nullable disable
                WriteLiteral("\r\n\r\n            <input");
                BeginWriteAttribute("id", " id=\"", 1925, "\"", 1962, 1);
#nullable restore
                WriteAttributeValue("", 1930, Html.UniqueId("findFileButton"), 1930, 32, false);
#nullable disable
                EndWriteAttribute();
                // Both buttons are type=button, so clicking them does not submit the surrounding
                // form.
                WriteLiteral(" type=\"button\" class=\"l-filterButton button\"");
                BeginWriteAttribute("value", " value=\"", 2007, "\"", 2035, 1);
#nullable restore
                WriteAttributeValue("", 2015, Valrolix.QP8.Resources.LibraryStrings.Find, 2015, 20, false);
#nullable disable
                EndWriteAttribute();
                WriteLiteral(" />\r\n            <input");
                BeginWriteAttribute("id", " id=\"", 2059, "\"", 2099, 1);
#nullable restore
                WriteAttributeValue("", 2064, Html.UniqueId("resetFilterButton"), 2064, 35, false);
#nullable disable
                EndWriteAttribute();
                WriteLiteral(" type=\"button\" class=\"l-resetFilterButton button\"");
                BeginWriteAttribute("value", " value=\"", 2149, "\"", 2184, 1);
#nullable restore
                WriteAttributeValue("", 2157, Valrolix.QP8.Resources.LibraryStrings.ResetFilter, 2157, 27, false);
#nullable disable
                EndWriteAttribute();
                WriteLiteral(" />\r\n\r\n");
#nullable restore
                // The upload block is written only when AllowUpload is true. Otherwise the form
                // holds just the search controls and the two buttons.
                if (Model.AllowUpload)
                {

#line default
#line hidden
#nullable disable
                    WriteLiteral("              <div class=\"l-pl-uploader-container\"");
                    BeginWriteAttribute("id", " id=\"", 2294, "\"", 2336, 1);
#nullable restore
                    // The uploader container and its button div both take UniqueId values, which
                    // keeps them apart from other library panels on the same page.
                    WriteAttributeValue("", 2299, Html.UniqueId("upload_pl_cont_libr"), 2299, 37, false);
#nullable disable
                    EndWriteAttribute();
                    WriteLiteral(" style=\"display:inline-block;\">\r\n                <div");
                    BeginWriteAttribute("id", " id=\"", 2390, "\"", 2431, 1);
#nullable restore
                    WriteAttributeValue("", 2395, Html.UniqueId("upload_pl_libr_btn"), 2395, 36, false);
#nullable disable
                    EndWriteAttribute();
                    WriteLiteral(" class=\"pl_upload_button\" style=\"display:inline-block; vertical-align: baseline;\">\r\n                  <input type=\"button\"");
                    BeginWriteAttribute("value", " value=\"", 2554, "\"", 2584, 1);
#nullable restore
                    WriteAttributeValue("", 2562, Valrolix.QP8.Resources.LibraryStrings.Upload, 2562, 22, false);
#nullable disable
                    EndWriteAttribute();
                    // The progress bar container is written hidden with display:none.
                    WriteLiteral(" />\r\n                </div>\r\n                <div class=\"lop-pbar-container\" style=\"display:none; vertical-align:middle; margin-bottom: 5px;\">\r\n                  <div class=\"lop-pbar\"></div>\r\n                </div>\r\n              </div>\r\n");
#nullable restore
                }

#line default
#line hidden
#nullable disable
                WriteLiteral("          </div>\r\n        ");
            }
            );
            // The tag helpers are created only after Begin, so they join this form's context. The
            // form body still has not been written at this point.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            // RunAsync lets each attached helper process the form element, and a helper may set
            // the output content itself.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The body lambda runs only if no helper replaced the content. This way the form body
            // is written into the output at most once.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished form. End then closes this scope and restores whatever context
            // enclosed it.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n        <div class=\"l-list\"");
            BeginWriteAttribute("id", " id=\"", 2900, "\"", 2934, 1);
#nullable restore
            WriteAttributeValue("", 2905, Model.ListContainerElementId, 2905, 29, false);
#nullable disable
            EndWriteAttribute();
            // The list and thumbnail containers hold fixed placeholder text. Only the grid
            // container is set up by a script in this view.
            WriteLiteral(">list</div>\r\n        <div class=\"l-thumb\"");
            BeginWriteAttribute("id", " id=\"", 2976, "\"", 3011, 1);
#nullable restore
            WriteAttributeValue("", 2981, Model.ThumbContainerElementId, 2981, 30, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">thumbnails</div>\r\n        <div class=\"l-grid\"");
            BeginWriteAttribute("id", " id=\"", 3058, "\"", 3092, 1);
#nullable restore
            WriteAttributeValue("", 3063, Model.GridContainerElementId, 3063, 29, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n          <div");
            BeginWriteAttribute("id", " id=\"", 3110, "\"", 3135, 1);
#nullable restore
            // GridElementId is used twice, as this div's id and in the qpGrid selector below.
            WriteAttributeValue("", 3115, Model.GridElementId, 3115, 20, false);
#nullable disable
            EndWriteAttribute();
            WriteLiteral("></div>\r\n          <script>\r\n            $(\'#");
#nullable restore
            Write(Model.GridElementId);
#nullable disable
            // The first column is an unsortable checkbox column 35 wide, with a SelectHeader
            // checkbox in its header. Its row template places each row's Name into the value of a
            // SelectedFileNames checkbox, so checked rows identify files by name. Dimensions is
            // the only data column marked unsortable. Titles are resource strings written into
            // single-quoted script strings.
            WriteLiteral(@"').qpGrid({
              columns: [
                {
                  field: '',
                  headerTemplate: '<input type=""checkbox"" name=""SelectHeader"" value="""" />',
                  headerAttributes: { 'class': 't-select-header' },
                  template: '<input type=""checkbox"" name=""SelectedFileNames"" value=""#: Name #"" />',
                  sortable: false,
                  attributes: { 'class': 't-select-cell' },
                  width: 35,
                },
                { field: 'Name', title: '");
#nullable restore
            Write(Valrolix.QP8.Resources.EntityObjectStrings.Name);
#nullable disable
            WriteLiteral("\' },\r\n                { field: \'Extension\', title: \'");
#nullable restore
            Write(Valrolix.QP8.Resources.LibraryStrings.Extension);
#nullable disable
            WriteLiteral("\' },\r\n                { field: \'FileTypeName\', title: \'");
#nullable restore
            Write(Valrolix.QP8.Resources.LibraryStrings.FileType);
#nullable disable
            WriteLiteral("\' },\r\n                { field: \'Size\', title: \'");
#nullable restore
            Write(Valrolix.QP8.Resources.LibraryStrings.Size);
#nullable disable
            WriteLiteral("\' },\r\n                { field: \'Dimensions\', title: \'");
#nullable restore
            Write(Valrolix.QP8.Resources.LibraryStrings.Dimensions);
#nullable disable
            WriteLiteral("\', sortable: false },\r\n                { field: \'Created\', title: \'");
#nullable restore
            Write(Valrolix.QP8.Resources.EntityObjectStrings.Created);
#nullable disable
            WriteLiteral("\' },\r\n                { field: \'Modified\', title: \'");
#nullable restore
            Write(Valrolix.QP8.Resources.EntityObjectStrings.Modified);
#nullable disable
            WriteLiteral("\' },\r\n              ],\r\n              dataSource: {\r\n                transport: {\r\n                  read: {\r\n                    url: \'");
#nullable restore
            // The grid reads its rows from the _Files action of ControllerName. TabId is passed as
            // objectName and ParentEntityId as parentEntityId. The URL stands in a script's string,
            // so it is JavaScript-encoded: HTML encoding would send its & as &amp;.
            WriteLiteral(global::System.Text.Encodings.Web.JavaScriptEncoder.Default.Encode(Url.Action("_Files", Model.ControllerName, new { objectName = Model.TabId, parentEntityId = Model.ParentEntityId })));
#nullable disable
            WriteLiteral(@"',
                  },
                },
              },
            });
          </script>
        </div>
      </div>
    </div>
  </div>
  <script type=""text/javascript"">
    $('#");
#nullable restore
            // The splitter is started after both panes exist. The first pane opens at 250px and
            // can be resized between 50px and 400px, and the second pane takes the remaining
            // width.
            Write(Model.SplitterId);
#nullable disable
            WriteLiteral("\').tSplitter({ panes: [{ size: \'250px\', minSize: \'50px\', maxSize: \'400px\' }, {}] });\r\n  </script>\r\n</div>\r\n\r\n");
#nullable restore
            // Written after the whole library block and its scripts, followed by the custom
            // ContentFormScript for ContextObjectName.
            Write(Html.PrepareAndRunInitScript(Model));
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
            Write(Html.CustomScript(Model.ContentFormScript, Model.ContextObjectName));
#nullable disable
            WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The properties marked RazorInject are assigned before ExecuteAsync runs; default! only
        /// quiets nullability until then. Url builds the grid's read URL and Html renders the form
        /// controls.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Valrolix.QP8.WebMvc.ViewModels.Library.LibraryViewModel> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
