namespace Valrolix.QP8.Resources {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class TemplateStrings {
    
    private static System.Resources.ResourceManager resourceMan;
    
    private static System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal TemplateStrings() {
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Resources.ResourceManager ResourceManager {
        get {
            if (object.ReferenceEquals(resourceMan, null)) {
                System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Valrolix.QP8.Resources.TemplateStrings", typeof(TemplateStrings).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    public static string AddDefaultValue {
        get {
            return ResourceManager.GetString("AddDefaultValue", resourceCulture);
        }
    }

    public static string AdditionalNamespaceInvalidFormat {
        get {
            return ResourceManager.GetString("AdditionalNamespaceInvalidFormat", resourceCulture);
        }
    }

    public static string AdditionalNamespaceLengthExceeded {
        get {
            return ResourceManager.GetString("AdditionalNamespaceLengthExceeded", resourceCulture);
        }
    }

    public static string AdditionalNamespaceRequired {
        get {
            return ResourceManager.GetString("AdditionalNamespaceRequired", resourceCulture);
        }
    }

    public static string AdditionalNamespases {
        get {
            return ResourceManager.GetString("AdditionalNamespases", resourceCulture);
        }
    }

    public static string AddNamespace {
        get {
            return ResourceManager.GetString("AddNamespace", resourceCulture);
        }
    }

    public static string AddNewFormat {
        get {
            return ResourceManager.GetString("AddNewFormat", resourceCulture);
        }
    }

    public static string AddNewObject {
        get {
            return ResourceManager.GetString("AddNewObject", resourceCulture);
        }
    }

    public static string AddNewPage {
        get {
            return ResourceManager.GetString("AddNewPage", resourceCulture);
        }
    }

    public static string AddNewTemplate {
        get {
            return ResourceManager.GetString("AddNewTemplate", resourceCulture);
        }
    }

    public static string AddSortExpression {
        get {
            return ResourceManager.GetString("AddSortExpression", resourceCulture);
        }
    }

    public static string AllArticles {
        get {
            return ResourceManager.GetString("AllArticles", resourceCulture);
        }
    }

    public static string AllowDynamicContentChanging {
        get {
            return ResourceManager.GetString("AllowDynamicContentChanging", resourceCulture);
        }
    }

    public static string ApplyToExistingObjects {
        get {
            return ResourceManager.GetString("ApplyToExistingObjects", resourceCulture);
        }
    }

    public static string ApplyToExistingPagesAndObjects {
        get {
            return ResourceManager.GetString("ApplyToExistingPagesAndObjects", resourceCulture);
        }
    }

    public static string Ascending {
        get {
            return ResourceManager.GetString("Ascending", resourceCulture);
        }
    }

    public static string Assembled {
        get {
            return ResourceManager.GetString("Assembled", resourceCulture);
        }
    }

    public static string AssembledBy {
        get {
            return ResourceManager.GetString("AssembledBy", resourceCulture);
        }
    }

    public static string AssembleLiveSiteTemplateConfirmation {
        get {
            return ResourceManager.GetString("AssembleLiveSiteTemplateConfirmation", resourceCulture);
        }
    }

    public static string AssembleNotificationsStageName {
        get {
            return ResourceManager.GetString("AssembleNotificationsStageName", resourceCulture);
        }
    }

    public static string AssemblePagesStageName {
        get {
            return ResourceManager.GetString("AssemblePagesStageName", resourceCulture);
        }
    }

    public static string AssembleTemplateStageName {
        get {
            return ResourceManager.GetString("AssembleTemplateStageName", resourceCulture);
        }
    }

    public static string BrowserCaching {
        get {
            return ResourceManager.GetString("BrowserCaching", resourceCulture);
        }
    }

    public static string Caching {
        get {
            return ResourceManager.GetString("Caching", resourceCulture);
        }
    }

    public static string Charset {
        get {
            return ResourceManager.GetString("Charset", resourceCulture);
        }
    }

    public static string CodeBehind {
        get {
            return ResourceManager.GetString("CodeBehind", resourceCulture);
        }
    }

    public static string CodeBehindForPreview {
        get {
            return ResourceManager.GetString("CodeBehindForPreview", resourceCulture);
        }
    }

    public static string ContainerProp {
        get {
            return ResourceManager.GetString("ContainerProp", resourceCulture);
        }
    }

    public static string Content {
        get {
            return ResourceManager.GetString("Content", resourceCulture);
        }
    }

    public static string ContentRequired {
        get {
            return ResourceManager.GetString("ContentRequired", resourceCulture);
        }
    }

    public static string ControlsInheritance {
        get {
            return ResourceManager.GetString("ControlsInheritance", resourceCulture);
        }
    }

    public static string CopySiteTemplates {
        get {
            return ResourceManager.GetString("CopySiteTemplates", resourceCulture);
        }
    }

    public static string CustomClass {
        get {
            return ResourceManager.GetString("CustomClass", resourceCulture);
        }
    }

    public static string CustomClassForContainersInvalidFormat {
        get {
            return ResourceManager.GetString("CustomClassForContainersInvalidFormat", resourceCulture);
        }
    }

    public static string CustomClassForFormsInvalidFormat {
        get {
            return ResourceManager.GetString("CustomClassForFormsInvalidFormat", resourceCulture);
        }
    }

    public static string CustomClassForFormsMaxLengthExceeded {
        get {
            return ResourceManager.GetString("CustomClassForFormsMaxLengthExceeded", resourceCulture);
        }
    }

    public static string CustomClassForGenerics {
        get {
            return ResourceManager.GetString("CustomClassForGenerics", resourceCulture);
        }
    }

    public static string CustomClassForGenericsInvalidFormat {
        get {
            return ResourceManager.GetString("CustomClassForGenericsInvalidFormat", resourceCulture);
        }
    }

    public static string CustomClassForGenericsMaxLengthExceeded {
        get {
            return ResourceManager.GetString("CustomClassForGenericsMaxLengthExceeded", resourceCulture);
        }
    }

    public static string CustomClassForPages {
        get {
            return ResourceManager.GetString("CustomClassForPages", resourceCulture);
        }
    }

    public static string CustomClassForPagesInvalidFormat {
        get {
            return ResourceManager.GetString("CustomClassForPagesInvalidFormat", resourceCulture);
        }
    }

    public static string CustomClassForPagesMaxLengthExceeded {
        get {
            return ResourceManager.GetString("CustomClassForPagesMaxLengthExceeded", resourceCulture);
        }
    }

    public static string CustomClassForPublishingContainers {
        get {
            return ResourceManager.GetString("CustomClassForPublishingContainers", resourceCulture);
        }
    }

    public static string CustomClassForPublishingContainersMaxLengthExceeded {
        get {
            return ResourceManager.GetString("CustomClassForPublishingContainersMaxLengthExceeded", resourceCulture);
        }
    }

    public static string CustomClassForPublishingForms {
        get {
            return ResourceManager.GetString("CustomClassForPublishingForms", resourceCulture);
        }
    }

    public static string CustomClassForTemplate {
        get {
            return ResourceManager.GetString("CustomClassForTemplate", resourceCulture);
        }
    }

    public static string CustomClassForTemplateInvalidFormat {
        get {
            return ResourceManager.GetString("CustomClassForTemplateInvalidFormat", resourceCulture);
        }
    }

    public static string CustomClassForTemplatesMaxLengthExceeded {
        get {
            return ResourceManager.GetString("CustomClassForTemplatesMaxLengthExceeded", resourceCulture);
        }
    }

    public static string CustomClassInvalidFormat {
        get {
            return ResourceManager.GetString("CustomClassInvalidFormat", resourceCulture);
        }
    }

    public static string CustomClassMaxLengthExceeded {
        get {
            return ResourceManager.GetString("CustomClassMaxLengthExceeded", resourceCulture);
        }
    }

    public static string DataBinding {
        get {
            return ResourceManager.GetString("DataBinding", resourceCulture);
        }
    }

    public static string Default {
        get {
            return ResourceManager.GetString("Default", resourceCulture);
        }
    }

    public static string DefaultFormat {
        get {
            return ResourceManager.GetString("DefaultFormat", resourceCulture);
        }
    }

    public static string DefaultSorting {
        get {
            return ResourceManager.GetString("DefaultSorting", resourceCulture);
        }
    }

    public static string DefaultValueNameMaxLengthExceeded {
        get {
            return ResourceManager.GetString("DefaultValueNameMaxLengthExceeded", resourceCulture);
        }
    }

    public static string DefaultValueNameNotUnique {
        get {
            return ResourceManager.GetString("DefaultValueNameNotUnique", resourceCulture);
        }
    }

    public static string DefaultValueNameRequired {
        get {
            return ResourceManager.GetString("DefaultValueNameRequired", resourceCulture);
        }
    }

    public static string DefaultValueValueMaxLengthExceeded {
        get {
            return ResourceManager.GetString("DefaultValueValueMaxLengthExceeded", resourceCulture);
        }
    }

    public static string DefaultValueValueRequired {
        get {
            return ResourceManager.GetString("DefaultValueValueRequired", resourceCulture);
        }
    }

    public static string Descending {
        get {
            return ResourceManager.GetString("Descending", resourceCulture);
        }
    }

    public static string DisableAutoDataBinding {
        get {
            return ResourceManager.GetString("DisableAutoDataBinding", resourceCulture);
        }
    }

    public static string Duration {
        get {
            return ResourceManager.GetString("Duration", resourceCulture);
        }
    }

    public static string DynamicContentVariable {
        get {
            return ResourceManager.GetString("DynamicContentVariable", resourceCulture);
        }
    }

    public static string DynamicContentVariableMaxLengthExceeded {
        get {
            return ResourceManager.GetString("DynamicContentVariableMaxLengthExceeded", resourceCulture);
        }
    }

    public static string DynamicContentVariableRequired {
        get {
            return ResourceManager.GetString("DynamicContentVariableRequired", resourceCulture);
        }
    }

    public static string DynamicSortingExpression {
        get {
            return ResourceManager.GetString("DynamicSortingExpression", resourceCulture);
        }
    }

    public static string DynamicSortingExpressionMaxLengthExceeded {
        get {
            return ResourceManager.GetString("DynamicSortingExpressionMaxLengthExceeded", resourceCulture);
        }
    }

    public static string DynamicSortingExpressionRequired {
        get {
            return ResourceManager.GetString("DynamicSortingExpressionRequired", resourceCulture);
        }
    }

    public static string EnableDataCaching {
        get {
            return ResourceManager.GetString("EnableDataCaching", resourceCulture);
        }
    }

    public static string EnableOnScreen {
        get {
            return ResourceManager.GetString("EnableOnScreen", resourceCulture);
        }
    }

    public static string EnableViewState {
        get {
            return ResourceManager.GetString("EnableViewState", resourceCulture);
        }
    }

    public static string EndLevel {
        get {
            return ResourceManager.GetString("EndLevel", resourceCulture);
        }
    }

    public static string ExpiresIn {
        get {
            return ResourceManager.GetString("ExpiresIn", resourceCulture);
        }
    }

    public static string Field {
        get {
            return ResourceManager.GetString("Field", resourceCulture);
        }
    }

    public static string FileName {
        get {
            return ResourceManager.GetString("FileName", resourceCulture);
        }
    }

    public static string FileNameInvalidFormat {
        get {
            return ResourceManager.GetString("FileNameInvalidFormat", resourceCulture);
        }
    }

    public static string FileNameMaxLengthExceeded {
        get {
            return ResourceManager.GetString("FileNameMaxLengthExceeded", resourceCulture);
        }
    }

    public static string FileNameRequired {
        get {
            return ResourceManager.GetString("FileNameRequired", resourceCulture);
        }
    }

    public static string Filter {
        get {
            return ResourceManager.GetString("Filter", resourceCulture);
        }
    }

    public static string Filtering {
        get {
            return ResourceManager.GetString("Filtering", resourceCulture);
        }
    }

    public static string FilterMaxLengthExceeded {
        get {
            return ResourceManager.GetString("FilterMaxLengthExceeded", resourceCulture);
        }
    }

    public static string FilterString {
        get {
            return ResourceManager.GetString("FilterString", resourceCulture);
        }
    }

    public static string FiltrationParameters {
        get {
            return ResourceManager.GetString("FiltrationParameters", resourceCulture);
        }
    }

    public static string FirstArticleNumberInTheSelection {
        get {
            return ResourceManager.GetString("FirstArticleNumberInTheSelection", resourceCulture);
        }
    }

    public static string Folder {
        get {
            return ResourceManager.GetString("Folder", resourceCulture);
        }
    }

    public static string FolderName {
        get {
            return ResourceManager.GetString("FolderName", resourceCulture);
        }
    }

    public static string FolderNameInvalidFormat {
        get {
            return ResourceManager.GetString("FolderNameInvalidFormat", resourceCulture);
        }
    }

    public static string FolderNameMaxLengthExceeded {
        get {
            return ResourceManager.GetString("FolderNameMaxLengthExceeded", resourceCulture);
        }
    }

    public static string Format {
        get {
            return ResourceManager.GetString("Format", resourceCulture);
        }
    }

    public static string FormatLockedByAnyoneElse {
        get {
            return ResourceManager.GetString("FormatLockedByAnyoneElse", resourceCulture);
        }
    }

    public static string FormatNotFound {
        get {
            return ResourceManager.GetString("FormatNotFound", resourceCulture);
        }
    }

    public static string FormatVersionNotFound {
        get {
            return ResourceManager.GetString("FormatVersionNotFound", resourceCulture);
        }
    }

    public static string FormatVersionNotFoundForFormat {
        get {
            return ResourceManager.GetString("FormatVersionNotFoundForFormat", resourceCulture);
        }
    }

    public static string FormParameters {
        get {
            return ResourceManager.GetString("FormParameters", resourceCulture);
        }
    }

    public static string FromTheFirstArticle {
        get {
            return ResourceManager.GetString("FromTheFirstArticle", resourceCulture);
        }
    }

    public static string FromTheSpecifiedArticle {
        get {
            return ResourceManager.GetString("FromTheSpecifiedArticle", resourceCulture);
        }
    }

    public static string Function {
        get {
            return ResourceManager.GetString("Function", resourceCulture);
        }
    }

    public static string GenerateCode {
        get {
            return ResourceManager.GetString("GenerateCode", resourceCulture);
        }
    }

    public static string GenerateTrace {
        get {
            return ResourceManager.GetString("GenerateTrace", resourceCulture);
        }
    }

    public static string Global {
        get {
            return ResourceManager.GetString("Global", resourceCulture);
        }
    }

    public static string InsertCall {
        get {
            return ResourceManager.GetString("InsertCall", resourceCulture);
        }
    }

    public static string Library {
        get {
            return ResourceManager.GetString("Library", resourceCulture);
        }
    }

    public static string Locale {
        get {
            return ResourceManager.GetString("Locale", resourceCulture);
        }
    }

    public static string LockedByAnyoneElse {
        get {
            return ResourceManager.GetString("LockedByAnyoneElse", resourceCulture);
        }
    }

    public static string MaxNumberOfFormatStoredVersions {
        get {
            return ResourceManager.GetString("MaxNumberOfFormatStoredVersions", resourceCulture);
        }
    }

    public static string NetClassName {
        get {
            return ResourceManager.GetString("NetClassName", resourceCulture);
        }
    }

    public static string NetLanguage {
        get {
            return ResourceManager.GetString("NetLanguage", resourceCulture);
        }
    }

    public static string NetNameInvalidFormat {
        get {
            return ResourceManager.GetString("NetNameInvalidFormat", resourceCulture);
        }
    }

    public static string NetNameMaxLengthExceeded {
        get {
            return ResourceManager.GetString("NetNameMaxLengthExceeded", resourceCulture);
        }
    }

    public static string NetNameNotUnique {
        get {
            return ResourceManager.GetString("NetNameNotUnique", resourceCulture);
        }
    }

    public static string NumberOfArticlesInTheSelection {
        get {
            return ResourceManager.GetString("NumberOfArticlesInTheSelection", resourceCulture);
        }
    }

    public static string ObjectLockedByAnyoneElse {
        get {
            return ResourceManager.GetString("ObjectLockedByAnyoneElse", resourceCulture);
        }
    }

    public static string ObjectNotFound {
        get {
            return ResourceManager.GetString("ObjectNotFound", resourceCulture);
        }
    }

    public static string ObjectPromoted {
        get {
            return ResourceManager.GetString("ObjectPromoted", resourceCulture);
        }
    }

    public static string Order {
        get {
            return ResourceManager.GetString("Order", resourceCulture);
        }
    }

    public static string OrderDynamicMaxLengthExceeded {
        get {
            return ResourceManager.GetString("OrderDynamicMaxLengthExceeded", resourceCulture);
        }
    }

    public static string OrderDynamicRequired {
        get {
            return ResourceManager.GetString("OrderDynamicRequired", resourceCulture);
        }
    }

    public static string OverrideObjectSettings {
        get {
            return ResourceManager.GetString("OverrideObjectSettings", resourceCulture);
        }
    }

    public static string OverridePageSettings {
        get {
            return ResourceManager.GetString("OverridePageSettings", resourceCulture);
        }
    }

    public static string OverrideTemplateObject {
        get {
            return ResourceManager.GetString("OverrideTemplateObject", resourceCulture);
        }
    }

    public static string PageLockedByAnyoneElse {
        get {
            return ResourceManager.GetString("PageLockedByAnyoneElse", resourceCulture);
        }
    }

    public static string PageNotCreated {
        get {
            return ResourceManager.GetString("PageNotCreated", resourceCulture);
        }
    }

    public static string PageNotFound {
        get {
            return ResourceManager.GetString("PageNotFound", resourceCulture);
        }
    }

    public static string PageObject {
        get {
            return ResourceManager.GetString("PageObject", resourceCulture);
        }
    }

    public static string PagesInheritance {
        get {
            return ResourceManager.GetString("PagesInheritance", resourceCulture);
        }
    }

    public static string Paging {
        get {
            return ResourceManager.GetString("Paging", resourceCulture);
        }
    }

    public static string ParentObjectIdRequired {
        get {
            return ResourceManager.GetString("ParentObjectIdRequired", resourceCulture);
        }
    }

    public static string ParentTemplateObject {
        get {
            return ResourceManager.GetString("ParentTemplateObject", resourceCulture);
        }
    }

    public static string Presentation {
        get {
            return ResourceManager.GetString("Presentation", resourceCulture);
        }
    }

    public static string PresentationForPreview {
        get {
            return ResourceManager.GetString("PresentationForPreview", resourceCulture);
        }
    }

    public static string PresentationRequired {
        get {
            return ResourceManager.GetString("PresentationRequired", resourceCulture);
        }
    }

    public static string ProxyCaching {
        get {
            return ResourceManager.GetString("ProxyCaching", resourceCulture);
        }
    }

    public static string Randomly {
        get {
            return ResourceManager.GetString("Randomly", resourceCulture);
        }
    }

    public static string RegionalAndLanguageSettings {
        get {
            return ResourceManager.GetString("RegionalAndLanguageSettings", resourceCulture);
        }
    }

    public static string ReplaceConfirmation {
        get {
            return ResourceManager.GetString("ReplaceConfirmation", resourceCulture);
        }
    }

    public static string RestTemplateObject {
        get {
            return ResourceManager.GetString("RestTemplateObject", resourceCulture);
        }
    }

    public static string ReturnAllArticles {
        get {
            return ResourceManager.GetString("ReturnAllArticles", resourceCulture);
        }
    }

    public static string ReturnArticles {
        get {
            return ResourceManager.GetString("ReturnArticles", resourceCulture);
        }
    }

    public static string ReturnLastModifiedDate {
        get {
            return ResourceManager.GetString("ReturnLastModifiedDate", resourceCulture);
        }
    }

    public static string ReturnOnlyMatchingArticles {
        get {
            return ResourceManager.GetString("ReturnOnlyMatchingArticles", resourceCulture);
        }
    }

    public static string Search {
        get {
            return ResourceManager.GetString("Search", resourceCulture);
        }
    }

    public static string SecurityMode {
        get {
            return ResourceManager.GetString("SecurityMode", resourceCulture);
        }
    }

    public static string SelectDefaultFormat {
        get {
            return ResourceManager.GetString("SelectDefaultFormat", resourceCulture);
        }
    }

    public static string SelectField {
        get {
            return ResourceManager.GetString("SelectField", resourceCulture);
        }
    }

    public static string SelectFunction {
        get {
            return ResourceManager.GetString("SelectFunction", resourceCulture);
        }
    }

    public static string SelectionIncludes {
        get {
            return ResourceManager.GetString("SelectionIncludes", resourceCulture);
        }
    }

    public static string SelectionIsStarting {
        get {
            return ResourceManager.GetString("SelectionIsStarting", resourceCulture);
        }
    }

    public static string SelectObject {
        get {
            return ResourceManager.GetString("SelectObject", resourceCulture);
        }
    }

    public static string SelectPage {
        get {
            return ResourceManager.GetString("SelectPage", resourceCulture);
        }
    }

    public static string SelectProperty {
        get {
            return ResourceManager.GetString("SelectProperty", resourceCulture);
        }
    }

    public static string SelectStartMaxLengthExceeded {
        get {
            return ResourceManager.GetString("SelectStartMaxLengthExceeded", resourceCulture);
        }
    }

    public static string SelectStartRequired {
        get {
            return ResourceManager.GetString("SelectStartRequired", resourceCulture);
        }
    }

    public static string SelectTemplate {
        get {
            return ResourceManager.GetString("SelectTemplate", resourceCulture);
        }
    }

    public static string SelectTotalMaxLengthExceeded {
        get {
            return ResourceManager.GetString("SelectTotalMaxLengthExceeded", resourceCulture);
        }
    }

    public static string SelectTotalRequired {
        get {
            return ResourceManager.GetString("SelectTotalRequired", resourceCulture);
        }
    }

    public static string SendLastModifiedHeader {
        get {
            return ResourceManager.GetString("SendLastModifiedHeader", resourceCulture);
        }
    }

    public static string SendNoCacheHeader {
        get {
            return ResourceManager.GetString("SendNoCacheHeader", resourceCulture);
        }
    }

    public static string Sequentially {
        get {
            return ResourceManager.GetString("Sequentially", resourceCulture);
        }
    }

    public static string SetDefault {
        get {
            return ResourceManager.GetString("SetDefault", resourceCulture);
        }
    }

    public static string ShowArchived {
        get {
            return ResourceManager.GetString("ShowArchived", resourceCulture);
        }
    }

    public static string SortExperessionFieldNotUnique {
        get {
            return ResourceManager.GetString("SortExperessionFieldNotUnique", resourceCulture);
        }
    }

    public static string SortOrder {
        get {
            return ResourceManager.GetString("SortOrder", resourceCulture);
        }
    }

    public static string Source {
        get {
            return ResourceManager.GetString("Source", resourceCulture);
        }
    }

    public static string SpecifiedNumberOfArticles {
        get {
            return ResourceManager.GetString("SpecifiedNumberOfArticles", resourceCulture);
        }
    }

    public static string StartLevel {
        get {
            return ResourceManager.GetString("StartLevel", resourceCulture);
        }
    }

    public static string Statuses {
        get {
            return ResourceManager.GetString("Statuses", resourceCulture);
        }
    }

    public static string StatusTypeRequired {
        get {
            return ResourceManager.GetString("StatusTypeRequired", resourceCulture);
        }
    }

    public static string SubmissionResponsePage {
        get {
            return ResourceManager.GetString("SubmissionResponsePage", resourceCulture);
        }
    }

    public static string TemplateName {
        get {
            return ResourceManager.GetString("TemplateName", resourceCulture);
        }
    }

    public static string TemplateNotFound {
        get {
            return ResourceManager.GetString("TemplateNotFound", resourceCulture);
        }
    }

    public static string TemplateObject {
        get {
            return ResourceManager.GetString("TemplateObject", resourceCulture);
        }
    }

    public static string Type {
        get {
            return ResourceManager.GetString("Type", resourceCulture);
        }
    }

    public static string UnableToDeleteFormat {
        get {
            return ResourceManager.GetString("UnableToDeleteFormat", resourceCulture);
        }
    }

    public static string UnableToDeleteObject {
        get {
            return ResourceManager.GetString("UnableToDeleteObject", resourceCulture);
        }
    }

    public static string UnableToPromote {
        get {
            return ResourceManager.GetString("UnableToPromote", resourceCulture);
        }
    }

    public static string UseDefaultValues {
        get {
            return ResourceManager.GetString("UseDefaultValues", resourceCulture);
        }
    }

    public static string UseDynamicSorting {
        get {
            return ResourceManager.GetString("UseDynamicSorting", resourceCulture);
        }
    }

    public static string UseSchedule {
        get {
            return ResourceManager.GetString("UseSchedule", resourceCulture);
        }
    }

    public static string UseSecurity {
        get {
            return ResourceManager.GetString("UseSecurity", resourceCulture);
        }
    }

    public static string UsingTotalLengthExceeded {
        get {
            return ResourceManager.GetString("UsingTotalLengthExceeded", resourceCulture);
        }
    }

    public static string VersionRestored {
        get {
            return ResourceManager.GetString("VersionRestored", resourceCulture);
        }
    }

    public static string VersionRestoreError {
        get {
            return ResourceManager.GetString("VersionRestoreError", resourceCulture);
        }
    }

    public static string ViewStateParameters {
        get {
            return ResourceManager.GetString("ViewStateParameters", resourceCulture);
        }
    }

    public static string WarningString {
        get {
            return ResourceManager.GetString("WarningString", resourceCulture);
        }
    }
}
}
