namespace LightSwitchApplication.Implementation {
    using System.Windows;
    using System.Windows.Controls;
    using System.Diagnostics;
    using System.ComponentModel.Composition;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;
    using Application = LightSwitchApplication.Application;
    
    /// <summary>Creates instances of the LightSwitchApplication.Application class.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory))]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplicationFactory {
        
        protected override Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) {
            return new LightSwitchApplication.Application(applicationDefinition);
        }
    }
}
