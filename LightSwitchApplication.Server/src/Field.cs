/*
 * Field is a server-side entity whose seven properties are stored in its nested DetailsClass and
 * reached only through EntityDetails, never through fields of Field itself: an integer Id, three
 * strings, a nullable byte, a nullable boolean and a reference to an Entity. Each public accessor
 * calls static GetValue or SetValue on EntityDetails and passes a static entry from
 * DetailsClass.PropertySetProperties. That entry carries delegates that reach the matching storage
 * field, report read-only state, validate, and read or write the same-named member of
 * IImplementation. The constructor hands each instance to EntityDetails.Initialize, and the static
 * constructor of DetailsClass creates every entry before first use.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The base class is closed over Field and its nested DetailsClass, so a property has several
    /// parts that must be kept in step. Adding or renaming one means editing the public accessor,
    /// the storage field in DetailsClass, the PropertySet getter, the PropertySetProperties
    /// delegates and entry, and the IImplementation member together. Otherwise an entry's delegates
    /// would point at a storage field or implementation member that does not match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Field :
        global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Field"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Field() :
            this((global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Field>)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Field"/> class.
        /// </summary>
        /// <param name="entitySet">The entity set that will contain the new instance.</param>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Field(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Field> entitySet) :
            base(entitySet)
        {
            // This runs after base(entitySet) has received the set, which is null when the
            // parameterless constructor is used. Every property accessor below passes this
            // instance to the same EntityDetails type, so no property should be read or written
            // before this call has run.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.Initialize(this);
        }

        #region Properties

        /// <summary>
        /// Gets the application object for the current partition that contains this entity type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private new global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            // The private new modifier hides the inherited Application member inside Field, so
            // code in this class sees the generated DataWorkspace-typed application instead of the
            // base type's.
            get
            {
                // The value comes from the static Application.Current and not from this instance,
                // so every Field gets the same object whatever entity set it belongs to.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the data workspace that contains this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // The explicit cast narrows the framework's workspace to the generated DataWorkspace
            // type; if the chain yields a workspace of another type, the cast throws
            // InvalidCastException instead of returning null.
            get
            {
                // The workspace is reached only through the chain Details, EntitySet, DataService,
                // DataWorkspace, so it depends on the entity already being attached to an entity
                // set.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Gets the value of the Id property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            // Id has only a getter, and its entry in PropertySetProperties passes null where the
            // other scalar properties pass a set-implementation delegate, so this type offers no
            // path to change the key.
            get
            {
                // The Id entry's get delegate reads ImplementationEntity.Id, so the value returned
                // here depends on the implementation object behind this entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Id);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Name property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Name
        {
            // Name is one of three string properties built on the same pattern; only the entry
            // passed to EntityDetails differs between them.
            get
            {
                // GetValue is keyed by the static Name entry, which ties this call to the _Name
                // storage field through _Name_Stub.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Name);
            }

            // Both null and empty strings are accepted by the type, and _Name_Validate adds no
            // results, so this type applies no rule to the value assigned.
            set
            {
                // The value is passed to SetValue as given; writing through to the implementation
                // is left to the entry's _Name_SetImplementationValue delegate.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DataType property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string DataType
        {
            // DataType holds a free string; nothing in this type restricts it to a fixed list of
            // values.
            get
            {
                // The lookup key is PropertySetProperties.DataType, the static entry, not the
                // string property on IImplementation with the same name.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.DataType);
            }

            // Because _DataType_Validate is empty and _DataType_ComputeIsReadOnly returns false,
            // assignments are not blocked or checked by this type.
            set
            {
                // The entry's set delegate later copies the value into
                // ImplementationEntity.DataType.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.DataType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Description property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Description
        {
            // Description follows the same get and set path as Name and DataType, with its own
            // storage field _Description.
            get
            {
                // The Description entry's stub hands EntityDetails a reference to d._Description,
                // so the value is read from that DetailsClass field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Description);
            }

            // No length or content rule is enforced here, since _Description_Validate adds nothing
            // to the results builder.
            set
            {
                // Any string, including null, is forwarded to SetValue with the Description entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Description, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SortOrder property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte? SortOrder
        {
            // SortOrder is a nullable byte, so it holds null or a whole number from 0 to 255.
            get
            {
                // The generic argument byte? must match the EntityStorageProperty type of the
                // SortOrder entry, since the same entry object is passed here.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<byte?>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.SortOrder);
            }

            // An int can only reach this setter through an explicit conversion; in an unchecked
            // context (byte)300 gives 44, because 300 minus 256 is 44, so out-of-range numbers
            // wrap instead of failing here.
            set
            {
                // Null is passed on as a legal value; it is distinct from 0, which is a real sort
                // position.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.SetValue<byte?>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.SortOrder, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Nullable property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool? Nullable
        {
            // Nullable is a three-state flag: true, false or null. The property name does not
            // change how the bool? type is written in this file.
            get
            {
                // The value comes through the Nullable entry in PropertySetProperties, whose get
                // delegate reads ImplementationEntity.Nullable.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<bool?>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Nullable);
            }

            // Assigning null is a separate state from assigning false, and both reach the
            // framework as given.
            set
            {
                // The bool? type argument matches the entry's declared type; a mismatch would not
                // compile, because the entry's type is fixed by its generic arguments.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.SetValue<bool?>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Nullable, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Entity property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::LightSwitchApplication.Entity Entity
        {
            // Entity is the only reference property; its entry is an EntityReferenceProperty
            // rather than an EntityStorageProperty and carries extra delegates for core access and
            // refresh.
            get
            {
                // GetValue for this entry ends in _Entity_GetImplementationValue, which goes
                // through d.GetImplementationValue with the _Entity field instead of reading
                // ImplementationEntity.Entity directly.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.GetValue<global::LightSwitchApplication.Entity>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity);
            }

            // Assigning null is allowed by the type; the set delegate passes it on to the
            // implementation side.
            set
            {
                // The typed Entity goes to SetValue, and _Entity_SetImplementationValue later
                // writes the implementation side into IImplementation.Entity.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.SetValue<global::LightSwitchApplication.Entity>(this, global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity, value);
            }
        }

        #endregion

        /// <summary>
        /// Extensions and metadata for <see cref="LightSwitchApplication.Field"/>.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed new class DetailsClass :
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Field.DetailsClass.IImplementation, global::LightSwitchApplication.Field.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>>
        {
            /// <summary>
            /// An entry to hold relative string properties
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.Entry __FieldEntry =
                new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>.Entry(__Field_CreateNew, __Field_Created, __Field_AllowSaveWithErrors);

            /// <summary>
            /// Storage for the Id property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Storage for the Name property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data _Name;

            /// <summary>
            /// Storage for the DataType property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data _DataType;

            /// <summary>
            /// Storage for the Description property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data _Description;

            /// <summary>
            /// Storage for the SortOrder property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?>.Data _SortOrder;

            /// <summary>
            /// Storage for the Nullable property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?>.Data _Nullable;

            /// <summary>
            /// Storage for the Entity property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity>.Data _Entity;

            /// <summary>
            /// Ensures the property entries are initialized.
            /// </summary>
            static DetailsClass()
            {
                // Reading one static field of PropertySetProperties is enough to make the language
                // run all of that class's static field initializers, so all seven entries exist
                // once DetailsClass is initialized. The local is never used; the read is what
                // matters. C# also runs the __FieldEntry initializer before this body.
                var initializeEntry = global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Creates a new entity in the given entity set.
            /// </summary>
            private static global::LightSwitchApplication.Field __Field_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Field> es)
            {
                // This is the factory given to __FieldEntry. It goes through the public
                // constructor with the entity set, so each framework-created Field also passes
                // through EntityDetails.Initialize.
                return new global::LightSwitchApplication.Field(es);
            }

            /// <summary>
            /// Runs when a new entity has been created.
            /// </summary>
            private static void __Field_Created(global::LightSwitchApplication.Field e)
            {
            }

            /// <summary>
            /// Gets whether the entity may be saved with validation errors.
            /// </summary>
            private static bool __Field_AllowSaveWithErrors(global::LightSwitchApplication.Field e)
            {
                // The Field argument is not read, so the answer does not depend on the entity's
                // state.
                var result = false;
                // This returns false for every Field passed in.
                return result;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="DetailsClass"/> class.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the permission set used to provide core permission logic
            ///  for commands on this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass> Commands
            {
                // The new modifier re-exposes the inherited Commands with its concrete
                // EntityCommandSet type, so callers need no cast.
                get
                {
                    // The base value is returned unchanged; this member only narrows the declared
                    // type.
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the permission set used to provide core permission logic
            ///  for methods on this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass> Methods
            {
                // The new modifier re-exposes Methods with its concrete EntityMethodSet type, in
                // the same way as Commands.
                get
                {
                    // No filtering or wrapping happens here; the base object is returned as is.
                    return base.Methods;
                }
            }

            #region Property Set

            /// <summary>
            /// Gets the property set for this entity.
            /// </summary>
            public new global::LightSwitchApplication.Field.DetailsClass.PropertySet Properties
            {
                // The return type is this file's PropertySet, which gives named, typed access to
                // the seven property objects.
                get
                {
                    // The base class is closed over PropertySet as a type argument, so
                    // base.Properties already has this type and needs no cast.
                    return base.Properties;
                }
            }

            /// <summary>
            /// Contains properties that provide access to both the
            ///  property metadata and the storage for a property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySet"/> class.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the meta data for the Id property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int> Id
                {
                    // This getter returns the per-instance property object for Id, not the value;
                    // the value goes through Field.Id.
                    get
                    {
                        // GetItem is keyed by the static Id entry. The as operator yields null
                        // instead of throwing if the item found is not an EntityStorageProperty of
                        // int.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the meta data for the Name property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string> Name
                {
                    // This exposes the Name property object with its metadata and storage, not the
                    // string value.
                    get
                    {
                        // Lookup uses the static Name entry; a failed as conversion gives null, so
                        // callers should not assume a non-null result without the entry being
                        // registered.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Name) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the meta data for the DataType property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string> DataType
                {
                    // This gives typed access to the DataType property object for this entity
                    // instance.
                    get
                    {
                        // The static DataType entry is the key, and the string type argument must
                        // match the entry's declared type for the as conversion to succeed.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.DataType) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the meta data for the Description property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string> Description
                {
                    // This returns the Description property object; reading its value still
                    // depends on the _Description storage.
                    get
                    {
                        // GetItem with the Description entry, followed by a conversion that gives
                        // null rather than an exception on a type mismatch.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the meta data for the SortOrder property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?> SortOrder
                {
                    // This gives access to the SortOrder property object, typed for byte?.
                    get
                    {
                        // The as conversion targets EntityStorageProperty of byte?; the type
                        // argument must be byte? and not byte for this to succeed.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.SortOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?>;
                    }
                }

                /// <summary>
                /// Gets the meta data for the Nullable property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?> Nullable
                {
                    // This gives access to the Nullable property object, typed for bool?.
                    get
                    {
                        // Keyed by the static Nullable entry; the conversion uses bool? to match
                        // that entry.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Nullable) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?>;
                    }
                }

                /// <summary>
                /// Gets the meta data for the Entity property of
                /// <see cref="LightSwitchApplication.Field"/> entities.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity> Entity
                {
                    // Unlike the six scalar getters, this returns an EntityReferenceProperty, the
                    // property object kind used for the Entity reference.
                    get
                    {
                        // The as conversion targets EntityReferenceProperty; converting to
                        // EntityStorageProperty here would give null, because the entry is a
                        // reference entry.
                        return this.GetItem(global::LightSwitchApplication.Field.DetailsClass.PropertySetProperties.Entity) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity>;
                    }
                }
            }

            /// <summary>
            /// Entries for each property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                #region Id

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._Id, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // The key is never reported read-only by this delegate. It still cannot be
                    // written through this type, because the Id entry has no set-implementation
                    // delegate.
                    var result = false;
                    // This returns false for every Field; the argument is not read.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // The value is read straight from ImplementationEntity, the IImplementation
                    // object behind this DetailsClass; IImplementation exposes Id with only a
                    // getter.
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                #region Name

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._Name, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _Name_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // Name is never read-only through this delegate; the Field argument is not
                    // used.
                    var result = false;
                    // The constant false means editability of Name does not vary with the entity's
                    // state.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _Name_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static string _Name_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // The read goes directly to the implementation's Name, with no conversion or
                    // default for null.
                    return d.ImplementationEntity.Name;
                }

                /// <summary>
                /// Sets the value in the implementation.
                /// </summary>
                private static void _Name_SetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d, string v)
                {
                    // The string is written to the implementation as received; null stays null.
                    d.ImplementationEntity.Name = v;
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _Name_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                #region DataType

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _DataType_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._DataType, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _DataType_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // DataType is never read-only through this delegate.
                    var result = false;
                    // This returns false for every Field passed in.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _DataType_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static string _DataType_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // DataType is copied from the implementation object without change.
                    return d.ImplementationEntity.DataType;
                }

                /// <summary>
                /// Sets the value in the implementation.
                /// </summary>
                private static void _DataType_SetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d, string v)
                {
                    // The assignment writes to IImplementation.DataType; this is the step the
                    // DataType entry uses to push a value down.
                    d.ImplementationEntity.DataType = v;
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _DataType_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                #region Description

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._Description, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _Description_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // Description is never read-only through this delegate, whatever the entity's
                    // state.
                    var result = false;
                    // The result does not depend on e.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _Description_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static string _Description_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // The implementation's Description is returned directly; empty and null values
                    // pass through.
                    return d.ImplementationEntity.Description;
                }

                /// <summary>
                /// Sets the value in the implementation.
                /// </summary>
                private static void _Description_SetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d, string v)
                {
                    // This writes the string into the implementation, matching the get delegate
                    // above.
                    d.ImplementationEntity.Description = v;
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _Description_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                #region SortOrder

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _SortOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._SortOrder, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _SortOrder_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // SortOrder is never read-only through this delegate.
                    var result = false;
                    // This returns false for every Field passed in.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _SortOrder_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static byte? _SortOrder_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // The nullable byte is returned as stored in the implementation; null is not
                    // turned into 0.
                    return d.ImplementationEntity.SortOrder;
                }

                /// <summary>
                /// Sets the value in the implementation.
                /// </summary>
                private static void _SortOrder_SetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d, byte? v)
                {
                    // Both the implementation member and this parameter are byte?, so the value,
                    // including null, goes across without conversion.
                    d.ImplementationEntity.SortOrder = v;
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _SortOrder_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                #region Nullable

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _Nullable_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._Nullable, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _Nullable_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // Nullable is never read-only through this delegate.
                    var result = false;
                    // The argument is ignored, so this gives the same answer for every Field.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _Nullable_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static bool? _Nullable_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // All three states, true, false and null, come back from the implementation
                    // unchanged.
                    return d.ImplementationEntity.Nullable;
                }

                /// <summary>
                /// Sets the value in the implementation.
                /// </summary>
                private static void _Nullable_SetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d, bool? v)
                {
                    // The bool? value is written as received, so null is kept distinct from false.
                    d.ImplementationEntity.Nullable = v;
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _Nullable_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                #region Entity

                /// <summary>
                /// Custom stub.
                /// </summary>
                private static void _Entity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity>.Data> p, global::LightSwitchApplication.Field.DetailsClass d, object sf) { p(d, ref d._Entity, sf); }

                /// <summary>
                /// Gets the read only state.
                /// </summary>
                private static bool _Entity_ComputeIsReadOnly(global::LightSwitchApplication.Field e)
                {
                    // The Entity reference is never read-only through this delegate.
                    var result = false;
                    // This returns false for every Field passed in.
                    return result;
                }

                /// <summary>
                /// Runs validation.
                /// </summary>
                private static void _Entity_Validate(global::LightSwitchApplication.Field e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Entity_GetCoreImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // This returns the raw IEntityImplementation, untyped. The Entity entry lists
                    // it before the typed getter, together with a refresh delegate, which the
                    // scalar entries do not have.
                    return d.ImplementationEntity.Entity;
                }

                /// <summary>
                /// Gets the value from the implementation.
                /// </summary>
                private static global::LightSwitchApplication.Entity _Entity_GetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // Inside PropertySetProperties the simple name Entity binds to the static
                    // entry field declared below, not to the LightSwitchApplication.Entity type.
                    // The typed value is resolved by d.GetImplementationValue using that entry and
                    // the _Entity storage, not read directly from the implementation.
                    return d.GetImplementationValue(Entity, ref d._Entity);
                }

                /// <summary>
                /// Sets the value in the implementation.
                /// </summary>
                private static void _Entity_SetImplementationValue(global::LightSwitchApplication.Field.DetailsClass d, global::LightSwitchApplication.Entity v)
                {
                    // The lambda writes the implementation side of the reference into the
                    // IImplementation; a null value clears the reference.
                    d.SetImplementationValue(Entity, ref d._Entity, (global::LightSwitchApplication.Field.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Entity = ev, v);
                }

                /// <summary>
                /// Refreshes the property.
                /// </summary>
                private static void _Entity_Refresh(global::LightSwitchApplication.Field.DetailsClass d)
                {
                    // This passes the same Entity entry and _Entity storage to
                    // RefreshNavigationProperty; it is the refresh delegate listed in the Entity
                    // entry, and no scalar property has one.
                    d.RefreshNavigationProperty(Entity, ref d._Entity);
                }

                /// <summary>
                /// Gets the on value changed delegate
                /// </summary>
                private static void _Entity_OnValueChanged(global::LightSwitchApplication.Field e)
                {
                }
                #endregion

                /// <summary>
                /// Id property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int>.Entry Id =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int>.Entry(
                        "Id",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, int>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        null,
                        _Id_OnValueChanged);

                /// <summary>
                /// Name property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Entry Name =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Entry(
                        "Name",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data>(_Name_Stub),
                        _Name_ComputeIsReadOnly,
                        _Name_Validate,
                        _Name_GetImplementationValue,
                        _Name_SetImplementationValue,
                        _Name_OnValueChanged);

                /// <summary>
                /// DataType property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Entry DataType =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Entry(
                        "DataType",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data>(_DataType_Stub),
                        _DataType_ComputeIsReadOnly,
                        _DataType_Validate,
                        _DataType_GetImplementationValue,
                        _DataType_SetImplementationValue,
                        _DataType_OnValueChanged);

                /// <summary>
                /// Description property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Entry Description =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Entry(
                        "Description",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, string>.Data>(_Description_Stub),
                        _Description_ComputeIsReadOnly,
                        _Description_Validate,
                        _Description_GetImplementationValue,
                        _Description_SetImplementationValue,
                        _Description_OnValueChanged);

                /// <summary>
                /// SortOrder property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?>.Entry SortOrder =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?>.Entry(
                        "SortOrder",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, byte?>.Data>(_SortOrder_Stub),
                        _SortOrder_ComputeIsReadOnly,
                        _SortOrder_Validate,
                        _SortOrder_GetImplementationValue,
                        _SortOrder_SetImplementationValue,
                        _SortOrder_OnValueChanged);

                /// <summary>
                /// Nullable property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?>.Entry Nullable =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?>.Entry(
                        "Nullable",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, bool?>.Data>(_Nullable_Stub),
                        _Nullable_ComputeIsReadOnly,
                        _Nullable_Validate,
                        _Nullable_GetImplementationValue,
                        _Nullable_SetImplementationValue,
                        _Nullable_OnValueChanged);

                /// <summary>
                /// Entity property default entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity>.Entry Entity =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity>.Entry(
                        "Entity",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Field.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Field, global::LightSwitchApplication.Field.DetailsClass, global::LightSwitchApplication.Entity>.Data>(_Entity_Stub),
                        _Entity_ComputeIsReadOnly,
                        _Entity_Validate,
                        _Entity_GetCoreImplementationValue,
                        _Entity_GetImplementationValue,
                        _Entity_SetImplementationValue,
                        _Entity_Refresh,
                        _Entity_OnValueChanged);
            }

            #endregion
            // Support interface through which the entity can access core data framework capabilities.
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets the Id property.
                /// </summary>
                int Id { get; }

                /// <summary>
                /// Gets or sets the Name property.
                /// </summary>
                string Name { get; set; }

                /// <summary>
                /// Gets or sets the DataType property.
                /// </summary>
                string DataType { get; set; }

                /// <summary>
                /// Gets or sets the Description property.
                /// </summary>
                string Description { get; set; }

                /// <summary>
                /// Gets or sets the SortOrder property.
                /// </summary>
                byte? SortOrder { get; set; }

                /// <summary>
                /// Gets or sets the Nullable property.
                /// </summary>
                bool? Nullable { get; set; }

                /// <summary>
                /// Gets or sets the Entity property.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Entity { get; set; }
            }
        }
    }
}
