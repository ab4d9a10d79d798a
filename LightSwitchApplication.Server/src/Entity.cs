namespace LightSwitchApplication
{
    /// <summary>
    /// The IEntityObject interface describes an instance that represents an entity.
    /// Within the hosted solution on the server, entities are generated, strongly-typed classes that implement this interface.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Entity : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Entity, Entity.DetailsClass>
    {
        /// <summary>
        /// Creates a new instance connected to a new data service entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Entity()
            : this(null as global::Microsoft.LightSwitch.Framework.EntitySet<Entity>)
        {
        }
        
        /// <summary>
        /// Creates a new instance connected to a new or existing data service entity within the specified entity set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Entity(global::Microsoft.LightSwitch.Framework.EntitySet<Entity> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// The underlying application instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// The underlying data workspace instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
		// Members for Id property
        
        /// <summary>
        /// The Id property. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.GetValue<int>(this, Entity.DetailsClass.PropertySetProperties.Id);
            }
        }
        
		// Members for Schema property
        
        /// <summary>
        /// The Schema property. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Schema
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.GetValue<string>(this, Entity.DetailsClass.PropertySetProperties.Schema);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.SetValue<string>(this, Entity.DetailsClass.PropertySetProperties.Schema, value);
            }
        }
        
		// Members for Name property
        
        /// <summary>
        /// The Name property. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.GetValue<string>(this, Entity.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.SetValue<string>(this, Entity.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        
		// Members for Description property
        
        /// <summary>
        /// The Description property. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.GetValue<string>(this, Entity.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.SetValue<string>(this, Entity.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
		// Members for Fields property
        
        /// <summary>
        /// The Fields property. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Field> Fields
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.GetValue<global::LightSwitchApplication.Field>(this, Entity.DetailsClass.PropertySetProperties.Fields);
            }
        }
        
        /// <summary>
        /// The Fields query property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Field> FieldsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.GetQuery<global::LightSwitchApplication.Field>(this, Entity.DetailsClass.PropertySetProperties.Fields);
            }
        }
        
        /// <summary>
        /// Provides details about the model entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass, Entity.DetailsClass.IImplementation, Entity.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Entity, Entity.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Entity, Entity.DetailsClass>>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.Entry __EntityEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Entity, Entity.DetailsClass>.Entry(__Entity_CreateNew, __Entity_Created, __Entity_AllowSaveWithErrors);
            
            // Store backing fields for the properties of this entity.
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>.Data _Id;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data _Schema;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data _Name;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data _Description;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field>.Data _Fields;
            
            /// <summary>
            /// Initializes the static members of the class.
            /// </summary>
            static DetailsClass()
            {
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>.Entry initializeEntry = PropertySetProperties.Id;
            }
            
            /// <summary>
            /// CreateNew stub method for the entity class.
            /// </summary>
            private static Entity __Entity_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Entity> es)
            {
                return new Entity(es);
            }
            
            /// <summary>
            /// Created stub method for the entity class.
            /// </summary>
            private static void __Entity_Created(Entity e)
            {
            }
            
            /// <summary>
            /// Returns a value indicating whether an entity with validation errors should allow save..
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
            private static bool __Entity_AllowSaveWithErrors(Entity e)
            {
                bool isSaveAllowed = false;
                return isSaveAllowed;
            }

            
            /// <summary>
            /// Gets the commands available on this entity.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Entity, Entity.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets the methods available on this entity.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Entity, Entity.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the property set for this entity.
            /// </summary>
            public new Entity.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Provides details about the properties available on the entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed new class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Entity, Entity.DetailsClass>
            {
                /// <summary>
                /// Creates a new instance of the class.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets the Id EntityPropertyDetails instance, which provides metadata about the property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int> Id
                {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets the Schema EntityPropertyDetails instance, which provides metadata about the property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string> Schema
                {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
                    get
                    {
                        return this.GetItem(PropertySetProperties.Schema) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the Name EntityPropertyDetails instance, which provides metadata about the property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string> Name
                {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
                    get
                    {
                        return this.GetItem(PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the Description EntityPropertyDetails instance, which provides metadata about the property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string> Description
                {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
                    get
                    {
                        return this.GetItem(PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the Fields EntityPropertyDetails instance, which provides metadata about the property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field> Fields
                {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
                    get
                    {
                        return this.GetItem(PropertySetProperties.Fields) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field>;
                    }
                }
            }
            
            /// <summary>
            /// Defines type-safe references to the properties of an entity custom details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                // Stub methods for the 'PropertySetProperties.Id' property.
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>.Data> c, Entity.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Id, sf);
                }
                private static bool _Id_ComputeIsReadOnly(Entity e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                private static void _Id_Validate(Entity e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                
                
                }
                private static int _Id_GetImplementationValue(Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
                private static void _Id_OnValueChanged(Entity e)
                {
                }

                // Stub methods for the 'PropertySetProperties.Schema' property.
                private static void _Schema_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data> c, Entity.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Schema, sf);
                }
                private static bool _Schema_ComputeIsReadOnly(Entity e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                private static void _Schema_Validate(Entity e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                
                
                }
                private static string _Schema_GetImplementationValue(Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Schema;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Needs to match expected method signature.")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
                private static void _Schema_SetImplementationValue(Entity.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Schema = v;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
                private static void _Schema_OnValueChanged(Entity e)
                {
                }

                // Stub methods for the 'PropertySetProperties.Name' property.
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data> c, Entity.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Name, sf);
                }
                private static bool _Name_ComputeIsReadOnly(Entity e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                private static void _Name_Validate(Entity e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                
                
                }
                private static string _Name_GetImplementationValue(Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Needs to match expected method signature.")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
                private static void _Name_SetImplementationValue(Entity.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
                private static void _Name_OnValueChanged(Entity e)
                {
                }

                // Stub methods for the 'PropertySetProperties.Description' property.
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data> c, Entity.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Description, sf);
                }
                private static bool _Description_ComputeIsReadOnly(Entity e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                private static void _Description_Validate(Entity e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                
                
                }
                private static string _Description_GetImplementationValue(Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Needs to match expected method signature.")]
                private static void _Description_SetImplementationValue(Entity.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }

				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="User entered a reserved word as a value.")]
                private static void _Description_OnValueChanged(Entity e)
                {
                }

                // Stub methods for the 'PropertySetProperties.Fields' property.
                private static void _Fields_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field>.Data> c, Entity.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Fields, sf);
                }
                private static System.Collections.Generic.IEnumerable<Field> _Fields_GetReferencedEntities(Entity.DetailsClass d)
                {
                    return d.GetReferencedEntities<Field, Field.DetailsClass>(Fields, ref d._Fields);
                }
                private static System.Collections.IEnumerable _Fields_GetEntityCollection(Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Fields;
                }
                
                /// <summary>
                /// Creates a new instance of the class.
                /// </summary>
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// The Entry instance for the Id property.
                /// </summary>                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>.Entry(
                    "Id", 
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, int>.Data>(_Id_Stub), 
                    _Id_ComputeIsReadOnly, 
                    _Id_Validate, 
                    _Id_GetImplementationValue, 
                    null, _Id_OnValueChanged);
                
                /// <summary>
                /// The Entry instance for the Schema property.
                /// </summary>                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Entry Schema = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Entry(
                    "Schema", 
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data>(_Schema_Stub), 
                    _Schema_ComputeIsReadOnly, 
                    _Schema_Validate, 
                    _Schema_GetImplementationValue, 
                    _Schema_SetImplementationValue, 
                    _Schema_OnValueChanged);
                
                /// <summary>
                /// The Entry instance for the Name property.
                /// </summary>                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Entry(
                    "Name", 
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data>(_Name_Stub), 
                    _Name_ComputeIsReadOnly, 
                    _Name_Validate, 
                    _Name_GetImplementationValue, 
                    _Name_SetImplementationValue, 
                    _Name_OnValueChanged);
                
                /// <summary>
                /// The Entry instance for the Description property.
                /// </summary>                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Entry(
                    "Description", 
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Entity, Entity.DetailsClass, string>.Data>(_Description_Stub), 
                    _Description_ComputeIsReadOnly, 
                    _Description_Validate, 
                    _Description_GetImplementationValue, 
                    _Description_SetImplementationValue, 
                    _Description_OnValueChanged);

                /// <summary>
                /// The Entry instance for the Fields property.
                /// </summary>                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field>.Entry Fields = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field>.Entry(
                    "Fields", 
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Entity, Entity.DetailsClass, Field>.Data>(_Fields_Stub), 
                    _Fields_GetReferencedEntities, 
                    _Fields_GetEntityCollection);
            }
            
            /// <summary>
            /// The interface used to bridge between the presentation entity and the data service entity.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                }

                string Schema
                {
                    get;
                    set;
                }

                string Name
                {
                    get;
                    set;
                }

                string Description
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable Fields
                {
                    get;
                }
            }
        }
    }
}
