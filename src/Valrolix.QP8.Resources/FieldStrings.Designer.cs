namespace Valrolix.QP8.Resources {
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class FieldStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FieldStrings() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Valrolix.QP8.Resources.FieldStrings", typeof(FieldStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AddNewEnumItem {
            get {
                return ResourceManager.GetString("AddNewEnumItem", resourceCulture);
            }
        }
        
        public static string Aggregated {
            get {
                return ResourceManager.GetString("Aggregated", resourceCulture);
            }
        }
        
        public static string AggregatedIsComplexUnique {
            get {
                return ResourceManager.GetString("AggregatedIsComplexUnique", resourceCulture);
            }
        }
        
        public static string AggregatedIsNotUnique {
            get {
                return ResourceManager.GetString("AggregatedIsNotUnique", resourceCulture);
            }
        }
        
        public static string AggregatedRelateToCurrentContent {
            get {
                return ResourceManager.GetString("AggregatedRelateToCurrentContent", resourceCulture);
            }
        }
        
        public static string ApplyDefaultValueStageName {
            get {
                return ResourceManager.GetString("ApplyDefaultValueStageName", resourceCulture);
            }
        }
        
        public static string AutoCheckChildren {
            get {
                return ResourceManager.GetString("AutoCheckChildren", resourceCulture);
            }
        }
        
        public static string AutoExpand {
            get {
                return ResourceManager.GetString("AutoExpand", resourceCulture);
            }
        }
        
        public static string AutoLoad {
            get {
                return ResourceManager.GetString("AutoLoad", resourceCulture);
            }
        }
        
        public static string BackRelationContentNotAssignedAsyncWorkflow {
            get {
                return ResourceManager.GetString("BackRelationContentNotAssignedAsyncWorkflow", resourceCulture);
            }
        }
        
        public static string BackRelationId {
            get {
                return ResourceManager.GetString("BackRelationId", resourceCulture);
            }
        }
        
        public static string BackRelationIdNotSelected {
            get {
                return ResourceManager.GetString("BackRelationIdNotSelected", resourceCulture);
            }
        }
        
        public static string BackwardFieldForAggregatedNotAllowed {
            get {
                return ResourceManager.GetString("BackwardFieldForAggregatedNotAllowed", resourceCulture);
            }
        }
        
        public static string BackwardFieldId {
            get {
                return ResourceManager.GetString("BackwardFieldId", resourceCulture);
            }
        }
        
        public static string BackwardFieldName {
            get {
                return ResourceManager.GetString("BackwardFieldName", resourceCulture);
            }
        }
        
        public static string BackwardFieldNameAndNameAreEqual {
            get {
                return ResourceManager.GetString("BackwardFieldNameAndNameAreEqual", resourceCulture);
            }
        }
        
        public static string BackwardFieldNameInvalidFormat {
            get {
                return ResourceManager.GetString("BackwardFieldNameInvalidFormat", resourceCulture);
            }
        }
        
        public static string BackwardFieldNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("BackwardFieldNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string BackwardFieldNameNotEntered {
            get {
                return ResourceManager.GetString("BackwardFieldNameNotEntered", resourceCulture);
            }
        }
        
        public static string BaseImage {
            get {
                return ResourceManager.GetString("BaseImage", resourceCulture);
            }
        }
        
        public static string BaseImageIdMismatch {
            get {
                return ResourceManager.GetString("BaseImageIdMismatch", resourceCulture);
            }
        }
        
        public static string BaseImageNotSelected {
            get {
                return ResourceManager.GetString("BaseImageNotSelected", resourceCulture);
            }
        }
        
        public static string BasicInputMask {
            get {
                return ResourceManager.GetString("BasicInputMask", resourceCulture);
            }
        }
        
        public static string CannotChangeAggregateFieldTypeBecauseOfClassifierDefaultValue {
            get {
                return ResourceManager.GetString("CannotChangeAggregateFieldTypeBecauseOfClassifierDefaultValue", resourceCulture);
            }
        }
        
        public static string CannotChangeAggregateFieldTypeBecauseOfExisting {
            get {
                return ResourceManager.GetString("CannotChangeAggregateFieldTypeBecauseOfExisting", resourceCulture);
            }
        }
        
        public static string CannotChangeClassifierRefBecauseOfClassifierDefaultValue {
            get {
                return ResourceManager.GetString("CannotChangeClassifierRefBecauseOfClassifierDefaultValue", resourceCulture);
            }
        }
        
        public static string CannotChangeClassifierRefBecauseOfExisting {
            get {
                return ResourceManager.GetString("CannotChangeClassifierRefBecauseOfExisting", resourceCulture);
            }
        }
        
        public static string CannotChangeClassifierType {
            get {
                return ResourceManager.GetString("CannotChangeClassifierType", resourceCulture);
            }
        }
        
        public static string CannotChangeRelationTypeForSelfRelation {
            get {
                return ResourceManager.GetString("CannotChangeRelationTypeForSelfRelation", resourceCulture);
            }
        }
        
        public static string CannotChangeTypeToNotRelateable {
            get {
                return ResourceManager.GetString("CannotChangeTypeToNotRelateable", resourceCulture);
            }
        }
        
        public static string CannotCreateUniqueFieldBecauseOfExisting {
            get {
                return ResourceManager.GetString("CannotCreateUniqueFieldBecauseOfExisting", resourceCulture);
            }
        }
        
        public static string CannotRemoveAggregated {
            get {
                return ResourceManager.GetString("CannotRemoveAggregated", resourceCulture);
            }
        }
        
        public static string CannotRemoveAggregatedBecauseOfClassifierDefaultValue {
            get {
                return ResourceManager.GetString("CannotRemoveAggregatedBecauseOfClassifierDefaultValue", resourceCulture);
            }
        }
        
        public static string CannotRemoveChildField {
            get {
                return ResourceManager.GetString("CannotRemoveChildField", resourceCulture);
            }
        }
        
        public static string CannotRemoveClassifier {
            get {
                return ResourceManager.GetString("CannotRemoveClassifier", resourceCulture);
            }
        }
        
        public static string CannotResetAggregateBecauseOfClassifierDefaultValue {
            get {
                return ResourceManager.GetString("CannotResetAggregateBecauseOfClassifierDefaultValue", resourceCulture);
            }
        }
        
        public static string CannotResetAggregateBecauseOfExisting {
            get {
                return ResourceManager.GetString("CannotResetAggregateBecauseOfExisting", resourceCulture);
            }
        }
        
        public static string CannotSetAggregateBecauseOfExisting {
            get {
                return ResourceManager.GetString("CannotSetAggregateBecauseOfExisting", resourceCulture);
            }
        }
        
        public static string CannotSetAggregateBecauseOfNotification {
            get {
                return ResourceManager.GetString("CannotSetAggregateBecauseOfNotification", resourceCulture);
            }
        }
        
        public static string Changeable {
            get {
                return ResourceManager.GetString("Changeable", resourceCulture);
            }
        }
        
        public static string ClassiferCannotBeReadonly {
            get {
                return ResourceManager.GetString("ClassiferCannotBeReadonly", resourceCulture);
            }
        }
        
        public static string ClassiferCannotBeUniq {
            get {
                return ResourceManager.GetString("ClassiferCannotBeUniq", resourceCulture);
            }
        }
        
        public static string ClassifierDefaultIsUndefined {
            get {
                return ResourceManager.GetString("ClassifierDefaultIsUndefined", resourceCulture);
            }
        }
        
        public static string ClassifierId {
            get {
                return ResourceManager.GetString("ClassifierId", resourceCulture);
            }
        }
        
        public static string ClassifierRefNotSelected {
            get {
                return ResourceManager.GetString("ClassifierRefNotSelected", resourceCulture);
            }
        }
        
        public static string CopyPermissionsToChildren {
            get {
                return ResourceManager.GetString("CopyPermissionsToChildren", resourceCulture);
            }
        }
        
        public static string CustomInputMask {
            get {
                return ResourceManager.GetString("CustomInputMask", resourceCulture);
            }
        }
        
        public static string DecimalPlaces {
            get {
                return ResourceManager.GetString("DecimalPlaces", resourceCulture);
            }
        }
        
        public static string DecimalPlacesNotInRange {
            get {
                return ResourceManager.GetString("DecimalPlacesNotInRange", resourceCulture);
            }
        }
        
        public static string DefaultAndUniqueBothAreSet {
            get {
                return ResourceManager.GetString("DefaultAndUniqueBothAreSet", resourceCulture);
            }
        }
        
        public static string DefaultMaxLengthExceeded {
            get {
                return ResourceManager.GetString("DefaultMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string DefaultValue {
            get {
                return ResourceManager.GetString("DefaultValue", resourceCulture);
            }
        }
        
        public static string DefaultValueIsNotDefined {
            get {
                return ResourceManager.GetString("DefaultValueIsNotDefined", resourceCulture);
            }
        }
        
        public static string DenyPastDates {
            get {
                return ResourceManager.GetString("DenyPastDates", resourceCulture);
            }
        }
        
        public static string DisableListAutoWrap {
            get {
                return ResourceManager.GetString("DisableListAutoWrap", resourceCulture);
            }
        }
        
        public static string DisableVersionControl {
            get {
                return ResourceManager.GetString("DisableVersionControl", resourceCulture);
            }
        }

        public static string DisablingRebuildIsDangerous {
            get {
                return ResourceManager.GetString("DisablingRebuildIsDangerous", resourceCulture);
            }
        }
        
        public static string DocType {
            get {
                return ResourceManager.GetString("DocType", resourceCulture);
            }
        }
        
        public static string DocTypeMaxLengthExceeded {
            get {
                return ResourceManager.GetString("DocTypeMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string DynamicImageHeightNotInRange {
            get {
                return ResourceManager.GetString("DynamicImageHeightNotInRange", resourceCulture);
            }
        }
        
        public static string DynamicImageHeigth {
            get {
                return ResourceManager.GetString("DynamicImageHeigth", resourceCulture);
            }
        }
        
        public static string DynamicImageMode {
            get {
                return ResourceManager.GetString("DynamicImageMode", resourceCulture);
            }
        }
        
        public static string DynamicImageModeHeight {
            get {
                return ResourceManager.GetString("DynamicImageModeHeight", resourceCulture);
            }
        }
        
        public static string DynamicImageModeSize {
            get {
                return ResourceManager.GetString("DynamicImageModeSize", resourceCulture);
            }
        }
        
        public static string DynamicImageModeWidth {
            get {
                return ResourceManager.GetString("DynamicImageModeWidth", resourceCulture);
            }
        }
        
        public static string DynamicImageQuality {
            get {
                return ResourceManager.GetString("DynamicImageQuality", resourceCulture);
            }
        }
        
        public static string DynamicImageQualityNotEntered {
            get {
                return ResourceManager.GetString("DynamicImageQualityNotEntered", resourceCulture);
            }
        }
        
        public static string DynamicImageQualityNotInRange {
            get {
                return ResourceManager.GetString("DynamicImageQualityNotInRange", resourceCulture);
            }
        }
        
        public static string DynamicImageType {
            get {
                return ResourceManager.GetString("DynamicImageType", resourceCulture);
            }
        }
        
        public static string DynamicImageWidth {
            get {
                return ResourceManager.GetString("DynamicImageWidth", resourceCulture);
            }
        }
        
        public static string DynamicImageWidthNotInRange {
            get {
                return ResourceManager.GetString("DynamicImageWidthNotInRange", resourceCulture);
            }
        }
        
        public static string EnumValueAlias {
            get {
                return ResourceManager.GetString("EnumValueAlias", resourceCulture);
            }
        }
        
        public static string EnumValueAliasIsNotUnique {
            get {
                return ResourceManager.GetString("EnumValueAliasIsNotUnique", resourceCulture);
            }
        }
        
        public static string EnumValueDefault {
            get {
                return ResourceManager.GetString("EnumValueDefault", resourceCulture);
            }
        }
        
        public static string EnumValueIsDefault {
            get {
                return ResourceManager.GetString("EnumValueIsDefault", resourceCulture);
            }
        }
        
        public static string EnumValueIsInvalid {
            get {
                return ResourceManager.GetString("EnumValueIsInvalid", resourceCulture);
            }
        }
        
        public static string EnumValueIsNotDefined {
            get {
                return ResourceManager.GetString("EnumValueIsNotDefined", resourceCulture);
            }
        }
        
        public static string EnumValues {
            get {
                return ResourceManager.GetString("EnumValues", resourceCulture);
            }
        }
        
        public static string EnumValueValue {
            get {
                return ResourceManager.GetString("EnumValueValue", resourceCulture);
            }
        }
        
        public static string EnumValueValueIsNotUnique {
            get {
                return ResourceManager.GetString("EnumValueValueIsNotUnique", resourceCulture);
            }
        }
        
        public static string ExistingDataIsNotUnique {
            get {
                return ResourceManager.GetString("ExistingDataIsNotUnique", resourceCulture);
            }
        }
        
        public static string FieldHasBadValues {
            get {
                return ResourceManager.GetString("FieldHasBadValues", resourceCulture);
            }
        }
        
        public static string FieldIsNotDynamicImage {
            get {
                return ResourceManager.GetString("FieldIsNotDynamicImage", resourceCulture);
            }
        }
        
        public static string FieldNotFound {
            get {
                return ResourceManager.GetString("FieldNotFound", resourceCulture);
            }
        }
        
        public static string FieldType {
            get {
                return ResourceManager.GetString("FieldType", resourceCulture);
            }
        }
        
        public static string FieldValueIsNotInRange {
            get {
                return ResourceManager.GetString("FieldValueIsNotInRange", resourceCulture);
            }
        }
        
        public static string FieldValueLengthExceeded {
            get {
                return ResourceManager.GetString("FieldValueLengthExceeded", resourceCulture);
            }
        }
        
        public static string FriendlyName {
            get {
                return ResourceManager.GetString("FriendlyName", resourceCulture);
            }
        }
        
        public static string FriendlyNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("FriendlyNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string FullPage {
            get {
                return ResourceManager.GetString("FullPage", resourceCulture);
            }
        }
        
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        public static string HighlightType {
            get {
                return ResourceManager.GetString("HighlightType", resourceCulture);
            }
        }
        
        public static string HtmlHighlightMode {
            get {
                return ResourceManager.GetString("HtmlHighlightMode", resourceCulture);
            }
        }
        
        public static string Indexed {
            get {
                return ResourceManager.GetString("Indexed", resourceCulture);
            }
        }
        
        public static string InputMask {
            get {
                return ResourceManager.GetString("InputMask", resourceCulture);
            }
        }
        
        public static string InputMaskMaxLengthExceeded {
            get {
                return ResourceManager.GetString("InputMaskMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string InputMaskNotEntered {
            get {
                return ResourceManager.GetString("InputMaskNotEntered", resourceCulture);
            }
        }
        
        public static string InputMaskType {
            get {
                return ResourceManager.GetString("InputMaskType", resourceCulture);
            }
        }
        
        public static string IsDecimal {
            get {
                return ResourceManager.GetString("IsDecimal", resourceCulture);
            }
        }
        
        public static string IsInteger {
            get {
                return ResourceManager.GetString("IsInteger", resourceCulture);
            }
        }
        
        public static string IsLocalization {
            get {
                return ResourceManager.GetString("IsLocalization", resourceCulture);
            }
        }
        
        public static string IsLong {
            get {
                return ResourceManager.GetString("IsLong", resourceCulture);
            }
        }
        
        public static string IsUnique {
            get {
                return ResourceManager.GetString("IsUnique", resourceCulture);
            }
        }

        public static string JsonHighlightMode {
            get {
                return ResourceManager.GetString("JsonHighlightMode", resourceCulture);
            }
        }
        
        public static string LinqBackPropertyName {
            get {
                return ResourceManager.GetString("LinqBackPropertyName", resourceCulture);
            }
        }
        
        public static string LinqBackPropertyNameExistInSystemColumns {
            get {
                return ResourceManager.GetString("LinqBackPropertyNameExistInSystemColumns", resourceCulture);
            }
        }
        
        public static string LinqBackPropertyNameInvalidFormat {
            get {
                return ResourceManager.GetString("LinqBackPropertyNameInvalidFormat", resourceCulture);
            }
        }
        
        public static string LinqBackPropertyNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("LinqBackPropertyNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string LinqBackPropertyNameNonUnique {
            get {
                return ResourceManager.GetString("LinqBackPropertyNameNonUnique", resourceCulture);
            }
        }
        
        public static string LinqBackPropertyNameNotEntered {
            get {
                return ResourceManager.GetString("LinqBackPropertyNameNotEntered", resourceCulture);
            }
        }
        
        public static string LinqParamsGroup {
            get {
                return ResourceManager.GetString("LinqParamsGroup", resourceCulture);
            }
        }
        
        public static string LinqPropertyName {
            get {
                return ResourceManager.GetString("LinqPropertyName", resourceCulture);
            }
        }
        
        public static string LinqPropertyNameExistInSystemColumns {
            get {
                return ResourceManager.GetString("LinqPropertyNameExistInSystemColumns", resourceCulture);
            }
        }
        
        public static string LinqPropertyNameInvalidFormat {
            get {
                return ResourceManager.GetString("LinqPropertyNameInvalidFormat", resourceCulture);
            }
        }
        
        public static string LinqPropertyNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("LinqPropertyNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string LinqPropertyNameNonUnique {
            get {
                return ResourceManager.GetString("LinqPropertyNameNonUnique", resourceCulture);
            }
        }
        
        public static string LinqPropertyNameNotEntered {
            get {
                return ResourceManager.GetString("LinqPropertyNameNotEntered", resourceCulture);
            }
        }
        
        public static string LinqPropertyNamesAreEqual {
            get {
                return ResourceManager.GetString("LinqPropertyNamesAreEqual", resourceCulture);
            }
        }
        
        public static string ListFieldTitleCount {
            get {
                return ResourceManager.GetString("ListFieldTitleCount", resourceCulture);
            }
        }
        
        public static string ListIncludeRelationsInTitle {
            get {
                return ResourceManager.GetString("ListIncludeRelationsInTitle", resourceCulture);
            }
        }
        
        public static string ListOrderByTitle {
            get {
                return ResourceManager.GetString("ListOrderByTitle", resourceCulture);
            }
        }
        
        public static string ListSortingField {
            get {
                return ResourceManager.GetString("ListSortingField", resourceCulture);
            }
        }
        
        public static string M2MRelation {
            get {
                return ResourceManager.GetString("M2MRelation", resourceCulture);
            }
        }
        
        public static string M2ORelation {
            get {
                return ResourceManager.GetString("M2ORelation", resourceCulture);
            }
        }
        
        public static string MapAsProperty {
            get {
                return ResourceManager.GetString("MapAsProperty", resourceCulture);
            }
        }
        
        public static string MapLinkAsClass {
            get {
                return ResourceManager.GetString("MapLinkAsClass", resourceCulture);
            }
        }
        
        public static string MatchNameConflict {
            get {
                return ResourceManager.GetString("MatchNameConflict", resourceCulture);
            }
        }
        
        public static string MatchTypeConflict {
            get {
                return ResourceManager.GetString("MatchTypeConflict", resourceCulture);
            }
        }
        
        public static string MatchUseSiteLibraryConflict {
            get {
                return ResourceManager.GetString("MatchUseSiteLibraryConflict", resourceCulture);
            }
        }
        
        public static string MaxDataItemCountNotInRange {
            get {
                return ResourceManager.GetString("MaxDataItemCountNotInRange", resourceCulture);
            }
        }
        
        public static string MaxDataListItemCount {
            get {
                return ResourceManager.GetString("MaxDataListItemCount", resourceCulture);
            }
        }
        
        public static string MultiplyUniqueConstraint {
            get {
                return ResourceManager.GetString("MultiplyUniqueConstraint", resourceCulture);
            }
        }
        
        public static string NetLinkName {
            get {
                return ResourceManager.GetString("NetLinkName", resourceCulture);
            }
        }
        
        public static string NetLinkNameInvalidFormat {
            get {
                return ResourceManager.GetString("NetLinkNameInvalidFormat", resourceCulture);
            }
        }
        
        public static string NetLinkNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("NetLinkNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string NetLinkNameNonUnique {
            get {
                return ResourceManager.GetString("NetLinkNameNonUnique", resourceCulture);
            }
        }
        
        public static string NetLinkNameNotEntered {
            get {
                return ResourceManager.GetString("NetLinkNameNotEntered", resourceCulture);
            }
        }
        
        public static string NetLinkNamesAreEqual {
            get {
                return ResourceManager.GetString("NetLinkNamesAreEqual", resourceCulture);
            }
        }
        
        public static string NetPluralLinkName {
            get {
                return ResourceManager.GetString("NetPluralLinkName", resourceCulture);
            }
        }
        
        public static string NetPluralLinkNameInvalidFormat {
            get {
                return ResourceManager.GetString("NetPluralLinkNameInvalidFormat", resourceCulture);
            }
        }
        
        public static string NetPluralLinkNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("NetPluralLinkNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string NetPluralLinkNameNonUnique {
            get {
                return ResourceManager.GetString("NetPluralLinkNameNonUnique", resourceCulture);
            }
        }
        
        public static string NetPluralLinkNameNotEntered {
            get {
                return ResourceManager.GetString("NetPluralLinkNameNotEntered", resourceCulture);
            }
        }

        public static string NoFields {
            get {
                return ResourceManager.GetString("NoFields", resourceCulture);
            }
        }
        
        public static string NonEnumFieldValueExist {
            get {
                return ResourceManager.GetString("NonEnumFieldValueExist", resourceCulture);
            }
        }
        
        public static string O2MRelation {
            get {
                return ResourceManager.GetString("O2MRelation", resourceCulture);
            }
        }
        
        public static string OnScreen {
            get {
                return ResourceManager.GetString("OnScreen", resourceCulture);
            }
        }
        
        public static string OptimizeForHierarchy {
            get {
                return ResourceManager.GetString("OptimizeForHierarchy", resourceCulture);
            }
        }
        
        public static string Order {
            get {
                return ResourceManager.GetString("Order", resourceCulture);
            }
        }
        
        public static string OrderOptionAfterAll {
            get {
                return ResourceManager.GetString("OrderOptionAfterAll", resourceCulture);
            }
        }
        
        public static string OrderOptionTemplate {
            get {
                return ResourceManager.GetString("OrderOptionTemplate", resourceCulture);
            }
        }
        
        public static string Override {
            get {
                return ResourceManager.GetString("Override", resourceCulture);
            }
        }
        
        public static string ParentField {
            get {
                return ResourceManager.GetString("ParentField", resourceCulture);
            }
        }
        
        public static string PEnterMode {
            get {
                return ResourceManager.GetString("PEnterMode", resourceCulture);
            }
        }
        
        public static string ReadOnly {
            get {
                return ResourceManager.GetString("ReadOnly", resourceCulture);
            }
        }
        
        public static string ReadOnlyAndRequiredBothAreTrue {
            get {
                return ResourceManager.GetString("ReadOnlyAndRequiredBothAreTrue", resourceCulture);
            }
        }
        
        public static string RebuildVirtualContents {
            get {
                return ResourceManager.GetString("RebuildVirtualContents", resourceCulture);
            }
        }
        
        public static string RecreateDynamicImagesStageName {
            get {
                return ResourceManager.GetString("RecreateDynamicImagesStageName", resourceCulture);
            }
        }
        
        public static string RelatedContentAutoArchiveIsDifferent {
            get {
                return ResourceManager.GetString("RelatedContentAutoArchiveIsDifferent", resourceCulture);
            }
        }
        
        public static string RelatedContentWorkflowIsDifferent {
            get {
                return ResourceManager.GetString("RelatedContentWorkflowIsDifferent", resourceCulture);
            }
        }
        
        public static string RelatedContentWorkflowSplitIsDifferent {
            get {
                return ResourceManager.GetString("RelatedContentWorkflowSplitIsDifferent", resourceCulture);
            }
        }
        
        public static string RelatedFieldIsNotFound {
            get {
                return ResourceManager.GetString("RelatedFieldIsNotFound", resourceCulture);
            }
        }
        
        public static string RelatedFieldsExist {
            get {
                return ResourceManager.GetString("RelatedFieldsExist", resourceCulture);
            }
        }
        
        public static string RelateTo {
            get {
                return ResourceManager.GetString("RelateTo", resourceCulture);
            }
        }
        
        public static string RelateToContensMismatch {
            get {
                return ResourceManager.GetString("RelateToContensMismatch", resourceCulture);
            }
        }
        
        public static string RelateToContentNotSelected {
            get {
                return ResourceManager.GetString("RelateToContentNotSelected", resourceCulture);
            }
        }
        
        public static string RelationCondition {
            get {
                return ResourceManager.GetString("RelationCondition", resourceCulture);
            }
        }
        
        public static string RelationConditionMaxLengthExceeded {
            get {
                return ResourceManager.GetString("RelationConditionMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string RelationFieldIsNull {
            get {
                return ResourceManager.GetString("RelationFieldIsNull", resourceCulture);
            }
        }
        
        public static string RelationId {
            get {
                return ResourceManager.GetString("RelationId", resourceCulture);
            }
        }
        
        public static string RelationIdNotSelected {
            get {
                return ResourceManager.GetString("RelationIdNotSelected", resourceCulture);
            }
        }
        
        public static string RelationSecurityFieldMustBeRequired {
            get {
                return ResourceManager.GetString("RelationSecurityFieldMustBeRequired", resourceCulture);
            }
        }
        
        public static string RenameMatched {
            get {
                return ResourceManager.GetString("RenameMatched", resourceCulture);
            }
        }
        
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string SelectContent {
            get {
                return ResourceManager.GetString("SelectContent", resourceCulture);
            }
        }
        
        public static string SelectEnumValue {
            get {
                return ResourceManager.GetString("SelectEnumValue", resourceCulture);
            }
        }
        
        public static string SelectField {
            get {
                return ResourceManager.GetString("SelectField", resourceCulture);
            }
        }
        
        public static string SelectMaskTemplate {
            get {
                return ResourceManager.GetString("SelectMaskTemplate", resourceCulture);
            }
        }
        
        public static string ShowAsRadioButtons {
            get {
                return ResourceManager.GetString("ShowAsRadioButtons", resourceCulture);
            }
        }
        
        public static string SizeTitle {
            get {
                return ResourceManager.GetString("SizeTitle", resourceCulture);
            }
        }
        
        public static string StringEnum {
            get {
                return ResourceManager.GetString("StringEnum", resourceCulture);
            }
        }
        
        public static string StringLengthNotInRange {
            get {
                return ResourceManager.GetString("StringLengthNotInRange", resourceCulture);
            }
        }
        
        public static string StringSize {
            get {
                return ResourceManager.GetString("StringSize", resourceCulture);
            }
        }
        
        public static string SubFolder {
            get {
                return ResourceManager.GetString("SubFolder", resourceCulture);
            }
        }
        
        public static string SubFolderInvalidFormat {
            get {
                return ResourceManager.GetString("SubFolderInvalidFormat", resourceCulture);
            }
        }
        
        public static string SubFolderMaxLengthExceeded {
            get {
                return ResourceManager.GetString("SubFolderMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string Symmetric {
            get {
                return ResourceManager.GetString("Symmetric", resourceCulture);
            }
        }
        
        public static string TextBoxRows {
            get {
                return ResourceManager.GetString("TextBoxRows", resourceCulture);
            }
        }
        
        public static string TextboxRowsNotInRange {
            get {
                return ResourceManager.GetString("TextboxRowsNotInRange", resourceCulture);
            }
        }
        
        public static string ThereAreAggregatedsInRootContent {
            get {
                return ResourceManager.GetString("ThereAreAggregatedsInRootContent", resourceCulture);
            }
        }
        
        public static string ThereIsAggregatedInContent {
            get {
                return ResourceManager.GetString("ThereIsAggregatedInContent", resourceCulture);
            }
        }
        
        public static string ThumbnailsExist {
            get {
                return ResourceManager.GetString("ThumbnailsExist", resourceCulture);
            }
        }
        
        public static string TraceImport {
            get {
                return ResourceManager.GetString("TraceImport", resourceCulture);
            }
        }
        
        public static string TreeFieldTitleCount {
            get {
                return ResourceManager.GetString("TreeFieldTitleCount", resourceCulture);
            }
        }
        
        public static string TreeIncludeRelationsInTitle {
            get {
                return ResourceManager.GetString("TreeIncludeRelationsInTitle", resourceCulture);
            }
        }
        
        public static string TreeOrderByTitle {
            get {
                return ResourceManager.GetString("TreeOrderByTitle", resourceCulture);
            }
        }
        
        public static string TreeSortingField {
            get {
                return ResourceManager.GetString("TreeSortingField", resourceCulture);
            }
        }
        
        public static string TypeSpecificParamsGroup {
            get {
                return ResourceManager.GetString("TypeSpecificParamsGroup", resourceCulture);
            }
        }
        
        public static string UnableToCopyAggregator {
            get {
                return ResourceManager.GetString("UnableToCopyAggregator", resourceCulture);
            }
        }
        
        public static string UnableToCopyClassifier {
            get {
                return ResourceManager.GetString("UnableToCopyClassifier", resourceCulture);
            }
        }
        
        public static string UnableToCopyM2O {
            get {
                return ResourceManager.GetString("UnableToCopyM2O", resourceCulture);
            }
        }
        
        public static string UnableToCopyUnique {
            get {
                return ResourceManager.GetString("UnableToCopyUnique", resourceCulture);
            }
        }
        
        public static string UniqueInCombinationWith {
            get {
                return ResourceManager.GetString("UniqueInCombinationWith", resourceCulture);
            }
        }
        
        public static string UseEnglishQuotes {
            get {
                return ResourceManager.GetString("UseEnglishQuotes", resourceCulture);
            }
        }
        
        public static string UseForContext {
            get {
                return ResourceManager.GetString("UseForContext", resourceCulture);
            }
        }
        
        public static string UseForDefaultFiltration {
            get {
                return ResourceManager.GetString("UseForDefaultFiltration", resourceCulture);
            }
        }
        
        public static string UseForTree {
            get {
                return ResourceManager.GetString("UseForTree", resourceCulture);
            }
        }
        
        public static string UseForTreeAlreadySet {
            get {
                return ResourceManager.GetString("UseForTreeAlreadySet", resourceCulture);
            }
        }
        
        public static string UseForVariations {
            get {
                return ResourceManager.GetString("UseForVariations", resourceCulture);
            }
        }
        
        public static string UseInChildContentFilter {
            get {
                return ResourceManager.GetString("UseInChildContentFilter", resourceCulture);
            }
        }
        
        public static string UseInputMask {
            get {
                return ResourceManager.GetString("UseInputMask", resourceCulture);
            }
        }
        
        public static string UseRelationCondition {
            get {
                return ResourceManager.GetString("UseRelationCondition", resourceCulture);
            }
        }
        
        public static string UseRelationSecurity {
            get {
                return ResourceManager.GetString("UseRelationSecurity", resourceCulture);
            }
        }
        
        public static string UseSeparateReverseViews {
            get {
                return ResourceManager.GetString("UseSeparateReverseViews", resourceCulture);
            }
        }
        
        public static string UseSiteLibrary {
            get {
                return ResourceManager.GetString("UseSiteLibrary", resourceCulture);
            }
        }
        
        public static string UseTypeSecurity {
            get {
                return ResourceManager.GetString("UseTypeSecurity", resourceCulture);
            }
        }
        
        public static string VariationAndM2OIncompatible {
            get {
                return ResourceManager.GetString("VariationAndM2OIncompatible", resourceCulture);
            }
        }
        
        public static string ViewInList {
            get {
                return ResourceManager.GetString("ViewInList", resourceCulture);
            }
        }
        
        public static string VirtualBackwardFieldIsNotAllowed {
            get {
                return ResourceManager.GetString("VirtualBackwardFieldIsNotAllowed", resourceCulture);
            }
        }
        
        public static string VirtualChildrenFieldsExist {
            get {
                return ResourceManager.GetString("VirtualChildrenFieldsExist", resourceCulture);
            }
        }
        
        public static string VisualEditHeightNotInRange {
            get {
                return ResourceManager.GetString("VisualEditHeightNotInRange", resourceCulture);
            }
        }
        
        public static string VisualEditorHeight {
            get {
                return ResourceManager.GetString("VisualEditorHeight", resourceCulture);
            }
        }
        
        public static string XmlHighlightMode {
            get {
                return ResourceManager.GetString("XmlHighlightMode", resourceCulture);
            }
        }
    }
}
