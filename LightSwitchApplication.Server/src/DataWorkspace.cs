namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        public DataWorkspace() : 
                base()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public AdventureWorks2012_VirtualDBData AdventureWorks2012_VirtualDBData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<AdventureWorks2012_VirtualDBData>(this, DataWorkspace.DetailsClass.PropertySetProperties.AdventureWorks2012_VirtualDBData);
            }
        }
        
        /// <summary>
        /// Provides access to data workspace details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            
            /// <summary>
            /// The backing store for the AdventureWorks2012_VirtualDBData property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Data _AdventureWorks2012_VirtualDBData;
            
            /// <summary>
            /// Initializes the DataWorkspace.DetailsClass.PropertySetProperties class.
            /// </summary>
            static DetailsClass()
            {
                var initializeEntry = DataWorkspace.DetailsClass.PropertySetProperties.AdventureWorks2012_VirtualDBData;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            /// <summary>
            /// Gets a reference to the DetailsClass.PropertySet class containing this DetailsClass's property details.
            /// </summary>
            public new DataWorkspace.DetailsClass.PropertySet Properties
            {
                get
                {
                    return ((PropertySet)(base.Properties));
                }
            }
            
            /// <summary>
            /// Provides access to per-property details.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                
                public PropertySet() : 
                        base()
                {
                }
                
                /// <summary>
                /// Represents the AdventureWorks2012_VirtualDBData property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData> AdventureWorks2012_VirtualDBData
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>)(this.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.AdventureWorks2012_VirtualDBData)));
                    }
                }
            }
            
            /// <summary>
            /// Defines PropertySet determination functions.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// The static definition of the AdventureWorks2012_VirtualDBData property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Entry AdventureWorks2012_VirtualDBData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Entry("AdventureWorks2012_VirtualDBData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Data>(_AdventureWorks2012_VirtualDBData_Stub));
                
                private static void _AdventureWorks2012_VirtualDBData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AdventureWorks2012_VirtualDBData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c(d, ref d._AdventureWorks2012_VirtualDBData, sf);
                }
            }
        }
    }
}
