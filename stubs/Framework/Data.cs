// Stand-in for the host framework's data side (the application framework the generated files were
// written for; see README): entity objects, data services, workspaces, entity sets and their details.
// Written from the generated files' calls; the data itself comes from the data service implementation
// that the exported IDataServiceFactory hands over.
namespace Microsoft.LightSwitch
{
    using System.Collections;
    using System.Collections.Generic;

    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataService
    {
        Microsoft.LightSwitch.Details.IDataServiceDetails Details { get; }

        void SaveChanges();
    }

    public interface IDataServiceQueryable : IEnumerable
    {
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T>
    {
    }

    /// <summary>Handed to the generated Validate methods; the generated rules report nothing.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface IDataServiceDetails
    {
        object DataWorkspace { get; }
    }

    public interface ILoadableProperty
    {
        object Loader { get; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Collections;

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        Microsoft.LightSwitch.IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService);
    }

    /// <summary>The store behind a data service: the server's object context or the client's service context.</summary>
    public interface IDataServiceImplementation
    {
        /// <summary>The implementation entities of an entity set.</summary>
        IEnumerable Query(string entitySetName);

        /// <summary>The implementation entity with that key, or null.</summary>
        IEntityImplementation Find(string entitySetName, object key);

        /// <summary>Makes a new implementation entity and adds it to the entity set.</summary>
        IEntityImplementation AddNew<TEntity>(string entitySetName, Type implementationType);

        void SaveChanges();
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Internal;

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    /// <summary>Lets the hosts reach a wrapper's implementation entity without its type arguments.</summary>
    internal interface IEntityWrapper
    {
        IEntityImplementation Implementation { get; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, INotifyPropertyChanged, IEntityWrapper
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal readonly EntitySet<TEntity> InitialSet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.InitialSet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        IEntityImplementation IEntityWrapper.Implementation
        {
            get { return this.Details.Implementation; }
        }

        internal void RaisePropertyChanged(string propertyName)
        {
            var handler = this.PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>
    {
        protected DataService()
        {
            var details = Activator.CreateInstance<TDetails>();
            details.DataService = (TDataService)this;
            this.Details = details;
        }

        Microsoft.LightSwitch.Details.IDataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        public void SaveChanges()
        {
            this.Details.Implementation.SaveChanges();
        }
    }

    /// <summary>A data service property of a workspace.</summary>
    internal interface IDataServiceMember
    {
        IDataService DataService { get; }
    }

    /// <summary>Lets a screen reach the data services of its workspace.</summary>
    internal interface IDataWorkspaceHost
    {
        IEnumerable<IDataService> DataServices { get; }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>, IDataWorkspaceHost
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        protected DataWorkspace()
        {
            var details = Activator.CreateInstance<TDetails>();
            details.Workspace = (TDataWorkspace)this;
            this.Details = details;
        }

        IEnumerable<IDataService> IDataWorkspaceHost.DataServices
        {
            get
            {
                return DetailsRegistry.Of<IDetailsEntry>(typeof(TDetails)).Select(e => e.GetMember(this.Details)).OfType<IDataServiceMember>().Select(m => m.DataService).ToList();
            }
        }
    }

    /// <summary>The parts an application assembly exports (data service factories, type mappings), composed with MEF.</summary>
    internal sealed class ExportedParts
    {
        private static readonly Dictionary<Assembly, ExportedParts> composed = new Dictionary<Assembly, ExportedParts>();
        internal readonly IEnumerable<IDataServiceFactory> Factories;
        private readonly IEnumerable<ITypeMappingProvider> typeMappings;

        private ExportedParts(Assembly assembly)
        {
            var container = new CompositionContainer(new AssemblyCatalog(assembly));
            this.Factories = container.GetExportedValues<IDataServiceFactory>();
            this.typeMappings = container.GetExportedValues<ITypeMappingProvider>();
        }

        internal static ExportedParts Of(Assembly assembly)
        {
            lock (composed)
            {
                ExportedParts parts;
                if (!composed.TryGetValue(assembly, out parts)) composed[assembly] = parts = new ExportedParts(assembly);
                return parts;
            }
        }

        internal Type GetImplementationType(Type definitionType)
        {
            foreach (var mapping in this.typeMappings)
            {
                var type = mapping.GetImplementationType(definitionType);
                if (type != null) return type;
            }
            return null;
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>What an entity set needs of the data service that holds it.</summary>
    internal interface IEntitySetOwner
    {
        IDataService DataService { get; }
        IDataServiceImplementation Implementation { get; }
        EntitySet<T> GetEntitySet<T>();
        Type GetImplementationType(Type definitionType);
        void Setup(IDataServiceImplementation implementation, Microsoft.LightSwitch.Framework.Base.ExportedParts parts, object dataWorkspace);
    }

    /// <summary>Lets the framework reach the wrapper entity from its implementation's host.</summary>
    internal interface IEntityHost
    {
        object Entity { get; }
    }

    /// <summary>Makes wrapper entities through the CreateNew delegate of their generated details entry.</summary>
    internal static class EntityFactory<TEntity>
    {
        internal static Func<EntitySet<TEntity>, TEntity> CreateNew;

        internal static TEntity Create(EntitySet<TEntity> entitySet)
        {
            if (CreateNew == null)
            {
                RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            }
            return CreateNew(entitySet);
        }
    }

    public sealed class EntitySet<TEntity> : IDataServiceQueryable<TEntity>
    {
        [ThreadStatic]
        private static IEntityImplementation pending;
        internal readonly IEntitySetOwner Owner;
        internal readonly string Name;

        internal EntitySet(IEntitySetOwner owner, string name)
        {
            this.Owner = owner;
            this.Name = name;
            this.Details = new Microsoft.LightSwitch.Details.Framework.EntitySetDetails<TEntity>(owner.DataService);
        }

        public Microsoft.LightSwitch.Details.Framework.EntitySetDetails<TEntity> Details { get; private set; }

        /// <summary>The wrapper of an implementation entity: the one it already has, or a new one.</summary>
        internal TEntity Wrap(IEntityImplementation implementation)
        {
            var host = implementation.Host as IEntityHost;
            if (host != null) return (TEntity)host.Entity;
            pending = implementation;
            try
            {
                return EntityFactory<TEntity>.Create(this);
            }
            finally
            {
                pending = null;
            }
        }

        /// <summary>The implementation for a wrapper being initialized: the one being wrapped, or a new one.</summary>
        internal IEntityImplementation TakeImplementation(out bool isNew)
        {
            var implementation = pending;
            pending = null;
            isNew = implementation == null;
            return implementation ?? this.Owner.Implementation.AddNew<TEntity>(this.Name, this.Owner.GetImplementationType(typeof(TEntity)));
        }

        internal List<TEntity> WrapAll(IEnumerable implementations)
        {
            var result = new List<TEntity>();
            foreach (IEntityImplementation implementation in implementations) result.Add(this.Wrap(implementation));
            return result;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.WrapAll(this.Owner.Implementation.Query(this.Name)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>The loaded entities of a collection property.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>
    {
        private readonly List<TEntity> items;

        internal EntityCollection(IEnumerable<TEntity> items)
        {
            this.items = new List<TEntity>(items);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.items.GetEnumerator();
        }
    }

    /// <summary>A query that goes back to the data service each time it is enumerated.</summary>
    internal sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> execute;

        internal DataServiceQueryable(Func<IEnumerable<T>> execute)
        {
            this.execute = execute;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.execute().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
