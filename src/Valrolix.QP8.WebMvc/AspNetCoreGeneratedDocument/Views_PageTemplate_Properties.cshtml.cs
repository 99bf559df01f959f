/*
 * Renders the properties form of a page template. It first writes an inert row template for the
 * additional-namespace list, then a tab form of field groups covering the template's settings,
 * then an init script. Model.Data supplies the field values, and Model.Languages, Model.Charsets
 * and Model.Locales feed the drop-downs. Model.Data.SiteIsDotNet gates the .NET-only fields, the
 * code-behind editors and four whole groups, while Model.IsNew hides the apply and override check
 * boxes until the template exists. Three partials are rendered through one shared partial tag
 * helper field, each inside its own scope from a lazily created scope manager.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_PageTemplate_Properties), @"mvc.1.0.view", @"/Views/PageTemplate/Properties.cshtml")]
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Mvc.Razor;

    #nullable restore
    // The page is typed to PageTemplateViewModel, so Model, Html and every field expression below
    // are checked against it.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/PageTemplate/Properties.cshtml")]
    
    #nullable disable
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_PageTemplate_Properties : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>
    {
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of the tag helper that is currently running. Each Begin call replaces
        /// it and the matching End restores the previous one, so it is only meaningful between
        /// those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner per page instance, reused for all three partial renderings.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Stays null until the scope manager property is first read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created on first access with the page's StartTagHelperWritingScope and
        /// EndTagHelperWritingScope, so tag helper scopes push and pop the page's writer. Every
        /// Begin must be paired with an End to keep that stack balanced.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Shared by all three partials. Each rendering assigns it a fresh instance from
        /// CreateTagHelper before setting Name and Model, so no settings carry over from one
        /// partial to the next.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        /// <summary>
        /// These static attributes hold the partial view names. Each name is both copied into the
        /// helper's Name and recorded on the execution context.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "Locking", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "Version", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "EntityDirectLink", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning restore 1591

        /// <summary>
        /// Writes happen strictly in order. Each using block around BeginTabForm or BeginFieldGroup
        /// scopes the writes between the helper call and the disposal of what it returns.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
// The browser does not execute a script element of type text/html, so its content serves as an
// inert markup template. The fixed name passed to UniqueId is the expression
// Data.AdditionalNamespaceItems with dots written as underscores, plus a template suffix.
WriteLiteral("\r\n<script type=\"text/html\"");
            BeginWriteAttribute("id", " id=\"", 136, "\"", 197, 1);
#nullable restore
#line (1,141)-(1,197) 1 "/Views/PageTemplate/Properties.cshtml"
WriteAttributeValue("", 141, Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.UniqueId(Html, "Data_AdditionalNamespaceItems_template", -1), 141, 56, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The data-bind attributes refer to the handlers addItem, removeItem and onItemChanged
            // and to an items collection, all of which client script must supply when it binds
            // this template.
            WriteLiteral(">\r\n\t<span data-bind=\"click: addItem\">\r\n        ");
#nullable restore
#line (3,9)-(3,72) 1 "/Views/PageTemplate/Properties.cshtml"
// The add link is rendered inside the span whose click binding calls addItem, and its text comes
// from TemplateStrings.AddNamespace.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelpersExtensions.SimpleAddActionLink(Html, Valrolix.QP8.Resources.TemplateStrings.AddNamespace));

#line default
#line hidden
#nullable disable
            // Each row shows $index() + 1, so the first item is numbered 1. The Name input gains
            // the input-validation-error class while the item's Invalid value is true.
            WriteLiteral("\r\n\t</span>\r\n\t<table>\r\n\t\t<thead>\r\n\t\t\t<tr>\r\n\t\t\t\t<td/>\r\n\t\t\t\t<td></td>\r\n\t\t\t\t<td></td>\r\n\t\t\t</tr>\r\n\t\t</thead>\r\n\t\t<tbody data-bind =\"foreach: items\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td data-bind=\"text: $index() + 1\"></td>\r\n\t\t\t\t<td> <input class=\"textbox\" data-bind=\"value: Name, event: { change: $root.onItemChanged }, css: { \'input-validation-error\': Invalid}\"></td>\r\n\t\t\t\t<td> <img");
            BeginWriteAttribute("src", " src=\"", 658, "\"", 715, 1);
#nullable restore
#line (12,12)-(12,63) 1 "/Views/PageTemplate/Properties.cshtml"
// Url.Content resolves the "~/" path against the application base, so the icon still loads when
// the app runs under a sub-path.
WriteAttributeValue("", 664, Url.Content("~/Static/QP8/icons/16x16/delete.gif"), 664, 51, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The template is written for every site. The namespace list that shares its Name
            // column is rendered further down, and only for .NET sites.
            WriteLiteral(" data-bind=\"click: $root.removeItem\"/></td>\r\n\t\t\t</tr>\r\n\t\t</tbody>\r\n\t</table>\r\n</script>\r\n\r\n");
#nullable restore
#line (17,2)-(17,51) 1 "/Views/PageTemplate/Properties.cshtml"
// Everything up to the closing brace after the last partial lands inside the tab form. The init
// script is written after the form closes.
using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperTabFormExtensions.BeginTabForm(Html, Model, null, null, null)) {

#line default
#line hidden
#nullable disable
            WriteLiteral("    ");
            // Opens a self-closing partial scope. Its child-content delegate is empty because the
            // tag has no body.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "3df9939434167bffb2b5c63ed5d9e0f548d96281ec4db89baaca712a2d7965d86023", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The "Locking" partial receives the whole view model.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The model is set on the helper and also recorded as a "model" attribute on the
            // context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)Model;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If the helper leaves its content unmodified, the child content is rendered in its
            // place, and here that content is empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End restores the previous execution context. Skipping it would leave later tag
            // helpers attached to this scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line (19,3)-(19,75) 1 "/Views/PageTemplate/Properties.cshtml"
    // The title of this group comes from NotificationStrings, whereas the other groups use
    // TemplateStrings.
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.NotificationStrings.BasicParameters)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (20,1)-(20,142) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.Name));

#line default
#line hidden
#nullable disable
#nullable restore
#line (21,2)-(21,144) 1 "/Views/PageTemplate/Properties.cshtml"
// NetTemplateName is rendered only for .NET sites, so this form shows no input for it elsewhere.
if (Model.Data.SiteIsDotNet) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (22,2)-(22,152) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.NetTemplateName));

#line default
#line hidden
#nullable disable
#nullable restore
#line (23,4)-(23,5) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (24,2)-(24,145) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextAreaFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.Description));

#line default
#line hidden
#nullable disable
#nullable restore
#line (25,2)-(25,144) 1 "/Views/PageTemplate/Properties.cshtml"
if (Model.Data.SiteIsDotNet) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (26,2)-(26,235) 1 "/Views/PageTemplate/Properties.cshtml"
// The language value is bound as int?, so a template can have no language, and the options come
// from Model.Languages.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.SelectFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, int?>(Html, model => model.Data.NetLanguageId, Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelpersExtensions.List(Html, Model.Languages)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (27,4)-(27,5) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (28,2)-(28,151) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.TemplateFolder));

#line default
#line hidden
#nullable disable
#nullable restore
#line (29,1)-(29,160) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.NumericFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, int>(Html, s => s.Data.MaxNumOfFormatStoredVersions, 0, 100, 0));

#line default
#line hidden
#nullable disable
#nullable restore
#line (30,1)-(30,151) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.SendNocacheHeaders));

#line default
#line hidden
#nullable disable
#nullable restore
#line (31,3)-(31,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (33,3)-(33,74) 1 "/Views/PageTemplate/Properties.cshtml"
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.TemplateStrings.Format)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (34,1)-(34,428) 1 "/Views/PageTemplate/Properties.cshtml"
// Alongside the template id, language and site id, the body editor writes data-is_presentation
// true and data-format_id null. The code-behind editor below sends false for data-is_presentation.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextAreaFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.TemplateBody, new Dictionary<string, object> { { "class", "textbox codeBehind hta-htmlTextArea highlightedTextarea" }, { "data-template_id", Model.Data.Id }, { "data-format_id", null }, { "data-is_presentation", true }, { "data-net_language", Model.Data.NetLanguageId }, { "data-site_id", Model.Data.SiteId} }));

#line default
#line hidden
#nullable disable
#nullable restore
#line (35,3)-(35,31) 1 "/Views/PageTemplate/Properties.cshtml"
if(Model.Data.SiteIsDotNet) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (36,1)-(36,385) 1 "/Views/PageTemplate/Properties.cshtml"
// The highlight class comes from SelectMode(NetLanguageId), so the editor's mode follows the
// language stored on the template when the form is rendered. The other attributes mirror the body
// editor, except that data-is_presentation is false.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextAreaFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.CodeBehind, new Dictionary<string, object> { { "class", "textbox codeBehind highlightedTextarea " + Valrolix.QP8.WebMvc.Extensions.Helpers.HighlightModeSelectHelper.SelectMode(Model.Data.NetLanguageId) }, { "data-template_id", Model.Data.Id }, { "data-format_id", null }, { "data-is_presentation", false }, { "data-net_language", Model.Data.NetLanguageId }, { "data-site_id", Model.Data.SiteId} }));

#line default
#line hidden
#nullable disable
#nullable restore
#line (37,3)-(37,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (48,4)-(48,493) 1 "/Views/PageTemplate/Properties.cshtml"
// HtmlFieldFor receives a template delegate whose HelperResult writes into whatever writer it is
// handed. PushWriter redirects the page's writes into that writer, so the div and text area go
// into the result instead of straight into the page.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.HtmlFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.PreviewTemplateBody, item => new HelperResult(async (__razor_template_writer) => {
            PushWriter(__razor_template_writer);

#line default
#line hidden
#nullable disable
            WriteLiteral("<div class=\"qp-expandedContent\">\r\n\t\t\t\t\t");
#nullable restore
#line (51,6)-(51,449) 1 "/Views/PageTemplate/Properties.cshtml"
    // Uses the same class and data attributes as the body editor, so the preview is highlighted
    // the same way.
    Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelpersExtensions.QpTextAreaFor(Html, s => s.Data.PreviewTemplateBody, new Dictionary<string, object>{ { "class", "textbox codeBehind hta-htmlTextArea highlightedTextarea" }, { "data-template_id", Model.Data.Id }, { "data-format_id", null }, { "data-is_presentation", true }, { "data-net_language", Model.Data.NetLanguageId }, { "data-site_id", Model.Data.SiteId } }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\t\t\t\t</div>\r\n");
            // Restores the page writer. Without this call, all later output would keep flowing
            // into the template's writer.
            PopWriter();
#nullable restore
#line (53,5)-(53,9) 1 "/Views/PageTemplate/Properties.cshtml"
})));

#line default
#line hidden
#nullable disable
// The preview code-behind is shown only for .NET sites. The second closing brace after this block
// also ends the Format group.
if (Model.Data.SiteIsDotNet) {
#nullable restore
#line (55,35)-(55,485) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.HtmlFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.PreviewCodeBehind, item => new HelperResult(async (__razor_template_writer) => {
            PushWriter(__razor_template_writer);

#line default
#line hidden
#nullable disable
            WriteLiteral("<div class=\"qp-expandedContent\">\r\n\t\t\t\t\t");
#nullable restore
#line (57,6)-(57,498) 1 "/Views/PageTemplate/Properties.cshtml"
    Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelpersExtensions.QpTextAreaFor(Html, s => s.Data.PreviewCodeBehind, new Dictionary<string, object>{ { "class", "textbox codeBehind highlightedTextarea " + Valrolix.QP8.WebMvc.Extensions.Helpers.HighlightModeSelectHelper.SelectMode(Model.Data.NetLanguageId) }, { "data-template_id", Model.Data.Id }, { "data-format_id", null }, { "data-is_presentation", false }, { "data-net_language", Model.Data.NetLanguageId }, { "data-site_id", Model.Data.SiteId } }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\t\t\t\t</div>\r\n");
            PopWriter();
#nullable restore
#line (59,5)-(59,9) 1 "/Views/PageTemplate/Properties.cshtml"
})));

#line default
#line hidden
#nullable disable
}
    }
// This branch wraps the view state, data binding, page inheritance and control inheritance groups,
// so none of them appears for other sites. It closes just before the regional settings group.
if (Model.Data.SiteIsDotNet) {
#nullable restore
#line (62,2)-(62,63) 1 "/Views/PageTemplate/Properties.cshtml"
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.TemplateStrings.ViewStateParameters)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (63,1)-(63,146) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.EnableViewstate));

#line default
#line hidden
#nullable disable
#nullable restore
#line (64,3)-(64,18) 1 "/Views/PageTemplate/Properties.cshtml"
// The apply-to-existing check box appears only when Model.IsNew is false. The same test guards the
// check boxes in the next three groups.
if (!Model.IsNew) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (65,1)-(65,158) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.ApplyToExistingPagesAndObjects));

#line default
#line hidden
#nullable disable
#nullable restore
#line (66,5)-(66,6) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (67,3)-(67,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (69,3)-(69,60) 1 "/Views/PageTemplate/Properties.cshtml"
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.TemplateStrings.DataBinding)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (70,1)-(70,143) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.DisableDatabind));

#line default
#line hidden
#nullable disable
#nullable restore
#line (71,3)-(71,18) 1 "/Views/PageTemplate/Properties.cshtml"
if (!Model.IsNew) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (72,1)-(72,150) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.ApplyToExistingObjects));

#line default
#line hidden
#nullable disable
#nullable restore
#line (73,5)-(73,6) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (74,3)-(74,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (75,3)-(75,69) 1 "/Views/PageTemplate/Properties.cshtml"
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.TemplateStrings.PagesInheritance)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (76,1)-(76,147) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.CustomClassForPages));

#line default
#line hidden
#nullable disable
#nullable restore
#line (77,3)-(77,18) 1 "/Views/PageTemplate/Properties.cshtml"
if (!Model.IsNew) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (78,1)-(78,151) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.OverridePageSettings));

#line default
#line hidden
#nullable disable
#nullable restore
#line (79,5)-(79,6) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (80,3)-(80,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (81,3)-(81,71) 1 "/Views/PageTemplate/Properties.cshtml"
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.TemplateStrings.ControlsInheritance)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (82,1)-(82,151) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.TemplateCustomClass));

#line default
#line hidden
#nullable disable
#nullable restore
#line (83,1)-(83,149) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.CustomClassForGenerics));

#line default
#line hidden
#nullable disable
#nullable restore
#line (84,1)-(84,151) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.CustomClassForContainers));

#line default
#line hidden
#nullable disable
#nullable restore
#line (85,1)-(85,148) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.TextBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, s => s.Data.CustomClassForForms));

#line default
#line hidden
#nullable disable
#nullable restore
#line (87,3)-(87,18) 1 "/Views/PageTemplate/Properties.cshtml"
if (!Model.IsNew) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (88,1)-(88,155) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.CheckBoxFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel>(Html, s => s.Data.OverrideObjectSettings));

#line default
#line hidden
#nullable disable
#nullable restore
#line (89,5)-(89,6) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (91,3)-(91,32) 1 "/Views/PageTemplate/Properties.cshtml"
// Inside the outer branch, so this list is written only for .NET sites.
if(Model.Data.SiteIsDotNet) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (92,1)-(92,220) 1 "/Views/PageTemplate/Properties.cshtml"
// Shows the namespace items by their Name property. Model.Data.AdditionalNamespaceItems serves as
// both the bound expression and the initial list.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.AggregationListFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, Valrolix.QP8.BLL.Helpers.AdditionalNamespace>(Html, s => s.Data.AdditionalNamespaceItems, Model.Data.AdditionalNamespaceItems, "Name"));

#line default
#line hidden
#nullable disable
#nullable restore
#line (93,3)-(93,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
#nullable restore
#line (94,3)-(94,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
}
#nullable restore
#line (96,3)-(96,82) 1 "/Views/PageTemplate/Properties.cshtml"
    // This group sits outside the .NET branch, so it is rendered for every site.
    using (Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldGroupExtensions.BeginFieldGroup(Html, Valrolix.QP8.Resources.TemplateStrings.RegionalAndLanguageSettings)) {

#line default
#line hidden
#nullable disable
#nullable restore
#line (97,1)-(97,217) 1 "/Views/PageTemplate/Properties.cshtml"
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.SelectFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, string>(Html, model => model.Data.Charset, Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelpersExtensions.List(Html, Model.Charsets)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (98,1)-(98,213) 1 "/Views/PageTemplate/Properties.cshtml"
// Locale is bound as a non-nullable int, unlike the language drop-down, and its options come from
// Model.Locales.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperFieldExtensions.SelectFieldFor<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel, int>(Html, model => model.Data.Locale, Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelpersExtensions.List(Html, Model.Locales)));

#line default
#line hidden
#nullable disable
#nullable restore
#line (99,3)-(99,4) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("  ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "3df9939434167bffb2b5c63ed5d9e0f548d96281ec4db89baaca712a2d7965d821611", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            // The "Version" partial receives Model.Data, while the other two partials receive the
            // whole view model.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)Model.Data;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n  ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "3df9939434167bffb2b5c63ed5d9e0f548d96281ec4db89baaca712a2d7965d823199", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_2.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_2);
            // The "EntityDirectLink" partial gets the full view model, as "Locking" does.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model = (object)Model;
            __tagHelperExecutionContext.AddTagHelperAttribute("model", __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Model, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
#nullable restore
#line (101,1)-(101,2) 1 "/Views/PageTemplate/Properties.cshtml"
}

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n");
#nullable restore
#line (103,1)-(103,68) 1 "/Views/PageTemplate/Properties.cshtml"
// Placed after the form markup and given the whole model.
Write(Valrolix.QP8.WebMvc.Extensions.Helpers.HtmlHelperPageExtensions.PrepareAndRunInitScript(Html, Model));

#line default
#line hidden
#nullable disable
WriteLiteral("\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The activator sets these injected properties before ExecuteAsync runs. The default!
        /// initializer only silences nullable warnings, so any read before activation would return
        /// null.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Used above to resolve the delete icon's path.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Typed to the view model, so the field helper lambdas compile against
        /// PageTemplateViewModel. It also backs UniqueId, BeginTabForm and the init script call.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Valrolix.QP8.WebMvc.ViewModels.PageTemplate.PageTemplateViewModel> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
