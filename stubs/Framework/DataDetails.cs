// Stand-in for the host framework's details of entities, data services and workspaces (the application
// framework the generated files were written for; see README). Values go through the entries' delegates
// to the implementation entity; related entities are resolved to their wrappers in the same data service.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public abstract class EntityDetails<TEntity, TDetails> : IEntityImplementationHost, IEntityHost
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        private static Entry entityEntry;
        internal TEntity Entity;
        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; private set; }

        object IEntityHost.Entity
        {
            get { return this.Entity; }
        }

        /// <summary>Connects a new wrapper to the implementation being wrapped, or to a new one in its entity set.</summary>
        public static void Initialize(TEntity entity)
        {
            var details = Activator.CreateInstance<TDetails>();
            details.Entity = entity;
            details.EntitySet = entity.InitialSet;
            entity.Details = details;
            bool isNew;
            details.Implementation = entity.InitialSet.TakeImplementation(out isNew);
            details.Implementation.Initialize(details);
            if (isNew) entityEntry.created(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static TRelated GetValue<TRelated>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TRelated>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, TRelated value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TRelated> GetValue<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry)
        {
            return new EntityCollection<TRelated>(entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<TRelated> GetQuery<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry)
        {
            return (IDataServiceQueryable<TRelated>)entry.GetMember(entity.Details).Loader;
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            this.Entity.RaisePropertyChanged(propertyName);
        }

        internal EntitySet<TRelated> RelatedSet<TRelated>()
        {
            return this.EntitySet.Owner.GetEntitySet<TRelated>();
        }

        public sealed class Entry
        {
            internal readonly Action<TEntity> created;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.created = created;
                EntityFactory<TEntity>.CreateNew = createNew;
                entityEntry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
        where TPropertySet : DetailsMemberSet, new()
        where TCommandSet : DetailsMemberSet, new()
        where TMethodSet : DetailsMemberSet, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.Implementation; }
        }

        public TPropertySet Properties
        {
            get { return MemberSets.Get(ref this.properties, this); }
        }

        public TCommandSet Commands
        {
            get { return MemberSets.Get(ref this.commands, this); }
        }

        public TMethodSet Methods
        {
            get { return MemberSets.Get(ref this.methods, this); }
        }

        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>
        {
            return this.RelatedSet<TRelated>().WrapAll(entry.GetEntityCollection((TDetails)(object)this));
        }

        public TRelated GetImplementationValue<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : class
        {
            var implementation = entry.GetCoreImplementationValue((TDetails)(object)this);
            return implementation == null ? null : this.RelatedSet<TRelated>().Wrap(implementation);
        }

        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>
        {
            return this.GetImplementationValue<TRelated>(entry, ref data);
        }

        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, EntityObject<TRelated, TRelatedDetails> value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>
        {
            setImplementation(this.ImplementationEntity, value == null ? null : value.Details.Implementation);
        }

        /// <summary>Makes the next read of the reference ask the data service again.</summary>
        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
            System.Data.Objects.DataClasses.RelationshipManager.Unload(this.Implementation, entry.Name);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : Microsoft.LightSwitch.Details.IDataServiceDetails, IEntitySetOwner
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>
    {
        internal TDataService DataService;
        internal IDataServiceImplementation Implementation;
        internal ExportedParts Parts;
        internal object DataWorkspace;

        object Microsoft.LightSwitch.Details.IDataServiceDetails.DataWorkspace
        {
            get { return this.DataWorkspace; }
        }

        IDataService IEntitySetOwner.DataService
        {
            get { return this.DataService; }
        }

        IDataServiceImplementation IEntitySetOwner.Implementation
        {
            get { return this.Implementation; }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
        {
            return entry.GetMember(dataService.Details).EntitySet;
        }

        EntitySet<T> IEntitySetOwner.GetEntitySet<T>()
        {
            var entry = DetailsRegistry.Of<DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry>(typeof(TDetails)).Single();
            return entry.GetMember((TDetails)this).EntitySet;
        }

        void IEntitySetOwner.Setup(IDataServiceImplementation implementation, ExportedParts parts, object dataWorkspace)
        {
            this.Implementation = implementation;
            this.Parts = parts;
            this.DataWorkspace = dataWorkspace;
        }

        Type IEntitySetOwner.GetImplementationType(Type definitionType)
        {
            return this.Parts.GetImplementationType(definitionType);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>
        where TPropertySet : DetailsMemberSet, new()
        where TMethodSet : DetailsMemberSet, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return MemberSets.Get(ref this.properties, this); }
        }

        public TMethodSet Methods
        {
            get { return MemberSets.Get(ref this.methods, this); }
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        internal TDataWorkspace Workspace;

        public static TDataService GetValue<TDataService>(TDataWorkspace workspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService
        {
            return entry.GetMember(workspace.Details).DataService;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TPropertySet : DetailsMemberSet, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return MemberSets.Get(ref this.properties, this); }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public sealed class EntityStorageProperty<TEntity, TDetails, T> : DetailsMember<TDetails, EntityStorageProperty<TEntity, TDetails, T>>
    {
        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, T> GetImplementationValue;
            internal readonly Action<TDetails, T> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// This stub keeps neither computeIsReadOnly nor validate, so a property's generated
            /// validation rules are never run here, unlike LightSwitch, which calls a property's
            /// Validate method with an EntityValidationResultsBuilder when the entity is validated.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TRelated> : DetailsMember<TDetails, EntityReferenceProperty<TEntity, TDetails, TRelated>>
    {
        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            internal readonly Func<TDetails, TRelated> GetImplementationValue;
            internal readonly Action<TDetails, TRelated> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TRelated> getImplementationValue, Action<TDetails, TRelated> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.GetCoreImplementationValue = getCoreImplementationValue;
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TRelated> : DetailsMember<TDetails, EntityCollectionProperty<TEntity, TDetails, TRelated>>, Microsoft.LightSwitch.Details.ILoadableProperty
    {
        /// <summary>The query for the related entities: each enumeration loads them again from the data service.</summary>
        public object Loader
        {
            get
            {
                var entry = (Entry)this.EntryObject;
                return new DataServiceQueryable<TRelated>(() =>
                {
                    System.Data.Objects.DataClasses.RelationshipManager.Load(entry.GetEntityCollection(this.Details));
                    return entry.GetReferencedEntities(this.Details);
                });
            }
        }

        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, IEnumerable<TRelated>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TRelated>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                this.GetReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails> : DetailsMemberSet
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails> : DetailsMemberSet
    {
    }

    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity> : DetailsMember<TDetails, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>>
    {
        private EntitySet<TEntity> entitySet;

        internal EntitySet<TEntity> EntitySet
        {
            get { return this.entitySet ?? (this.entitySet = new EntitySet<TEntity>((IEntitySetOwner)this.Details, this.EntryObject.Name)); }
        }

        public sealed class Entry : EntryBase
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    /// <summary>The generated &lt;Set&gt;_Single and &lt;Set&gt;_SingleOrDefault queries by key.</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity> : DetailsMember<TDetails, CreateScalarQueryMethod<TDataService, TDetails, TEntity>>
        where TEntity : class
    {
        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            var name = this.EntryObject.Name;
            var entitySetName = name.Substring(0, name.LastIndexOf('_'));
            var orDefault = name.EndsWith("_SingleOrDefault", StringComparison.Ordinal);
            var owner = (IEntitySetOwner)this.Details;
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                var implementation = owner.Implementation.Find(entitySetName, args[0]);
                if (implementation != null) return owner.GetEntitySet<TEntity>().Wrap(implementation);
                if (orDefault) return null;
                throw new InvalidOperationException(string.Format("{0}: no entity has the key {1}.", name, args[0]));
            });
        }

        public sealed class Entry : EntryBase
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> : DetailsMember<TDetails, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>>, IDataServiceMember
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataService : class, IDataService
    {
        private TDataService dataService;

        /// <summary>The data service, made by the exported factory that knows its type, with the implementation that factory gives.</summary>
        internal TDataService DataService
        {
            get
            {
                if (this.dataService == null)
                {
                    var parts = ExportedParts.Of(typeof(TDataWorkspace).Assembly);
                    foreach (var factory in parts.Factories)
                    {
                        var created = factory.CreateDataService(typeof(TDataService)) as TDataService;
                        if (created == null) continue;
                        ((IEntitySetOwner)created.Details).Setup(factory.CreateDataServiceImplementation(created), parts, this.Details.Workspace);
                        this.dataService = created;
                        break;
                    }
                }
                return this.dataService;
            }
        }

        IDataService IDataServiceMember.DataService
        {
            get { return this.DataService; }
        }

        public sealed class Entry : EntryBase
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            this.DataService = dataService;
        }

        public IDataService DataService { get; private set; }
    }
}
