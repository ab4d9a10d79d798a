namespace LightSwitchApplication
{
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        public DataWorkspace()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdventureWorks2012_VirtualDBData AdventureWorks2012_VirtualDBData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<AdventureWorks2012_VirtualDBData>(this, DetailsClass.PropertySetProperties.AdventureWorks2012_VirtualDBData);
            }
        }

        /// <summary>
        /// Defines the DetailsClass for the DataWorkspace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Data _AdventureWorks2012_VirtualDBData;

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.AdventureWorks2012_VirtualDBData;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the properties for the DataWorkspace.
            /// </summary>
            public DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Defines the collection of properties for the DataWorkspace.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the AdventureWorks2012_VirtualDBData property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData> AdventureWorks2012_VirtualDBData
                {
                    get
                    {
                        return GetItem(PropertySetProperties.AdventureWorks2012_VirtualDBData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>;
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Entry AdventureWorks2012_VirtualDBData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Entry(
                            "AdventureWorks2012_VirtualDBData",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Data>(_AdventureWorks2012_VirtualDBData_Stub)
                        );

                private static void _AdventureWorks2012_VirtualDBData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Data> callback, DataWorkspace.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._AdventureWorks2012_VirtualDBData, callbackState);
                }
            }
        }
    }
}
