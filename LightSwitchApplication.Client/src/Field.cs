using System;
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Field : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Field() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Field(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Field> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<System.Int32>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Id);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<System.String>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.SetValue<System.String>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string DataType
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<System.String>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.DataType);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.SetValue<System.String>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.DataType, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<System.String>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.SetValue<System.String>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.Nullable<byte> SortOrder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<System.Nullable<System.Byte>>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.SortOrder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.SetValue<System.Nullable<System.Byte>>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.SortOrder, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.Nullable<bool> Nullable
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<System.Nullable<System.Boolean>>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Nullable);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.SetValue<System.Nullable<System.Boolean>>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Nullable, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public LightSwitchApplication.Entity Entity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.GetValue<LightSwitchApplication.Entity>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.SetValue<LightSwitchApplication.Entity>(this, LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Field.DetailsClass.IImplementation, LightSwitchApplication.Field.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>>
        {
            #region Entry
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.Entry __FieldEntry = 
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>.Entry(
                    new Func<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Field>, LightSwitchApplication.Field>(__Field_CreateNew),
                    new Action<LightSwitchApplication.Field>(__Field_Created),
                    new Func<LightSwitchApplication.Field, System.Boolean>(__Field_AllowSaveWithErrors));
            
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>.Entry initializeEntry = LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.Field __Field_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Field> es)
            {
                return new LightSwitchApplication.Field(es);
            }
         
            private static void __Field_Created(LightSwitchApplication.Field e)
            {
            }
            
            private static bool __Field_AllowSaveWithErrors(LightSwitchApplication.Field e)
            {
                bool result = false;
            
                return result;
            }
            #endregion
            
            public DetailsClass()
                : base()
            {
            }
         
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
             
            new public LightSwitchApplication.Field.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
        
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Id)));
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String> Name
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Name)));
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String> DataType
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.DataType)));
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String> Description
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Description)));
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>> SortOrder
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.SortOrder)));
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>> Nullable
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Nullable)));
                    }
                }

                public new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity> Entity
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>)(this.GetItem(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity)));
                    }
                }

            }
            #region PropertySetProperties
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Id
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._Id, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>.Entry Id =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>.Entry(
                            "Id",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>.Data>(_Id_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_Id_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, System.Int32>(_Id_GetImplementationValue),
                            null,
                            new Action<LightSwitchApplication.Field>(_Id_OnValueChanged)
                        );
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _Id_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
      
                private static void _Id_OnValueChanged(LightSwitchApplication.Field e)
                {
                }

                #endregion
                #region Name
                
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._Name, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Entry Name =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Entry(
                            "Name",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data>(_Name_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_Name_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, System.String>(_Name_GetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass, System.String>(_Name_SetImplementationValue),
                            new Action<LightSwitchApplication.Field>(_Name_OnValueChanged)
                        );
                
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _Name_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _Name_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
     
                private static void _Name_SetImplementationValue(LightSwitchApplication.Field.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Name = v;
                }
      
                private static void _Name_OnValueChanged(LightSwitchApplication.Field e)
                {
                }
                #endregion
                #region DataType
                
                private static void _DataType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._DataType, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Entry DataType =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Entry(
                            "DataType",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data>(_DataType_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_DataType_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_DataType_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, System.String>(_DataType_GetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass, System.String>(_DataType_SetImplementationValue),
                            new Action<LightSwitchApplication.Field>(_DataType_OnValueChanged)
                        );
                
                private static bool _DataType_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _DataType_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _DataType_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.DataType;
                }
     
                private static void _DataType_SetImplementationValue(LightSwitchApplication.Field.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.DataType = v;
                }
      
                private static void _DataType_OnValueChanged(LightSwitchApplication.Field e)
                {
                }
                #endregion
                #region Description
                
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._Description, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Entry Description =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Entry(
                            "Description",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data>(_Description_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_Description_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, System.String>(_Description_GetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass, System.String>(_Description_SetImplementationValue),
                            new Action<LightSwitchApplication.Field>(_Description_OnValueChanged)
                        );
                
                private static bool _Description_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _Description_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _Description_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
     
                private static void _Description_SetImplementationValue(LightSwitchApplication.Field.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Description = v;
                }
      
                private static void _Description_OnValueChanged(LightSwitchApplication.Field e)
                {
                }
                #endregion
                #region SortOrder
                
                private static void _SortOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._SortOrder, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>.Entry SortOrder =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>.Entry(
                            "SortOrder",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>.Data>(_SortOrder_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_SortOrder_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_SortOrder_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>(_SortOrder_GetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>(_SortOrder_SetImplementationValue),
                            new Action<LightSwitchApplication.Field>(_SortOrder_OnValueChanged)
                        );
                
                private static bool _SortOrder_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _SortOrder_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Byte> _SortOrder_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.SortOrder;
                }
     
                private static void _SortOrder_SetImplementationValue(LightSwitchApplication.Field.DetailsClass d, System.Nullable<System.Byte> v)
                {
                    d.ImplementationEntity.SortOrder = v;
                }
      
                private static void _SortOrder_OnValueChanged(LightSwitchApplication.Field e)
                {
                }
                #endregion
                #region Nullable
                
                private static void _Nullable_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._Nullable, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>.Entry Nullable =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>.Entry(
                            "Nullable",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>.Data>(_Nullable_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_Nullable_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Nullable_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>(_Nullable_GetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>(_Nullable_SetImplementationValue),
                            new Action<LightSwitchApplication.Field>(_Nullable_OnValueChanged)
                        );
                
                private static bool _Nullable_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _Nullable_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Boolean> _Nullable_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.Nullable;
                }
     
                private static void _Nullable_SetImplementationValue(LightSwitchApplication.Field.DetailsClass d, System.Nullable<System.Boolean> v)
                {
                    d.ImplementationEntity.Nullable = v;
                }
      
                private static void _Nullable_OnValueChanged(LightSwitchApplication.Field e)
                {
                }
                #endregion
                #region Entity

                private static void _Entity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>.Data> callback, LightSwitchApplication.Field.DetailsClass details, global::System.Object callbackState)
                {
                    callback(details, ref details._Entity, callbackState);
                }
     
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>.Entry Entity =
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>.Entry(
                            "Entity",
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>.Data>(_Entity_Stub),
                            new Func<LightSwitchApplication.Field, System.Boolean>(_Entity_ComputeIsReadOnly),
                            new Action<LightSwitchApplication.Field, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Entity_Validate),
                            new Func<LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_Entity_GetCoreImplementationValue),
                            new Func<LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>(_Entity_GetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>(_Entity_SetImplementationValue),
                            new Action<LightSwitchApplication.Field.DetailsClass>(_Entity_Refresh),
                            new Action<LightSwitchApplication.Field>(_Entity_OnValueChanged)
                        );
                
                private static bool _Entity_ComputeIsReadOnly(LightSwitchApplication.Field e)
                {
                    bool result = false;
                
                    return result;
                }

                private static void _Entity_Validate(LightSwitchApplication.Field e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

              private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Entity_GetCoreImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.ImplementationEntity.Entity;
                }
        
                private static LightSwitchApplication.Entity _Entity_GetImplementationValue(LightSwitchApplication.Field.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity, ref d._Entity);
                }
        
                private static void _Entity_SetImplementationValue(LightSwitchApplication.Field.DetailsClass d, LightSwitchApplication.Entity v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity, ref d._Entity, (i, ev) => i.Entity = ev, v);
                }

                private static void _Entity_Refresh(LightSwitchApplication.Field.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Entity>(LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity, ref d._Entity);
                }
      
                private static void _Entity_OnValueChanged(LightSwitchApplication.Field e)
                {
                }
                #endregion
            }
            #endregion
       
            #region Data
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Int32>.Data _Id;
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data _Name;
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data _DataType;
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.String>.Data _Description;
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Byte>>.Data _SortOrder;
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, System.Nullable<System.Boolean>>.Data _Nullable;
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass, LightSwitchApplication.Entity>.Data _Entity;
            #endregion
        
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Int32 Id
                {
                    get;
                }
        
                System.String Name
                {
                    get;
                    set;
                }
         
                System.String DataType
                {
                    get;
                    set;
                }
         
                System.String Description
                {
                    get;
                    set;
                }
         
                System.Nullable<System.Byte> SortOrder
                {
                    get;
                    set;
                }
         
                System.Nullable<System.Boolean> Nullable
                {
                    get;
                    set;
                }
         
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Entity
                {
                    get;
                    set;
                }
            }
        }
    }
}
