/*
 * Carries a page template's settings for its properties screen: site, .NET class and language,
 * folder, stored-version limit, no-cache header, presentation and code-behind with preview
 * variants, view state, data binding, custom classes, extra namespaces, charset and locale. Id,
 * name, description and audit data come from EntityObject. The Display attributes look up their
 * labels in TemplateStrings by key, and several keys differ from the property names;
 * NetTemplateName, for instance, uses the key NetClassName. SiteId and SiteIsDotNet carry no
 * Display attribute and so no resource label.
 */
using System.ComponentModel.DataAnnotations;
using Valrolix.QP8.BLL.Helpers;
using Valrolix.QP8.Resources;

namespace Valrolix.QP8.BLL
{
    public class PageTemplate : EntityObject
    {
        public int SiteId { get; set; }

        public bool SiteIsDotNet { get; set; }

        [Display(Name = "NetClassName", ResourceType = typeof(TemplateStrings))]
        public string NetTemplateName { get; set; }

        /// <summary>
        /// Nullable. HighlightModeSelectHelper maps 1 to C# highlighting, 2 to VB and any other
        /// value, null included, to an empty class.
        /// </summary>
        [Display(Name = "NetLanguage", ResourceType = typeof(TemplateStrings))]
        public int? NetLanguageId { get; set; }

        [Display(Name = "FolderName", ResourceType = typeof(TemplateStrings))]
        public string TemplateFolder { get; set; }

        /// <summary>
        /// Nothing here bounds the value; a form can limit it through NumericFieldFor's min and
        /// max.
        /// </summary>
        [Display(Name = "MaxNumberOfFormatStoredVersions", ResourceType = typeof(TemplateStrings))]
        public int MaxNumOfFormatStoredVersions { get; set; }

        [Display(Name = "SendNoCacheHeader", ResourceType = typeof(TemplateStrings))]
        public bool SendNocacheHeaders { get; set; }

        [Display(Name = "Presentation", ResourceType = typeof(TemplateStrings))]
        public string TemplateBody { get; set; }

        [Display(Name = "CodeBehind", ResourceType = typeof(TemplateStrings))]
        public string CodeBehind { get; set; }

        [Display(Name = "PresentationForPreview", ResourceType = typeof(TemplateStrings))]
        public string PreviewTemplateBody { get; set; }

        [Display(Name = "CodeBehindForPreview", ResourceType = typeof(TemplateStrings))]
        public string PreviewCodeBehind { get; set; }

        [Display(Name = "EnableViewState", ResourceType = typeof(TemplateStrings))]
        public bool EnableViewstate { get; set; }

        [Display(Name = "ApplyToExistingPagesAndObjects", ResourceType = typeof(TemplateStrings))]
        public bool ApplyToExistingPagesAndObjects { get; set; }

        [Display(Name = "DisableAutoDataBinding", ResourceType = typeof(TemplateStrings))]
        public bool DisableDatabind { get; set; }

        [Display(Name = "ApplyToExistingObjects", ResourceType = typeof(TemplateStrings))]
        public bool ApplyToExistingObjects { get; set; }

        [Display(Name = "CustomClassForPages", ResourceType = typeof(TemplateStrings))]
        public string CustomClassForPages { get; set; }

        [Display(Name = "OverridePageSettings", ResourceType = typeof(TemplateStrings))]
        public bool OverridePageSettings { get; set; }

        [Display(Name = "CustomClassForTemplate", ResourceType = typeof(TemplateStrings))]
        public string TemplateCustomClass { get; set; }

        [Display(Name = "CustomClassForGenerics", ResourceType = typeof(TemplateStrings))]
        public string CustomClassForGenerics { get; set; }

        [Display(Name = "CustomClassForPublishingContainers", ResourceType = typeof(TemplateStrings))]
        public string CustomClassForContainers { get; set; }

        [Display(Name = "CustomClassForPublishingForms", ResourceType = typeof(TemplateStrings))]
        public string CustomClassForForms { get; set; }

        [Display(Name = "OverrideObjectSettings", ResourceType = typeof(TemplateStrings))]
        public bool OverrideObjectSettings { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new template holds no extra namespaces rather than null; a
        /// setter can still assign null.
        /// </summary>
        [Display(Name = "AdditionalNamespases", ResourceType = typeof(TemplateStrings))]
        public List<AdditionalNamespace> AdditionalNamespaceItems { get; set; } = new();

        [Display(Name = "Charset", ResourceType = typeof(TemplateStrings))]
        public string Charset { get; set; }

        /// <summary>
        /// Locale is a number and Charset free text; neither is checked here.
        /// </summary>
        [Display(Name = "Locale", ResourceType = typeof(TemplateStrings))]
        public int Locale { get; set; }
    }
}
