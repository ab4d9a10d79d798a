// Stand-in for the host framework's client side (the application framework the generated files were
// written for; see README): the client application with its commands and methods, screens with their
// collections, the factories' bases, the module model loaded through the exported model loaders, the
// data-service context base over the data-services client, and the application permissions.
namespace Microsoft.LightSwitch
{
    public interface IExecutable
    {
        void Execute();
    }

    /// <summary>A module of the application; the client's is the application itself.</summary>
    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }
}

namespace Microsoft.LightSwitch.Client
{
    public interface IClientApplication
    {
    }

    public interface IScreenObject
    {
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface IApplicationMethod
    {
        IExecutable CreateInvocation(params object[] args);
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenDetails
    {
        object DataWorkspace { get; }
    }

    public interface IClientApplicationDetails
    {
        void InvokeMethod(IApplicationMethod method);
    }
}

namespace Microsoft.LightSwitch.Model
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Resources;
    using System.Xml.Linq;

    public interface IApplicationDefinition
    {
    }

    public interface IModuleDefinition
    {
    }

    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    /// <summary>Marks the model loader of a module; the shell loads every exported loader.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
        }
    }

    internal sealed class ModuleDefinition : IModuleDefinition
    {
        internal string Name;
        internal string DisplayName;

        /// <summary>The navigation items: the command that opens each, and its display name.</summary>
        internal readonly List<KeyValuePair<string, string>> Navigation = new List<KeyValuePair<string, string>>();
    }

    /// <summary>The application model read from the modules' model fragments, with display names from their resources.</summary>
    internal sealed class ApplicationDefinition : IApplicationDefinition
    {
        internal static ApplicationDefinition Current;
        internal string DisplayName;
        internal readonly List<ModuleDefinition> Modules = new List<ModuleDefinition>();
        internal readonly List<string> Permissions = new List<string>();

        internal static ApplicationDefinition Load(IEnumerable<IModuleDefinitionLoader> loaders)
        {
            var definition = new ApplicationDefinition();
            foreach (var loader in loaders)
            {
                var resources = loader.GetModelResourceManager();
                Func<XAttribute, string> text = a => a == null ? null : (resources == null ? null : resources.GetString(a.Value)) ?? a.Value;
                foreach (var stream in loader.LoadModelFragments())
                {
                    var fragment = XDocument.Load(stream).Root;
                    foreach (var application in fragment.Elements("Application")) definition.DisplayName = text(application.Attribute("DisplayName"));
                    foreach (var permission in fragment.Elements("Permission")) definition.Permissions.Add((string)permission.Attribute("Name"));
                    foreach (var element in fragment.Elements("Module"))
                    {
                        var module = new ModuleDefinition { Name = (string)element.Attribute("Name"), DisplayName = text(element.Attribute("DisplayName")) };
                        foreach (var item in element.Elements("NavigationItem"))
                        {
                            var screen = element.Elements("Screen").Single(s => (string)s.Attribute("Name") == (string)item.Attribute("Screen"));
                            module.Navigation.Add(new KeyValuePair<string, string>((string)item.Attribute("Command"), text(screen.Attribute("DisplayName"))));
                        }
                        definition.Modules.Add(module);
                    }
                }
            }
            Current = definition;
            return definition;
        }
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.LightSwitch.Model;

    public static class ApplicationPermissions
    {
        /// <summary>The framework's own permission and those the loaded model declares.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                var all = new List<string> { "Microsoft.LightSwitch.Security:SecurityAdministration" };
                if (ApplicationDefinition.Current != null) all.AddRange(ApplicationDefinition.Current.Permissions);
                return all.AsReadOnly();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System;

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
            this.ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;

    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        public abstract class Entry
        {
            internal Entry()
            {
            }
        }
    }

    public sealed class ApplicationCommand<TApplication, TDetails> : DetailsMember<TDetails, ApplicationCommand<TApplication, TDetails>>, IExecutable
    {
        public void Execute()
        {
            ((Entry)this.EntryObject).CreateExecutableObject(this.Details).Execute();
        }

        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, IExecutable> CreateExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(name, stub)
            {
                this.CreateExecutableObject = createExecutableObject;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public sealed class ApplicationMethod<TApplication, TDetails> : DetailsMember<TDetails, ApplicationMethod<TApplication, TDetails>>, IApplicationMethod
    {
        public IExecutable CreateInvocation(params object[] args)
        {
            return new Invocation(this, new ReadOnlyCollection<object>(args));
        }

        private sealed class Invocation : IExecutable
        {
            private readonly ApplicationMethod<TApplication, TDetails> method;
            private readonly ReadOnlyCollection<object> args;

            internal Invocation(ApplicationMethod<TApplication, TDetails> method, ReadOnlyCollection<object> args)
            {
                this.method = method;
                this.args = args;
            }

            public void Execute()
            {
                var entry = (Entry)this.method.EntryObject;
                var error = entry.CanInvoke(this.method.Details, this.args, new InvalidOperationException(entry.Name + " cannot be invoked now."));
                if (error != null) throw error;
                entry.InvokeMethod(this.method.Details, this.args);
            }
        }

        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> InvokeMethod;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(name, stub)
            {
                this.CanInvoke = canInvoke;
                this.InvokeMethod = invokeMethod;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Model;

    /// <summary>What the shell and the screens need of the running client application.</summary>
    internal interface IClientApplicationHost
    {
        IScreenObject ActiveScreen { get; set; }

        object CreateDataWorkspaceObject();

        void Start();
    }

    internal static class ClientApplications
    {
        internal static IClientApplicationHost Current;
    }

    public abstract class ClientApplication<TApplication, TDetails> : ObjectWithDetails<TApplication, TDetails>, IClientApplication, IModule, IClientApplicationHost
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>
    {
        internal ClientApplication(IApplicationDefinition applicationDefinition)
        {
            this.Details = Activator.CreateInstance<TDetails>();
            ClientApplications.Current = this;
        }

        public static TApplication Current
        {
            get { return (TApplication)ClientApplications.Current; }
        }

        IScreenObject IClientApplicationHost.ActiveScreen { get; set; }

        internal abstract object CreateDataWorkspaceObject();

        object IClientApplicationHost.CreateDataWorkspaceObject()
        {
            return this.CreateDataWorkspaceObject();
        }

        /// <summary>Runs the application entry's Initialized hook, then LoggedIn (the client signs in no user).</summary>
        void IClientApplicationHost.Start()
        {
            var entry = ClientApplicationDetails<TApplication, TDetails>.ApplicationEntry;
            entry.Initialized((TApplication)this);
            entry.LoggedIn((TApplication)this);
        }
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>
        where TDataWorkspace : new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }

        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }

        internal override object CreateDataWorkspaceObject()
        {
            return this.CreateDataWorkspace();
        }
    }

    /// <summary>What the application does with a screen it shows.</summary>
    internal interface IScreenDetailsHost
    {
        void Activate();
    }

    public abstract class ScreenObject<TScreen, TDetails> : ObjectWithDetails<TScreen, TDetails>, IScreenObject, IScreenDetailsHost
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>
    {
        protected ScreenObject(string screenId)
        {
        }

        void IScreenDetailsHost.Activate()
        {
            this.Details.Activate();
        }

        /// <summary>Saves the changes of the screen's data workspace, as the shell's Save does.</summary>
        public void Save()
        {
            this.Details.Save();
        }

        /// <summary>Closes the screen unless its Closing hook cancels; answers whether it closed.</summary>
        public bool Close()
        {
            // This Close takes no arguments, never asks the user whether to save, and returns
            // whether the Closing hook let it close. The LightSwitch screen's Close instead takes
            // a flag saying whether to prompt the user to save.
            return this.Details.Close();
        }
    }

    /// <summary>The loaded entities of a screen collection, with the one selected.</summary>
    public sealed class VisualCollection<T> : IEnumerable<T>
    {
        private readonly Action selectionChanged;
        private List<T> items = new List<T>();
        private T selectedItem;

        internal VisualCollection(Action selectionChanged)
        {
            this.selectionChanged = selectionChanged;
        }

        public T SelectedItem
        {
            get
            {
                return this.selectedItem;
            }

            set
            {
                this.selectedItem = value;
                this.selectionChanged();
            }
        }

        internal void Load(IEnumerable source)
        {
            this.items = source == null ? new List<T>() : source.Cast<T>().ToList();
            if (!this.items.Contains(this.selectedItem)) this.selectedItem = default(T);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>Handed to the generated screen Validate methods; the generated rules report nothing.</summary>
    public sealed class ScreenValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Linq;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;

    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
    {
        internal static Entry ApplicationEntry;

        public new sealed class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            internal readonly Action<TApplication> Initialized;
            internal readonly Action<TApplication> LoggedIn;

            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
            {
                this.Initialized = initialized;
                this.LoggedIn = loggedIn;
                ApplicationEntry = this;
            }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TPropertySet : DetailsMemberSet, new()
        where TCommandSet : DetailsMemberSet, new()
        where TMethodSet : DetailsMemberSet, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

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

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            return null;
        }

        /// <summary>Makes the screen (through CreateScreen, else the given factory), activates it and loads its collections.</summary>
        public void ShowScreen(string screenId, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            var screen = this.CreateScreen(screenId.Substring(screenId.LastIndexOf(':') + 1), args.ToArray()) ?? createScreen();
            ClientApplications.Current.ActiveScreen = screen;
            ((IScreenDetailsHost)screen).Activate();
        }

        void IClientApplicationDetails.InvokeMethod(IApplicationMethod method)
        {
            method.CreateInvocation().Execute();
        }
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails> : DetailsMemberSet
    {
    }

    public abstract class ClientApplicationCommandSet<TApplication, TDetails> : DetailsMemberSet
    {
    }

    public abstract class ClientApplicationMethodSet<TApplication, TDetails> : DetailsMemberSet
    {
    }

    internal interface IScreenCollection
    {
        void Load();
    }

    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>
    {
        private static Entry screenEntry;
        private readonly List<IDataService> saveChangesTo = new List<IDataService>();

        public TScreen Screen { get; private set; }

        public object DataWorkspace { get; private set; }

        /// <summary>Gives a new screen its details and its own data workspace, then runs InitializeDataWorkspace and Created.</summary>
        public static void Initialize(TScreen screen)
        {
            var details = Activator.CreateInstance<TDetails>();
            details.Screen = screen;
            details.DataWorkspace = ClientApplications.Current.CreateDataWorkspaceObject();
            screen.Details = details;
            screenEntry.InitializeDataWorkspace(screen, details.saveChangesTo);
            screenEntry.Created(screen);
        }

        public static VisualCollection<T> GetValue<T>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, T>.Entry entry)
        {
            return entry.GetMember(screen.Details).Collection;
        }

        internal void Activate()
        {
            screenEntry.Activated(this.Screen);
            // Collections load here before Activate returns, so screen data is present as soon as
            // the screen opens. LightSwitch loads screen data asynchronously, so code that relies
            // on this ordering holds only in this stub.
            this.LoadCollections(null);
        }

        /// <summary>Loads the screen's collections again, but the one whose selection changed.</summary>
        internal void LoadCollections(IScreenCollection changed)
        {
            foreach (var entry in DetailsRegistry.Of<IDetailsEntry>(typeof(TDetails)))
            {
                var collection = entry.GetMember(this) as IScreenCollection;
                if (collection != null && collection != changed) collection.Load();
            }
        }

        /// <summary>Saves the data services InitializeDataWorkspace named, else all of the workspace's; Saving may take it over, SaveError may handle a failure.</summary>
        internal void Save()
        {
            if (screenEntry.Saving(this.Screen)) return;
            try
            {
                var dataServices = this.saveChangesTo.Count > 0 ? this.saveChangesTo : ((IDataWorkspaceHost)this.DataWorkspace).DataServices;
                foreach (var dataService in dataServices) dataService.SaveChanges();
            }
            catch (Exception error)
            {
                if (!screenEntry.SaveError(this.Screen, error)) throw;
                return;
            }
            screenEntry.Saved(this.Screen);
            this.LoadCollections(null);
        }

        internal bool Close()
        {
            if (screenEntry.Closing(this.Screen)) return false;
            if (ClientApplications.Current.ActiveScreen == this.Screen) ClientApplications.Current.ActiveScreen = null;
            return true;
        }

        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved;
            internal readonly Func<TScreen, bool> Closing;
            internal readonly Action<TScreen> Created;
            internal readonly Action<TScreen> Activated;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                this.InitializeDataWorkspace = initializeDataWorkspace;
                this.Saving = saving;
                this.Saved = saved;
                this.Closing = closing;
                this.Created = created;
                this.Activated = activated;
                this.SaveError = saveError;
                screenEntry = this;
            }
        }
    }

    public sealed class ScreenCollectionProperty<TScreen, TDetails, T> : DetailsMember<TDetails, ScreenCollectionProperty<TScreen, TDetails, T>>, IScreenCollection
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>
    {
        private VisualCollection<T> collection;

        internal VisualCollection<T> Collection
        {
            get { return this.collection ?? (this.collection = new VisualCollection<T>(this.OnSelectionChanged)); }
        }

        /// <summary>Loads the collection from the entry's query; a null query gives an empty collection.</summary>
        void IScreenCollection.Load()
        {
            var entry = (Entry)this.EntryObject;
            this.Collection.Load(entry.CreateQuery(this.Details, new object[0]));
            entry.OnCollectionChanged(this.Details.Screen, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            entry.OnLoaded(this.Details.Screen, true);
        }

        private void OnSelectionChanged()
        {
            ((Entry)this.EntryObject).SelectionChanged(this.Details.Screen);
            // Whenever the selection changes, every other collection of the screen loads again,
            // whether or not its query depends on the selected item. In LightSwitch, only queries
            // whose parameters are bound to the changed value, and that execute automatically,
            // load again.
            this.Details.LoadCollections(this);
        }

        public sealed class Entry : EntryBase
        {
            internal readonly Func<TDetails, object[], IDataServiceQueryable> CreateQuery;
            internal readonly Action<TScreen> SelectionChanged;
            internal readonly Action<TScreen, NotifyCollectionChangedEventArgs> OnCollectionChanged;
            internal readonly Action<TScreen, bool> OnLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(name, stub)
            {
                this.CreateQuery = createQuery;
                this.SelectionChanged = selectionChanged;
                this.OnCollectionChanged = onCollectionChanged;
                this.OnLoaded = onLoaded;
            }
        }
    }

    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsMemberSet
    {
    }

    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsMemberSet
    {
    }

    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsMemberSet
    {
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>
        where TPropertySet : DetailsMemberSet, new()
        where TCommandSet : DetailsMemberSet, new()
        where TMethodSet : DetailsMemberSet, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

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
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Model;

    public interface IClientApplicationFactory
    {
        IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Configuration;
    using System.Data.Services.Common;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;

    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            var application = this.CreateApplication(applicationDefinition);
            ((IClientApplicationHost)application).Start();
            return application;
        }
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            return null;
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return null;
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return this.CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return this.CreateDataServiceImplementation(dataService);
        }
    }

    /// <summary>A client data service's store: the generated service context, which talks to the server.</summary>
    public abstract class DataServiceContext : System.Data.Services.Client.DataServiceContext, IDataServiceImplementation
    {
        private bool initialized;

        protected DataServiceContext(Uri serviceRoot, DataServiceProtocolVersion maxProtocolVersion)
            : base(serviceRoot, maxProtocolVersion)
        {
        }

        /// <summary>Resolves a service path against the application's address in the client's settings.</summary>
        public static Uri CreateServiceUri(string relativePath)
        {
            return new Uri(new Uri(ConfigurationManager.AppSettings["ApplicationAddress"]), relativePath);
        }

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        protected virtual void InitializeDataServiceContext()
        {
        }

        private DataServiceContext Initialized()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                this.InitializeDataServiceContext();
            }
            return this;
        }

        IEnumerable IDataServiceImplementation.Query(string entitySetName)
        {
            return this.Initialized().Execute(entitySetName);
        }

        IEntityImplementation IDataServiceImplementation.Find(string entitySetName, object key)
        {
            foreach (IEntityImplementation entity in this.Initialized().Execute(entitySetName + "(" + key + ")")) return entity;
            return null;
        }

        IEntityImplementation IDataServiceImplementation.AddNew<TEntity>(string entitySetName, Type implementationType)
        {
            var entity = this.Initialized().CreateEntityImplementation<TEntity>();
            this.AddObject(entitySetName, entity);
            return entity;
        }

        void IDataServiceImplementation.SaveChanges()
        {
            this.Initialized().SaveChanges();
        }
    }
}
