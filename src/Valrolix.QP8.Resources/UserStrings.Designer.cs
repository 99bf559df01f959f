namespace Valrolix.QP8.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически с помощью StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class UserStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UserStrings() {
        }
        
        /// <summary>
        ///   Возвращает кешированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Valrolix.QP8.Resources.UserStrings", typeof(UserStrings).Assembly);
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
        
        public static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        public static string AddNewUser {
            get {
                return ResourceManager.GetString("AddNewUser", resourceCulture);
            }
        }
        
        public static string AllowStageEditField {
            get {
                return ResourceManager.GetString("AllowStageEditField", resourceCulture);
            }
        }
        
        public static string AllowStageEditObject {
            get {
                return ResourceManager.GetString("AllowStageEditObject", resourceCulture);
            }
        }
        
        public static string ArticlesInsertAll {
            get {
                return ResourceManager.GetString("ArticlesInsertAll", resourceCulture);
            }
        }
        
        public static string ArticlesInsertAndUpdate {
            get {
                return ResourceManager.GetString("ArticlesInsertAndUpdate", resourceCulture);
            }
        }
        
        public static string ArticlesInsertNew {
            get {
                return ResourceManager.GetString("ArticlesInsertNew", resourceCulture);
            }
        }
        
        public static string ArticlesUpdate {
            get {
                return ResourceManager.GetString("ArticlesUpdate", resourceCulture);
            }
        }
        
        public static string ArticlesUpdateIfChanged {
            get {
                return ResourceManager.GetString("ArticlesUpdateIfChanged", resourceCulture);
            }
        }
        
        public static string AutoLogOn {
            get {
                return ResourceManager.GetString("AutoLogOn", resourceCulture);
            }
        }
        
        public static string CannotRemoveBuitInUser {
            get {
                return ResourceManager.GetString("CannotRemoveBuitInUser", resourceCulture);
            }
        }
        
        public static string ContentDefaultFiltersTitle {
            get {
                return ResourceManager.GetString("ContentDefaultFiltersTitle", resourceCulture);
            }
        }
        
        public static string DefaultFilterArticles {
            get {
                return ResourceManager.GetString("DefaultFilterArticles", resourceCulture);
            }
        }
        
        public static string DefaultFilterContent {
            get {
                return ResourceManager.GetString("DefaultFilterContent", resourceCulture);
            }
        }
        
        public static string DefaultFilterSite {
            get {
                return ResourceManager.GetString("DefaultFilterSite", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmailInvalidFormat {
            get {
                return ResourceManager.GetString("EmailInvalidFormat", resourceCulture);
            }
        }
        
        public static string EmailMaxLengthExceeded {
            get {
                return ResourceManager.GetString("EmailMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string EmailNotEntered {
            get {
                return ResourceManager.GetString("EmailNotEntered", resourceCulture);
            }
        }
        
        public static string EnableContentGroupingInTree {
            get {
                return ResourceManager.GetString("EnableContentGroupingInTree", resourceCulture);
            }
        }
        
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        public static string FirstNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("FirstNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string FirstNameNotEntered {
            get {
                return ResourceManager.GetString("FirstNameNotEntered", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LastLogOn {
            get {
                return ResourceManager.GetString("LastLogOn", resourceCulture);
            }
        }
        
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        public static string LastNameMaxLengthExceeded {
            get {
                return ResourceManager.GetString("LastNameMaxLengthExceeded", resourceCulture);
            }
        }
        
        public static string LastNameNotEntered {
            get {
                return ResourceManager.GetString("LastNameNotEntered", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginData {
            get {
                return ResourceManager.GetString("LoginData", resourceCulture);
            }
        }
        
        public static string LoginInvalidFormat {
            get {
                return ResourceManager.GetString("LoginInvalidFormat", resourceCulture);
            }
        }
        
        public static string LoginLengthExceeded {
            get {
                return ResourceManager.GetString("LoginLengthExceeded", resourceCulture);
            }
        }
        
        public static string LoginNotEntered {
            get {
                return ResourceManager.GetString("LoginNotEntered", resourceCulture);
            }
        }
        
        public static string LoginNotUnique {
            get {
                return ResourceManager.GetString("LoginNotUnique", resourceCulture);
            }
        }
        
        public static string MembershipData {
            get {
                return ResourceManager.GetString("MembershipData", resourceCulture);
            }
        }
        
        public static string MustChangePassword {
            get {
                return ResourceManager.GetString("MustChangePassword", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string NewPasswordAndCopyDoesntMatch {
            get {
                return ResourceManager.GetString("NewPasswordAndCopyDoesntMatch", resourceCulture);
            }
        }
        
        public static string NewPasswordCopy {
            get {
                return ResourceManager.GetString("NewPasswordCopy", resourceCulture);
            }
        }
        
        public static string NewPasswordCopyNotEntered {
            get {
                return ResourceManager.GetString("NewPasswordCopyNotEntered", resourceCulture);
            }
        }
        
        public static string NewPasswordIncorrect {
            get {
                return ResourceManager.GetString("NewPasswordIncorrect", resourceCulture);
            }
        }
        
        public static string NewPasswordMatchCurrentPassword {
            get {
                return ResourceManager.GetString("NewPasswordMatchCurrentPassword", resourceCulture);
            }
        }
        
        public static string NewPasswordNotEntered {
            get {
                return ResourceManager.GetString("NewPasswordNotEntered", resourceCulture);
            }
        }
        
        public static string NotificationsExist {
            get {
                return ResourceManager.GetString("NotificationsExist", resourceCulture);
            }
        }
        
        public static string NtLogin {
            get {
                return ResourceManager.GetString("NtLogin", resourceCulture);
            }
        }
        
        public static string NtLoginInvalidFormat {
            get {
                return ResourceManager.GetString("NtLoginInvalidFormat", resourceCulture);
            }
        }
        
        public static string NtLoginLengthExceeded {
            get {
                return ResourceManager.GetString("NtLoginLengthExceeded", resourceCulture);
            }
        }
        
        public static string NtLoginNotEntered {
            get {
                return ResourceManager.GetString("NtLoginNotEntered", resourceCulture);
            }
        }
        
        public static string OnScreenData {
            get {
                return ResourceManager.GetString("OnScreenData", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PasswordContainsLogin {
            get {
                return ResourceManager.GetString("PasswordContainsLogin", resourceCulture);
            }
        }
        
        public static string PasswordLengthExceeded {
            get {
                return ResourceManager.GetString("PasswordLengthExceeded", resourceCulture);
            }
        }
        
        public static string PasswordMinLength {
            get {
                return ResourceManager.GetString("PasswordMinLength", resourceCulture);
            }
        }
        
        public static string PasswordNotComplex {
            get {
                return ResourceManager.GetString("PasswordNotComplex", resourceCulture);
            }
        }
        
        public static string PasswordNotEntered {
            get {
                return ResourceManager.GetString("PasswordNotEntered", resourceCulture);
            }
        }
        
        public static string ProfileData {
            get {
                return ResourceManager.GetString("ProfileData", resourceCulture);
            }
        }
        
        public static string Russian {
            get {
                return ResourceManager.GetString("Russian", resourceCulture);
            }
        }
        
        public static string SelectedGroupIDs {
            get {
                return ResourceManager.GetString("SelectedGroupIDs", resourceCulture);
            }
        }
        
        public static string UnbindBuitInGroup {
            get {
                return ResourceManager.GetString("UnbindBuitInGroup", resourceCulture);
            }
        }
        
        public static string UserCouldntBindToWFAndAdminDescGroups {
            get {
                return ResourceManager.GetString("UserCouldntBindToWFAndAdminDescGroups", resourceCulture);
            }
        }
        
        public static string UserHasNotBeenCreated {
            get {
                return ResourceManager.GetString("UserHasNotBeenCreated", resourceCulture);
            }
        }
        
        public static string UserNotFound {
            get {
                return ResourceManager.GetString("UserNotFound", resourceCulture);
            }
        }
        
        public static string ViewSettings {
            get {
                return ResourceManager.GetString("ViewSettings", resourceCulture);
            }
        }
        
        public static string WorkflowsExist {
            get {
                return ResourceManager.GetString("WorkflowsExist", resourceCulture);
            }
        }
    }
}
