namespace LightSwitchApplication
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Media;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class EntitiesListDetail : Microsoft.LightSwitch.Framework.Client.ScreenObject<EntitiesListDetail, EntitiesListDetail.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private EntitiesListDetail() : 
                base("LightSwitchApplication.VirtualDB_Manager.DesktopClient:EntitiesListDetail")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EntitiesListDetail, EntitiesListDetail.DetailsClass>.Initialize(this);
        }
        
        /// <summary>Creates a new instance of EntitiesListDetail.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public static EntitiesListDetail CreateInstance()
        {
            return new EntitiesListDetail();
        }
        
        /// <summary>Gets the LightSwitchApplication.Application instance for this application.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>Gets the LightSwitchApplication.DataWorkspace instance for this application.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Entity> Entities
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EntitiesListDetail, EntitiesListDetail.DetailsClass>.GetValue<LightSwitchApplication.Entity>(this, EntitiesListDetail.DetailsClass.PropertySetProperties.Entities);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Field> Fields
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EntitiesListDetail, EntitiesListDetail.DetailsClass>.GetValue<LightSwitchApplication.Field>(this, EntitiesListDetail.DetailsClass.PropertySetProperties.Fields);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EntitiesListDetail, EntitiesListDetail.DetailsClass, EntitiesListDetail.DetailsClass.PropertySet, EntitiesListDetail.DetailsClass.CommandSet, EntitiesListDetail.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EntitiesListDetail, EntitiesListDetail.DetailsClass>.Entry __EntitiesListDetailEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>.Data _Entities;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field>.Data _Fields;
            
            static DetailsClass()
            {
                __EntitiesListDetailEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<EntitiesListDetail, EntitiesListDetail.DetailsClass>.Entry(new System.Action<EntitiesListDetail, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__EntitiesListDetail_InvokeInitializeDataWorkspace), new System.Func<EntitiesListDetail, bool>(__EntitiesListDetail_InvokeSavingEvent), new System.Action<EntitiesListDetail>(__EntitiesListDetail_InvokeSavedEvent), new System.Func<EntitiesListDetail, bool>(__EntitiesListDetail_InvokeClosingEvent), new System.Action<EntitiesListDetail>(__EntitiesListDetail_InvokeCreated), new System.Action<EntitiesListDetail>(__EntitiesListDetail_InvokeActivated), new System.Func<EntitiesListDetail, System.Exception, bool>(__EntitiesListDetail_InvokeSaveErrorEvent));
                Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>.Entry initializeEntry = EntitiesListDetail.DetailsClass.PropertySetProperties.Entities;
            }
            
            private static void __EntitiesListDetail_InvokeInitializeDataWorkspace(EntitiesListDetail s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __EntitiesListDetail_InvokeSavingEvent(EntitiesListDetail s)
            {
                bool result = default(bool);
                return result;
            }
            
            private static void __EntitiesListDetail_InvokeSavedEvent(EntitiesListDetail s)
            {
            }
            
            private static bool __EntitiesListDetail_InvokeClosingEvent(EntitiesListDetail s)
            {
                bool result = default(bool);
                return result;
            }
            
            private static void __EntitiesListDetail_InvokeCreated(EntitiesListDetail s)
            {
            }
            
            private static void __EntitiesListDetail_InvokeActivated(EntitiesListDetail s)
            {
            }
            
            private static bool __EntitiesListDetail_InvokeSaveErrorEvent(EntitiesListDetail s, System.Exception ex)
            {
                bool result = default(bool);
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new LightSwitchApplication.EntitiesListDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new LightSwitchApplication.EntitiesListDetail.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new LightSwitchApplication.EntitiesListDetail.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable EntitiesQuery()
            {
                return base.Screen.DataWorkspace.AdventureWorks2012_VirtualDBData.Entities;
            }
            
            private Microsoft.LightSwitch.IDataServiceQueryable FieldsQuery()
            {
                if ((base.Screen.Entities.SelectedItem == null))
                {
                    return null;
                }
                Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Field> result = ((Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Field>)(((Microsoft.LightSwitch.Details.ILoadableProperty)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>)(base.Screen.Entities.SelectedItem)).Details.Properties.Fields)).Loader));
                if ((result == null))
                {
                    return null;
                }
                return result;
            }
            
            /// <summary>Provides access to the members of the screen.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<EntitiesListDetail, EntitiesListDetail.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity> Entities
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>)(this.GetItem(LightSwitchApplication.EntitiesListDetail.DetailsClass.PropertySetProperties.Entities)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field> Fields
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field>)(this.GetItem(LightSwitchApplication.EntitiesListDetail.DetailsClass.PropertySetProperties.Fields)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<EntitiesListDetail, EntitiesListDetail.DetailsClass>
            {
            }
            
            /// <summary>Provides access to the members of the screen.</summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<EntitiesListDetail, EntitiesListDetail.DetailsClass>
            {
                public MethodSet()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _Entities_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EntitiesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>.Data> c, EntitiesListDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Entities, sf);
                }
                
                private static void _Entities_Validate(EntitiesListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Entities_CreateQuery(EntitiesListDetail.DetailsClass d, object[] args)
                {
                    return d.EntitiesQuery();
                }
                
                private static void _Entities_SelectionChanged(EntitiesListDetail s)
                {
                }
                
                private static void _Entities_OnCollectionChanged(EntitiesListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Entities_OnLoaded(EntitiesListDetail s, bool succeeded)
                {
                }
                
                private static void _Fields_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<EntitiesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field>.Data> c, EntitiesListDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Fields, sf);
                }
                
                private static void _Fields_Validate(EntitiesListDetail s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _Fields_CreateQuery(EntitiesListDetail.DetailsClass d, object[] args)
                {
                    return d.FieldsQuery();
                }
                
                private static void _Fields_SelectionChanged(EntitiesListDetail s)
                {
                }
                
                private static void _Fields_OnCollectionChanged(EntitiesListDetail s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Fields_OnLoaded(EntitiesListDetail s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>.Entry Entities = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>.Entry("Entities", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EntitiesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Entity>.Data>(_Entities_Stub), new System.Action<EntitiesListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Entities_Validate), new System.Func<EntitiesListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Entities_CreateQuery), new System.Action<EntitiesListDetail>(_Entities_SelectionChanged), new System.Action<EntitiesListDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Entities_OnCollectionChanged), new System.Action<EntitiesListDetail, bool>(_Entities_OnLoaded));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field>.Entry Fields = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field>.Entry("Fields", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<EntitiesListDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<EntitiesListDetail, EntitiesListDetail.DetailsClass, LightSwitchApplication.Field>.Data>(_Fields_Stub), new System.Action<EntitiesListDetail, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Fields_Validate), new System.Func<EntitiesListDetail.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Fields_CreateQuery), new System.Action<EntitiesListDetail>(_Fields_SelectionChanged), new System.Action<EntitiesListDetail, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Fields_OnCollectionChanged), new System.Action<EntitiesListDetail, bool>(_Fields_OnLoaded));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
}
