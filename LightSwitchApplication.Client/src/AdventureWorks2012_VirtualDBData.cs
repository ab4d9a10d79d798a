namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class AdventureWorks2012_VirtualDBData : Microsoft.LightSwitch.Framework.Base.DataService<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public AdventureWorks2012_VirtualDBData()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Entity> Entities
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>.GetValue<LightSwitchApplication.Entity>(this, DetailsClass.PropertySetProperties.Entities);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Field> Fields
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>.GetValue<LightSwitchApplication.Field>(this, DetailsClass.PropertySetProperties.Fields);
            }
        }

        /// <summary>
        /// Defines the DetailsClass for the DataService.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, AdventureWorks2012_VirtualDBData.DetailsClass.PropertySet, AdventureWorks2012_VirtualDBData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data _Entities;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data _Fields;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data _Entities_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data _Entities_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data _Fields_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data _Fields_SingleOrDefault;

            static DetailsClass()
            {
                var initializeMethodEntry = MethodSetProperties.Entities_Single;
                var initializePropertyEntry = PropertySetProperties.Entities;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the methods for the DataService.
            /// </summary>
            public AdventureWorks2012_VirtualDBData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the properties for the DataService.
            /// </summary>
            public AdventureWorks2012_VirtualDBData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Defines the collection of methods for the DataService.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>
            {
                public MethodSet()
                {
                }

                /// <summary>
                /// Gets the Entities_Single method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity> Entities_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Entities_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>;
                    }
                }

                /// <summary>
                /// Gets the Entities_SingleOrDefault method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity> Entities_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Entities_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>;
                    }
                }

                /// <summary>
                /// Gets the Fields_Single method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field> Fields_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Fields_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>;
                    }
                }

                /// <summary>
                /// Gets the Fields_SingleOrDefault method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field> Fields_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Fields_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>;
                    }
                }
            }

            /// <summary>
            /// Defines the collection of properties for the DataService.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the Entities property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity> Entities
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Entities) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>;
                    }
                }

                /// <summary>
                /// Gets the Fields property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field> Fields
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Fields) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>;
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Entry Entities_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Entry(
                            "Entities_Single",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data>(_Entities_Single_Stub)
                        );

                private static void _Entities_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data> callback, AdventureWorks2012_VirtualDBData.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._Entities_Single, callbackState);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Entry Entities_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Entry(
                            "Entities_SingleOrDefault",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data>(_Entities_SingleOrDefault_Stub)
                        );

                private static void _Entities_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data> callback, AdventureWorks2012_VirtualDBData.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._Entities_SingleOrDefault, callbackState);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Entry Fields_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Entry(
                            "Fields_Single",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data>(_Fields_Single_Stub)
                        );

                private static void _Fields_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data> callback, AdventureWorks2012_VirtualDBData.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._Fields_Single, callbackState);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Entry Fields_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Entry(
                            "Fields_SingleOrDefault",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data>(_Fields_SingleOrDefault_Stub)
                        );

                private static void _Fields_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data> callback, AdventureWorks2012_VirtualDBData.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._Fields_SingleOrDefault, callbackState);
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Entry Entities = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Entry(
                            "Entities",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data>(_Entities_Stub)
                        );

                private static void _Entities_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Entity>.Data> callback, AdventureWorks2012_VirtualDBData.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._Entities, callbackState);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Entry Fields = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Entry(
                            "Fields",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data>(_Fields_Stub)
                        );

                private static void _Fields_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AdventureWorks2012_VirtualDBData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<AdventureWorks2012_VirtualDBData, AdventureWorks2012_VirtualDBData.DetailsClass, LightSwitchApplication.Field>.Data> callback, AdventureWorks2012_VirtualDBData.DetailsClass details, object callbackState)
                {
                    callback(details, ref details._Fields, callbackState);
                }
            }
        }

        public LightSwitchApplication.Entity Entities_Single(System.Nullable<System.Int32> Id)
        {
            return this.Details.Methods.Entities_Single.CreateInvocation(new System.Object[]
                {
                    Id
                }).Execute();
        }

        public LightSwitchApplication.Entity Entities_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return this.Details.Methods.Entities_SingleOrDefault.CreateInvocation(new System.Object[]
                {
                    Id
                }).Execute();
        }

        public LightSwitchApplication.Field Fields_Single(System.Nullable<System.Int32> Id)
        {
            return this.Details.Methods.Fields_Single.CreateInvocation(new System.Object[]
                {
                    Id
                }).Execute();
        }

        public LightSwitchApplication.Field Fields_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return this.Details.Methods.Fields_SingleOrDefault.CreateInvocation(new System.Object[]
                {
                    Id
                }).Execute();
        }
    }
}
