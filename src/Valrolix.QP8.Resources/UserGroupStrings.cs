namespace Valrolix.QP8.Resources {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class UserGroupStrings {
    
    private static System.Resources.ResourceManager resourceMan;
    
    private static System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal UserGroupStrings() {
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Resources.ResourceManager ResourceManager {
        get {
            if (object.ReferenceEquals(resourceMan, null)) {
                System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Valrolix.QP8.Resources.UserGroupStrings", typeof(UserGroupStrings).Assembly);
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
    
    public static string AddNewGroup {
        get {
            return ResourceManager.GetString("AddNewGroup", resourceCulture);
        }
    }
    
    public static string BasicParameters {
        get {
            return ResourceManager.GetString("BasicParameters", resourceCulture);
        }
    }
    public static string BindedUserIDs {
        get {
            return ResourceManager.GetString("BindedUserIDs", resourceCulture);
        }
    }
    public static string BuiltInUsersCouldntBeRemoved {
        get {
            return ResourceManager.GetString("BuiltInUsersCouldntBeRemoved", resourceCulture);
        }
    }
    
    public static string CannotRemoveBuitInGroup {
        get {
            return ResourceManager.GetString("CannotRemoveBuitInGroup", resourceCulture);
        }
    }

    public static string CanUnlockItems {
        get {
            return ResourceManager.GetString("CanUnlockItems", resourceCulture);
        }
    }

    public static string CanManageScheduledTasks {
        get {
            return ResourceManager.GetString("CanManageScheduledTasks", resourceCulture);
        }
    }
    
    public static string ConfirmHasChildren {
        get {
            return ResourceManager.GetString("ConfirmHasChildren", resourceCulture);
        }
    }
    
    public static string GroupCouldntBeAdminDescendant {
        get {
            return ResourceManager.GetString("GroupCouldntBeAdminDescendant", resourceCulture);
        }
    }
    
    public static string GroupCouldntBindAdminDescendantUsers {
        get {
            return ResourceManager.GetString("GroupCouldntBindAdminDescendantUsers", resourceCulture);
        }
    }
    
    public static string GroupCouldntBindWorkflowGroupUsers {
        get {
            return ResourceManager.GetString("GroupCouldntBindWorkflowGroupUsers", resourceCulture);
        }
    }
    
    public static string GroupCouldntUseWorkflow {
        get {
            return ResourceManager.GetString("GroupCouldntUseWorkflow", resourceCulture);
        }
    }
    
    public static string GroupHasNotBeenCreated {
        get {
            return ResourceManager.GetString("GroupHasNotBeenCreated", resourceCulture);
        }
    }
    
    public static string GroupNotFound {
        get {
            return ResourceManager.GetString("GroupNotFound", resourceCulture);
        }
    }
    
    public static string IsGroupCycle {
        get {
            return ResourceManager.GetString("IsGroupCycle", resourceCulture);
        }
    }
    
    public static string NotificationsExist {
        get {
            return ResourceManager.GetString("NotificationsExist", resourceCulture);
        }
    }
    
    public static string NtGroup {
        get {
            return ResourceManager.GetString("NtGroup", resourceCulture);
        }
    }
    
    public static string NtGroupInvalidFormat {
        get {
            return ResourceManager.GetString("NtGroupInvalidFormat", resourceCulture);
        }
    }
    
    public static string NtGroupLengthExceeded {
        get {
            return ResourceManager.GetString("NtGroupLengthExceeded", resourceCulture);
        }
    }
    
    public static string ParentCouldntUseWorkflow {
        get {
            return ResourceManager.GetString("ParentCouldntUseWorkflow", resourceCulture);
        }
    }
    
    public static string ParentGroup {
        get {
            return ResourceManager.GetString("ParentGroup", resourceCulture);
        }
    }
    
    public static string SelectParentGroup {
        get {
            return ResourceManager.GetString("SelectParentGroup", resourceCulture);
        }
    }
    
    public static string SharedArticles {
        get {
            return ResourceManager.GetString("SharedArticles", resourceCulture);
        }
    }
    
    public static string UseParallelWorkflow {
        get {
            return ResourceManager.GetString("UseParallelWorkflow", resourceCulture);
        }
    }
    
    public static string WorkflowsExist {
        get {
            return ResourceManager.GetString("WorkflowsExist", resourceCulture);
        }
    }
}
}
