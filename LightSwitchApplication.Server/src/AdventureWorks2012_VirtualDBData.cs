namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a Data Service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class AdventureWorks2012_VirtualDBData : Microsoft.LightSwitch.Framework.Base.DataService<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public AdventureWorks2012_VirtualDBData() : 
                base()
        {
        }
        
        /// <summary>
        /// Gets the Entities entity set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<Entity> Entities
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>.GetValue<Entity>(this, AdventureWorks2012_VirtualDBData.DetailsClass.PropertySetProperties.Entities);
            }
        }
        
        /// <summary>
        /// Gets the Fields entity set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<Field> Fields
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>.GetValue<Field>(this, AdventureWorks2012_VirtualDBData.DetailsClass.PropertySetProperties.Fields);
            }
        }
        
        /// <summary>
        /// Executes the Entities_Single operation on the server.
        /// </summary>
        /// <param name="Id">The method parameter that will be passed to the server when the operation is invoked.</param>
        /// <returns>The method's return value.</returns>
        public Entity Entities_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<AdventureWorks2012_VirtualDBData, DetailsClass, Entity>)(this.Details.Methods.Entities_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Executes the Entities_SingleOrDefault operation on the server.
        /// </summary>
        /// <param name="Id">The method parameter that will be passed to the server when the operation is invoked.</param>
        /// <returns>The method's return value.</returns>
        public Entity Entities_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<AdventureWorks2012_VirtualDBData, DetailsClass, Entity>)(this.Details.Methods.Entities_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Executes the Fields_Single operation on the server.
        /// </summary>
        /// <param name="Id">The method parameter that will be passed to the server when the operation is invoked.</param>
        /// <returns>The method's return value.</returns>
        public Field Fields_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<AdventureWorks2012_VirtualDBData, DetailsClass, Field>)(this.Details.Methods.Fields_Single.CreateInvocation(Id))).Execute();
        }
        
        /// <summary>
        /// Executes the Fields_SingleOrDefault operation on the server.
        /// </summary>
        /// <param name="Id">The method parameter that will be passed to the server when the operation is invoked.</param>
        /// <returns>The method's return value.</returns>
        public Field Fields_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<AdventureWorks2012_VirtualDBData, DetailsClass, Field>)(this.Details.Methods.Fields_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed new class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, AdventureWorks2012_VirtualDBData.DetailsClass.PropertySet, AdventureWorks2012_VirtualDBData.DetailsClass.MethodSet>
        {
            
            /// <summary>
            /// The backing store for the Entities property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data _Entities;
            
            /// <summary>
            /// The backing store for the Fields property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data _Fields;
            
            /// <summary>
            /// The backing store for the Entities_Single method.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data _Entities_Single;
            
            /// <summary>
            /// The backing store for the Entities_SingleOrDefault method.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data _Entities_SingleOrDefault;
            
            /// <summary>
            /// The backing store for the Fields_Single method.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data _Fields_Single;
            
            /// <summary>
            /// The backing store for the Fields_SingleOrDefault method.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data _Fields_SingleOrDefault;
            
            /// <summary>
            /// Initializes the MethodSetProperties and PropertySetProperties classes.
            /// </summary>
            static DetailsClass()
            {
                var initializeMethodEntry = AdventureWorks2012_VirtualDBData.DetailsClass.MethodSetProperties.Entities_Single;
                var initializePropertyEntry = AdventureWorks2012_VirtualDBData.DetailsClass.PropertySetProperties.Entities;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            /// <summary>
            /// Gets a reference to the AdventureWorks2012_VirtualDBData.DetailsClass.MethodSet class containing this DetailsClass's method details.
            /// </summary>
            public new AdventureWorks2012_VirtualDBData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return ((MethodSet)(base.Methods));
                }
            }
            
            /// <summary>
            /// Gets a reference to the AdventureWorks2012_VirtualDBData.DetailsClass.PropertySet class containing this DetailsClass's property details.
            /// </summary>
            public new AdventureWorks2012_VirtualDBData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return ((PropertySet)(base.Properties));
                }
            }
            /// <summary>
            /// Provides access to per-method details.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>
            {
                
                public MethodSet() : 
                        base()
                {
                }
                
                /// <summary>
                /// Represents the Entities_Single operation.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity> Entities_Single
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>)(this.GetItem(AdventureWorks2012_VirtualDBData.DetailsClass.MethodSetProperties.Entities_Single)));
                    }
                }
                
                /// <summary>
                /// Represents the Entities_SingleOrDefault operation.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity> Entities_SingleOrDefault
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>)(this.GetItem(AdventureWorks2012_VirtualDBData.DetailsClass.MethodSetProperties.Entities_SingleOrDefault)));
                    }
                }
                
                /// <summary>
                /// Represents the Fields_Single operation.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field> Fields_Single
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>)(this.GetItem(AdventureWorks2012_VirtualDBData.DetailsClass.MethodSetProperties.Fields_Single)));
                    }
                }
                
                /// <summary>
                /// Represents the Fields_SingleOrDefault operation.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field> Fields_SingleOrDefault
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>)(this.GetItem(AdventureWorks2012_VirtualDBData.DetailsClass.MethodSetProperties.Fields_SingleOrDefault)));
                    }
                }
            }
            
            /// <summary>
            /// Provides access to per-property details.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>
            {
                
                public PropertySet() : 
                        base()
                {
                }
                
                /// <summary>
                /// Represents the Entities entity set.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity> Entities
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>)(this.GetItem(AdventureWorks2012_VirtualDBData.DetailsClass.PropertySetProperties.Entities)));
                    }
                }
                
                /// <summary>
                /// Represents the Fields entity set.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field> Fields
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>)(this.GetItem(AdventureWorks2012_VirtualDBData.DetailsClass.PropertySetProperties.Fields)));
                    }
                }
            }
            
            /// <summary>
            /// Defines MethodSet determination functions.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class MethodSetProperties
            {
                
                public MethodSetProperties()
                {
                }
                
                /// <summary>
                /// The static definition of the Entities_Single method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Entry Entities_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Entry("Entities_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data>(_Entities_Single_Stub));
                
                private static void _Entities_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data> c, AdventureWorks2012_VirtualDBData.DetailsClass d, object sf)
                {
                    c(d, ref d._Entities_Single, sf);
                }
                
                /// <summary>
                /// The static definition of the Entities_SingleOrDefault method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Entry Entities_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Entry("Entities_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data>(_Entities_SingleOrDefault_Stub));
                
                private static void _Entities_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data> c, AdventureWorks2012_VirtualDBData.DetailsClass d, object sf)
                {
                    c(d, ref d._Entities_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// The static definition of the Fields_Single method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Entry Fields_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Entry("Fields_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data>(_Fields_Single_Stub));
                
                private static void _Fields_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data> c, AdventureWorks2012_VirtualDBData.DetailsClass d, object sf)
                {
                    c(d, ref d._Fields_Single, sf);
                }
                
                /// <summary>
                /// The static definition of the Fields_SingleOrDefault method.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Entry Fields_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Entry("Fields_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data>(_Fields_SingleOrDefault_Stub));
                
                private static void _Fields_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data> c, AdventureWorks2012_VirtualDBData.DetailsClass d, object sf)
                {
                    c(d, ref d._Fields_SingleOrDefault, sf);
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
                /// The static definition of the Entities property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Entry Entities = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Entry("Entities", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data>(_Entities_Stub));
                
                private static void _Entities_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Entity>.Data> c, AdventureWorks2012_VirtualDBData.DetailsClass d, object sf)
                {
                    c(d, ref d._Entities, sf);
                }
                
                /// <summary>
                /// The static definition of the Fields property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Entry Fields = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Entry("Fields", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data>(_Fields_Stub));
                
                private static void _Fields_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, Field>.Data> c, AdventureWorks2012_VirtualDBData.DetailsClass d, object sf)
                {
                    c(d, ref d._Fields, sf);
                }
            }
        }
    }
}
