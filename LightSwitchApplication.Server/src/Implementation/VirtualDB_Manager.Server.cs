/*
 * Two MEF-exported parts, each marked CreationPolicy.Shared so a container hands out one instance,
 * link framework requests to this application's types. The factory builds the
 * AdventureWorks2012_VirtualDBData data service, either on its own or wrapped in a server
 * DataServiceImplementation. The type mapping turns the Entity and Field definition types into
 * their Implementation classes. For any type they do not recognise, the methods return null.
 */
namespace LightSwitchApplication.Implementation
{
    using System;

    #region Data Service Factory and TypeMappings

    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class __DataServiceFactory : Microsoft.LightSwitch.Internal.IDataServiceFactory
    {
        Microsoft.LightSwitch.IDataService Microsoft.LightSwitch.Internal.IDataServiceFactory.CreateDataService(System.Type dataServiceType)
        {
            // The check compares exact Type objects, so a subclass or an interface of the data
            // service does not match and falls through to null.
            if (dataServiceType == typeof(LightSwitchApplication.AdventureWorks2012_VirtualDBData))
            {
                return new LightSwitchApplication.AdventureWorks2012_VirtualDBData();
            }

            return null;
        }
        Microsoft.LightSwitch.Internal.IDataServiceImplementation Microsoft.LightSwitch.Internal.IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            // The check runs on the generic argument, not on the runtime type of the value passed
            // in, so the result follows the type the caller names.
            if (typeof(TDataService) == typeof(LightSwitchApplication.AdventureWorks2012_VirtualDBData))
            {
                return new Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<AdventureWorks2012_VirtualDBData>(new AdventureWorks2012_VirtualDBData());
            }

            return null;
        }
    }

    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            // Only two definition types are mapped. For example, LightSwitchApplication.Field maps
            // to Implementation.Field, the entity class that reports property changes to its host.
            // Any other definition type, including a subclass of these two, gets null.
            if (typeof(LightSwitchApplication.Entity) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.Entity);
            }
            else if (typeof(LightSwitchApplication.Field) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.Field);
            }

            return null;
        }
    }

    #endregion
}
