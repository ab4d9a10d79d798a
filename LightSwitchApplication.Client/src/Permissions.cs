namespace LightSwitchApplication {
    using System.Collections.ObjectModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions {
        
        /// <summary>
        /// A name constant for the Microsoft.LightSwitch.Security:SecurityAdministration application permission
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        
        /// <summary>Gets a collection of all application permissions in the application</summary>
        public static ReadOnlyCollection<string> AllPermissions {
            get {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
