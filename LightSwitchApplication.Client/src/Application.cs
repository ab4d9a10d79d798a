using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.IO;
using System.Resources;
using System.Windows;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Client.Framework;
using Microsoft.LightSwitch.Client.Implementation;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Framework.Services;
using Microsoft.LightSwitch.IO;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Runtime.Shell;
using Microsoft.LightSwitch.Security.Client;
using Microsoft.LightSwitch.Utilities;
using Microsoft.LightSwitch.Utilities.ContentTypes;
using Microsoft.LightSwitch.Validation;
using Microsoft.LightSwitch.Validation.Integrated;
using Microsoft.LightSwitch.Validation.Presentation;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, LightSwitchApplication.DataWorkspace>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
                : 
                base(applicationDefinition)
        {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static new LightSwitchApplication.Application Current
        {
            get
            {
                return ((LightSwitchApplication.Application)(Microsoft.LightSwitch.Framework.Client.ClientApplication<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Current));
            }
        }

        /// <summary>
        /// Generated from: LightSwitchApplication:ApplicationVirtualDB_Manager.DesktopClient:ClientDetails.Methods(LightSwitchApplication:ApplicationVirtualDB_Manager.DesktopClient:EntitiesListDetail:TypeReference).Invoke
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowEntitiesListDetail()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(((Microsoft.LightSwitch.Details.IApplicationMethod)(this.Details.Methods.ShowEntitiesListDetail)));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.Application.DetailsClass.PropertySet, LightSwitchApplication.Application.DetailsClass.CommandSet, LightSwitchApplication.Application.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry __ApplicationEntry;
            /// <summary>
            /// This data is for internal use only. It is not intended to be used directly from user code.
            /// </summary>
            private ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEntitiesListDetailMethod;
            /// <summary>
            /// This data is for internal use only. It is not intended to be used directly from user code.
            /// </summary>
            private ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data _ShowEntitiesListDetailCommand;

            static DetailsClass()
            {
                // Properties
                LightSwitchApplication.Application.DetailsClass.__ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);

                // Commands
                Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand <LightSwitchApplication.Application,LightSwitchApplication.Application.DetailsClass>.Entry initializeCommandEntry = LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEntitiesListDetail;
                Microsoft.LightSwitch.Details.Framework.ApplicationMethod <LightSwitchApplication.Application,LightSwitchApplication.Application.DetailsClass>.Entry initializeMethodEntry = LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowEntitiesListDetail;
            }

            private static void __Application_Initialized(LightSwitchApplication.Application application)
            {
            }

            private static void __Application_LoggedIn(LightSwitchApplication.Application application)
            {
            }

            public DetailsClass()
            {
            }

            public new LightSwitchApplication.Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new LightSwitchApplication.Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new LightSwitchApplication.Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
            {
                switch (screenName)
                {
                    case ("EntitiesListDetail"):
                        return LightSwitchApplication.EntitiesListDetail.CreateInstance();
                }

                return base.CreateScreen(screenName, args);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                public PropertySet()
                {
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEntitiesListDetail
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(LightSwitchApplication.Application.DetailsClass.CommandSetProperties.ShowEntitiesListDetail)));
                    }
                }

                public CommandSet()
                {
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass> ShowEntitiesListDetail
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>)(this.GetItem(LightSwitchApplication.Application.DetailsClass.MethodSetProperties.ShowEntitiesListDetail)));
                    }
                }

                public MethodSet()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Generated from: LightSwitchApplication:ApplicationVirtualDB_Manager.DesktopClient:CommandSetMember(LightSwitchApplication:ApplicationVirtualDB_Manager.DesktopClient:EntitiesListDetail:Name).GetApplicationEntryPoint
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowEntitiesListDetail = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry("ShowEntitiesListDetail", _ShowEntitiesListDetail_Stub, _ShowEntitiesListDetail_CreateExecutableObject);

                private static void _ShowEntitiesListDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data> c, LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEntitiesListDetailCommand, sf);
                }

                private static Microsoft.LightSwitch.IExecutable _ShowEntitiesListDetail_CreateExecutableObject(LightSwitchApplication.Application.DetailsClass d)
                {
                    return d.Methods.ShowEntitiesListDetail.CreateInvocation();
                }

                public CommandSetProperties()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Generated from: LightSwitchApplication:ApplicationVirtualDB_Manager.DesktopClient:ClientEntryPoint(LightSwitchApplication:ApplicationVirtualDB_Manager.DesktopClient:EntitiesListDetail:TypeReference).InvokeImplementation
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry ShowEntitiesListDetail = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry("ShowEntitiesListDetail", _ShowEntitiesListDetail_Stub, _ShowEntitiesListDetail_CanInvoke, _ShowEntitiesListDetail_InvokeMethod);

                private static void _ShowEntitiesListDetail_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Data> c, LightSwitchApplication.Application.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowEntitiesListDetailMethod, sf);
                }
                private static System.Func<Microsoft.LightSwitch.Client.IScreenObject> _EntitiesListDetailFactory;

                private static System.Exception _ShowEntitiesListDetail_CanInvoke(LightSwitchApplication.Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    return true ? null : ex;
                }

                private static void _ShowEntitiesListDetail_InvokeMethod(LightSwitchApplication.Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication.VirtualDB_Manager.DesktopClient:EntitiesListDetail", _EntitiesListDetailFactory ?? (_EntitiesListDetailFactory = () => LightSwitchApplication.EntitiesListDetail.CreateInstance()), args);
                    }
                }

                public MethodSetProperties()
                {
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchApplication.VirtualDB_Manager.DesktopClient")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ClientModuleLoader : Microsoft.LightSwitch.Model.IModuleDefinitionLoader
    {
        private bool resourceManagerChecked;
        private System.Resources.ResourceManager resourceManager;

        public System.Resources.ResourceManager GetModelResourceManager()
        {
            if (!this.resourceManagerChecked)
            {
                System.Reflection.Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                string[] names = currentAssembly.GetManifestResourceNames();
                for (int i = 0; (i < names.Length); i = (i + 1))
                {
                    string fullName = names[i];
                    if (fullName.EndsWith("Client.resources", System.StringComparison.OrdinalIgnoreCase))
                    {
                        string assemblyName = fullName.Substring(0, (fullName.Length - ".resources".Length));
                        this.resourceManager = new System.Resources.ResourceManager(assemblyName, currentAssembly);
                        break;
                    }
                }
                this.resourceManagerChecked = true;
            }
            return this.resourceManager;
        }

        public System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments()
        {
            System.Reflection.Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Collections.Generic.List<System.IO.Stream> modelFragmentStreams = new System.Collections.Generic.List<System.IO.Stream>();
            string[] manifestResourceNames = currentAssembly.GetManifestResourceNames();
            for (int i = 0; (i < manifestResourceNames.Length); i = (i + 1))
            {
                string resourceName = manifestResourceNames[i];
                if (resourceName.EndsWith(".lsml", System.StringComparison.OrdinalIgnoreCase))
                {
                    modelFragmentStreams.Add(currentAssembly.GetManifestResourceStream(resourceName));
                }
            }
            return modelFragmentStreams;
        }
    }
}
