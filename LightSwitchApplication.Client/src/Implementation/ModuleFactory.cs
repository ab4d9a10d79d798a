namespace LightSwitchApplication.Implementation {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Diagnostics;
    using System.ComponentModel.Composition;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Application = LightSwitchApplication.Application;
    
    /// <summary>Export the Module Factory with the Module Factory Attribute so that that LightSwitch Model can find and create instances of it.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.IModuleFactory))]
    [Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchApplication.VirtualDB_Manager.DesktopClient")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory {
        
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition) {
            return Application.Current;
        }
    }
}
