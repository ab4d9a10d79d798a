/*
 * Defines a client-side Entity record with an integer Id, three text values (Schema, Name and
 * Description) and a Fields collection of related Field objects. Each public property on Entity
 * holds no value of its own. It calls the static EntityDetails helpers and passes a static Entry
 * from PropertySetProperties that names the property. Each Entry bundles delegates: a stub that
 * gives by-ref access to a storage slot in DetailsClass, a read-only check, a validator, a change
 * hook, and get/set functions that read and write the backing IImplementation object through
 * ImplementationEntity. The constructor must call Initialize before any property is used, and
 * DetailsClass's static constructor makes sure the Entry objects exist first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// The base class is parameterised with Entity itself and its nested DetailsClass, so the
    /// framework's typed helpers can call back into this exact pair without casts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Entity : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>
    {
        #region Construction
        
        /// <summary>
        /// Chains to the set-taking constructor with a null EntitySet, so this path also runs the
        /// details Initialize step; the entity simply starts with no set attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Entity() : 
                this(((global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Entity>)(null)))
        {
        }
        /// <summary>
        /// The factory delegate in DetailsClass uses this constructor, so entities the framework
        /// creates for a set go through the same initialisation as ones built by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Entity(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Entity> entitySet) : 
                base(entitySet)
        {
            // Runs after base(entitySet) so the details object is bound to this instance. Every
            // property getter and setter below goes through EntityDetails with this entity, so
            // this step must come before any of them is used.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.Initialize(this);
        }
        
        #endregion
        #region Properties
        
        /// <summary>
        /// Returns the shared Application.Current rather than anything stored on this instance, so
        /// every Entity sees the same application object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        /// <summary>
        /// Reaches the workspace through a chain of lookups: this entity's details, then its entity
        /// set, then that set's data service, then the service's workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast assumes the workspace is this application's DataWorkspace type; any
                // other type raises InvalidCastException. The chain depends on Details.EntitySet,
                // which the constructor took from the entitySet argument.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        /// <summary>
        /// Has a getter only. The Id Entry passes null where the other stored properties pass an
        /// implementation setter, so nothing in this type writes Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                // GetValue<int> looks the value up through the Id Entry; the Entry's get delegate
                // reads ImplementationEntity.Id on the details object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Id);
            }
        }
        /// <summary>
        /// Reads and writes go through the Schema Entry rather than a field, so the framework's
        /// read-only, validation and change-hook delegates for Schema are attached to both
        /// directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Schema
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Schema);
            }
            set
            {
                // SetValue passes the new string to the framework with the Schema Entry; that
                // Entry's set delegate is the one that finally assigns
                // ImplementationEntity.Schema.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Schema, value);
            }
        }
        /// <summary>
        /// Same get/set routing as Schema, using the Name Entry and its delegates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Name
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                // Writes through the Name Entry; its set delegate assigns
                // ImplementationEntity.Name.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Name, value);
            }
        }
        /// <summary>
        /// Same get/set routing as Schema and Name, using the Description Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                // Writes through the Description Entry; its set delegate assigns
                // ImplementationEntity.Description.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        /// <summary>
        /// Exposes the related Field objects as a typed EntityCollection. It has a getter only;
        /// callers change the contents through the collection, not by replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Field> Fields
        {
            get
            {
                // Uses the GetValue overload that takes a collection Entry. The Fields Entry
                // carries the delegates for referenced entities and for the backing untyped
                // IEnumerable.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.GetValue<LightSwitchApplication.Field>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Fields);
            }
        }
        /// <summary>
        /// Gives a query object over the same Fields relationship instead of a collection, so
        /// callers can compose it further through IDataServiceQueryable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Field> FieldsQuery
        {
            get
            {
                // GetQuery uses the same Fields Entry as the Fields property, so both views
                // describe one relationship.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.GetQuery<LightSwitchApplication.Field>(this, LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Fields);
            }
        }
        #endregion Properties
        
        #region Nested Types




        
        /// <summary>
        /// EntityDetails for Entity Entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Entity.DetailsClass.IImplementation, LightSwitchApplication.Entity.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>>
        {
            #region Construction
            
            /// <summary>
            /// Static, shared by every Entity. It bundles three delegates: a factory that builds an
            /// Entity for a given set, a hook that runs on creation, and a check that decides
            /// whether an entity may be saved with errors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.Entry __EntityEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Entity>, LightSwitchApplication.Entity>(__Entity_CreateNew), new global::System.Action<LightSwitchApplication.Entity>(__Entity_Created), new global::System.Func<LightSwitchApplication.Entity, bool>(__Entity_AllowSaveWithErrors));
            
            /// <summary>
            /// Per-instance storage slot for Id. It is private, and the Id stub hands framework
            /// callbacks a ref to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int>.Data _Id;
            /// <summary>
            /// Storage slot for Schema. It is reached only by ref through the Schema stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data _Schema;
            /// <summary>
            /// Storage slot for Name. It is reached only by ref through the Name stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data _Name;
            /// <summary>
            /// Storage slot for Description. It is reached only by ref through the Description
            /// stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data _Description;
            /// <summary>
            /// Collection data slot for Fields. It is used by the Fields stub and by
            /// GetReferencedEntities, both of which pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field>.Data _Fields;
            
            /// <summary>
            /// Reads PropertySetProperties.Id only to touch a static field of that class. In C#, a
            /// static field access forces the class's static initialisers to run, so all five Entry
            /// objects are built before DetailsClass is used.
            /// </summary>
            static DetailsClass()
            {
                // The local is never read; only the side effect of the field access matters.
                var initializeEntry = LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory used by the entity Entry. It goes through the set-taking constructor, so a
            /// framework-created entity gets the same Initialize call as one created in code.
            /// </summary>
            private static LightSwitchApplication.Entity __Entity_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Entity> es)
            {
                return new LightSwitchApplication.Entity(es);
            }
            
            /// <summary>
            /// Creation hook with an empty body, so creating a new Entity triggers no extra setup
            /// here.
            /// </summary>
            private static void __Entity_Created(LightSwitchApplication.Entity e)
            {
            }
            
            /// <summary>
            /// Reports false for every entity; no argument or state is consulted.
            /// </summary>
            private static bool __Entity_AllowSaveWithErrors(LightSwitchApplication.Entity e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Empty public constructor; the framework fills in the details state after
            /// construction, through Initialize.
            /// </summary>
            public DetailsClass()
            {
            }
            
            #endregion
            #region Details Set Accessors
            
            /// <summary>
            /// Gets the command accessor for this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass> Commands
            {
                // The new modifier hides the base member only to expose it with the concrete
                // command-set type; the value is base.Commands unchanged.
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Gets the method accessor for this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass> Methods
            {
                // Returns base.Methods unchanged; only the declared type is narrowed to this
                // entity's method set.
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Gets the property set for this entity.
            /// </summary>
            public new LightSwitchApplication.Entity.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Narrows base.Properties to the nested PropertySet type, so callers get typed
                    // accessors such as Properties.Name without casting.
                    return base.Properties;
                }
            }
            
            #endregion Details Set Accessors
            #region Nested Types
            
            /// <summary>
            /// Represents the set of properties for the Entity Entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass>
            {
                /// <summary>
                /// Empty constructor; each accessor below fetches its item from the base set on
                /// demand instead of caching it.
                /// </summary>
                public PropertySet()
                {
                }
                /// <summary>
                /// Gets the Id property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int> Id
                {
                    // GetItem looks up the item registered for the Id Entry, and the cast gives it
                    // the typed int storage-property form. A differently typed item would make the
                    // cast throw InvalidCastException.
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int>)(this.GetItem(LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Id)));
                    }
                }
                /// <summary>
                /// Gets the Schema property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string> Schema
                {
                    // Same lookup as Id, keyed by the Schema Entry and cast to the string
                    // storage-property type.
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>)(this.GetItem(LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Schema)));
                    }
                }
                /// <summary>
                /// Gets the Name property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string> Name
                {
                    // Looks up the item for the Name Entry, cast to the string storage-property
                    // type.
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>)(this.GetItem(LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Name)));
                    }
                }
                /// <summary>
                /// Gets the Description property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string> Description
                {
                    // Looks up the item for the Description Entry, cast to the string
                    // storage-property type.
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>)(this.GetItem(LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Description)));
                    }
                }
                /// <summary>
                /// Gets the Fields property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field> Fields
                {
                    // Uses the collection-property type rather than a storage property, matching
                    // the Fields Entry, which is built as an EntityCollectionProperty entry.
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field>)(this.GetItem(LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Fields)));
                    }
                }
            }
            
            /// <summary>
            /// Provides the DetailsEntry instances for the properties of the Entity Entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                #region Stub Functions
                /// <summary>
                /// Passing d._Id by ref lets the framework callback read the slot on the details
                /// object itself and assign it in place, instead of working on a copy.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int>.Data> c, LightSwitchApplication.Entity.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                /// <summary>
                /// Reports false, so this delegate never marks Id read-only, even though the Id
                /// Entry supplies no setter.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Entity e)
                {
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Empty validator: it adds nothing to the results builder, so Id gets no extra
                /// rules from here.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.Entity e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads Id from the backing IImplementation object. This getter is the only
                /// implementation accessor for Id, since its Entry has null in the setter position.
                /// </summary>
                private static int _Id_GetImplementationValue(LightSwitchApplication.Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                /// <summary>
                /// Change hook for Id with an empty body; a changed Id triggers nothing here.
                /// </summary>
                private static void _Id_OnValueChanged(LightSwitchApplication.Entity e)
                {
                }
                /// <summary>
                /// Gives callbacks ref access to d._Schema, in the same way as the Id stub.
                /// </summary>
                private static void _Schema_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data> c, LightSwitchApplication.Entity.DetailsClass d, object sf)
                {
                    c(d, ref d._Schema, sf);
                }
                /// <summary>
                /// Reports false, so Schema is never marked read-only by this delegate.
                /// </summary>
                private static bool _Schema_ComputeIsReadOnly(LightSwitchApplication.Entity e)
                {
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Empty validator for Schema: it adds no errors for any value, including null or
                /// empty strings.
                /// </summary>
                private static void _Schema_Validate(LightSwitchApplication.Entity e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads Schema straight from the backing object; any null returned there passes
                /// through as it is.
                /// </summary>
                private static string _Schema_GetImplementationValue(LightSwitchApplication.Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Schema;
                }
                /// <summary>
                /// Writes v to the backing object with no checks, so null or empty strings are
                /// stored as they come. This is the Entry's set delegate that Entity.Schema's
                /// setter ends in.
                /// </summary>
                private static void _Schema_SetImplementationValue(LightSwitchApplication.Entity.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Schema = v;
                }
                /// <summary>
                /// Empty change hook for Schema.
                /// </summary>
                private static void _Schema_OnValueChanged(LightSwitchApplication.Entity e)
                {
                }
                /// <summary>
                /// Gives callbacks ref access to d._Name.
                /// </summary>
                private static void _Name_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data> c, LightSwitchApplication.Entity.DetailsClass d, object sf)
                {
                    c(d, ref d._Name, sf);
                }
                /// <summary>
                /// Reports false, so Name is editable as far as this delegate is concerned.
                /// </summary>
                private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Entity e)
                {
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Empty validator for Name; nothing here requires a value.
                /// </summary>
                private static void _Name_Validate(LightSwitchApplication.Entity e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads Name from the backing implementation object.
                /// </summary>
                private static string _Name_GetImplementationValue(LightSwitchApplication.Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
                /// <summary>
                /// Assigns Name on the backing object with no checks; this is the last step of
                /// Entity.Name's setter.
                /// </summary>
                private static void _Name_SetImplementationValue(LightSwitchApplication.Entity.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }
                /// <summary>
                /// Empty change hook for Name.
                /// </summary>
                private static void _Name_OnValueChanged(LightSwitchApplication.Entity e)
                {
                }
                /// <summary>
                /// Gives callbacks ref access to d._Description.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data> c, LightSwitchApplication.Entity.DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                /// <summary>
                /// Reports false, so Description is editable as far as this delegate is concerned.
                /// </summary>
                private static bool _Description_ComputeIsReadOnly(LightSwitchApplication.Entity e)
                {
                    bool result = false;
                    return result;
                }
                /// <summary>
                /// Empty validator for Description.
                /// </summary>
                private static void _Description_Validate(LightSwitchApplication.Entity e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                /// <summary>
                /// Reads Description from the backing implementation object.
                /// </summary>
                private static string _Description_GetImplementationValue(LightSwitchApplication.Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                /// <summary>
                /// Assigns Description on the backing object with no checks.
                /// </summary>
                private static void _Description_SetImplementationValue(LightSwitchApplication.Entity.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                /// <summary>
                /// Empty change hook for Description.
                /// </summary>
                private static void _Description_OnValueChanged(LightSwitchApplication.Entity e)
                {
                }
                /// <summary>
                /// Gives collection callbacks ref access to d._Fields. Unlike the stored
                /// properties, Fields has no read-only, validate or set delegates in its Entry.
                /// </summary>
                private static void _Fields_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field>.Data> c, LightSwitchApplication.Entity.DetailsClass d, object sf)
                {
                    c(d, ref d._Fields, sf);
                }
                /// <summary>
                /// Hands the Fields Entry and a ref to the _Fields slot to the details helper,
                /// typed by Field and its DetailsClass, so the helper can both read and assign the
                /// slot while producing the related Field objects.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Field> _Fields_GetReferencedEntities(LightSwitchApplication.Entity.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Field, LightSwitchApplication.Field.DetailsClass>(LightSwitchApplication.Entity.DetailsClass.PropertySetProperties.Fields, ref d._Fields);
                }
                /// <summary>
                /// Returns the backing object's untyped Fields sequence as it is; the typed
                /// EntityCollection seen on Entity.Fields comes from the GetValue path instead.
                /// </summary>
                private static global::System.Collections.IEnumerable _Fields_GetEntityCollection(LightSwitchApplication.Entity.DetailsClass d)
                {
                    return d.ImplementationEntity.Fields;
                }
                #endregion
                /// <summary>
                /// Provides the details entry for the Entity Entity's Id property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<LightSwitchApplication.Entity, bool>(_Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Entity, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<LightSwitchApplication.Entity.DetailsClass, int>(_Id_GetImplementationValue), null, new global::System.Action<LightSwitchApplication.Entity>(_Id_OnValueChanged));
                /// <summary>
                /// Provides the details entry for the Entity Entity's Schema property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Entry Schema = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Entry("Schema", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data>(_Schema_Stub), new global::System.Func<LightSwitchApplication.Entity, bool>(_Schema_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Entity, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Schema_Validate), new global::System.Func<LightSwitchApplication.Entity.DetailsClass, string>(_Schema_GetImplementationValue), new global::System.Action<LightSwitchApplication.Entity.DetailsClass, string>(_Schema_SetImplementationValue), new global::System.Action<LightSwitchApplication.Entity>(_Schema_OnValueChanged));
                /// <summary>
                /// Provides the details entry for the Entity Entity's Name property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Entry Name = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Entry("Name", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data>(_Name_Stub), new global::System.Func<LightSwitchApplication.Entity, bool>(_Name_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Entity, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new global::System.Func<LightSwitchApplication.Entity.DetailsClass, string>(_Name_GetImplementationValue), new global::System.Action<LightSwitchApplication.Entity.DetailsClass, string>(_Name_SetImplementationValue), new global::System.Action<LightSwitchApplication.Entity>(_Name_OnValueChanged));
                /// <summary>
                /// Provides the details entry for the Entity Entity's Description property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Entry("Description", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, string>.Data>(_Description_Stub), new global::System.Func<LightSwitchApplication.Entity, bool>(_Description_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Entity, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate), new global::System.Func<LightSwitchApplication.Entity.DetailsClass, string>(_Description_GetImplementationValue), new global::System.Action<LightSwitchApplication.Entity.DetailsClass, string>(_Description_SetImplementationValue), new global::System.Action<LightSwitchApplication.Entity>(_Description_OnValueChanged));
                /// <summary>
                /// Provides the details entry for the Entity Entity's Fields property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field>.Entry Fields = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field>.Entry("Fields", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Entity.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Entity, LightSwitchApplication.Entity.DetailsClass, LightSwitchApplication.Field>.Data>(_Fields_Stub), new global::System.Func<LightSwitchApplication.Entity.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Field>>(_Fields_GetReferencedEntities), new global::System.Func<LightSwitchApplication.Entity.DetailsClass, global::System.Collections.IEnumerable>(_Fields_GetEntityCollection));
            }
            
            /// <summary>
            /// Represents the ImplementationEntity for this entity.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets the implementation Id
                /// </summary>
                int Id
                {
                    // Get-only, which matches the null setter in the Id Entry; nothing in this
                    // type writes Id on the implementation.
                    get;
                }
                /// <summary>
                /// Gets the implementation Schema
                /// </summary>
                string Schema
                {
                    // Read by _Schema_GetImplementationValue.
                    get;
                    // Assigned by _Schema_SetImplementationValue, which Entity.Schema's setter
                    // reaches through SetValue.
                    set;
                }
                /// <summary>
                /// Gets the implementation Name
                /// </summary>
                string Name
                {
                    // Read by _Name_GetImplementationValue.
                    get;
                    // Assigned by _Name_SetImplementationValue.
                    set;
                }
                /// <summary>
                /// Gets the implementation Description
                /// </summary>
                string Description
                {
                    // Read by _Description_GetImplementationValue.
                    get;
                    // Assigned by _Description_SetImplementationValue.
                    set;
                }
                /// <summary>
                /// Gets the implementation Fields
                /// </summary>
                global::System.Collections.IEnumerable Fields
                {
                    // Untyped and get-only; _Fields_GetEntityCollection returns it directly, while
                    // Entity.Fields and FieldsQuery give typed views through the Fields Entry.
                    get;
                }
            }


            #endregion Nested Class
        }
        #endregion Nested Class
    }
}
