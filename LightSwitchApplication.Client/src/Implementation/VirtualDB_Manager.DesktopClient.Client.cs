namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ClientGenerated;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework.Internal;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Internal;
    using System;
    using System.Diagnostics;

    #region Data Services

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class AdventureWorks2012_VirtualDBData : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Entity> _Entities;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Field> _Fields;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public AdventureWorks2012_VirtualDBData(System.Uri serviceRoot) : 
                base(serviceRoot, System.Data.Services.Common.DataServiceProtocolVersion.V3)
        {
            this.ResolveName = new System.Func<System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new System.Func<string, System.Type>(this.ResolveTypeFromName);
            this.Format.LoadServiceModel = AdventureWorks2012_VirtualDBData.GeneratedEdmModel.GetInstance;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected System.Type ResolveTypeFromName(string typeName)
        {
            if (typeName.StartsWith("LightSwitchApplication", StringComparison.Ordinal))
            {
                return this.GetType().Assembly.GetType(string.Concat("LightSwitchApplication.Implementation", typeName.Substring(22)), false);
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected string ResolveNameFromType(Type clientType)
        {
            if (clientType.Namespace.Equals("LightSwitchApplication.Implementation", StringComparison.Ordinal))
            {
                return string.Concat("LightSwitchApplication.", clientType.Name);
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Entity> Entities
        {
            get
            {
                if ((this._Entities == null))
                {
                    this._Entities = base.CreateQuery<Entity>("Entities");
                }
                return this._Entities;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Field> Fields
        {
            get
            {
                if ((this._Fields == null))
                {
                    this._Fields = base.CreateQuery<Field>("Fields");
                }
                return this._Fields;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToEntities(Entity entity)
        {
            base.AddObject("Entities", entity);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToFields(Field field)
        {
            base.AddObject("Fields", field);
        }

        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.Entity))
            {
                return new Entity();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.Field))
            {
                return new Field();
            }
            else
            {
                return null;
            }
        }

        protected override void InitializeDataServiceContext()
        {
            this.Format.LoadServiceModel = AdventureWorks2012_VirtualDBData.GeneratedEdmModel.GetInstance;
            this.Format.UseJson();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private abstract class GeneratedEdmModel
        {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart0 = "<edmx:Edmx Version=\"1.0\" xmlns:edmx=\"http://schemas.microsoft.com/ado/2007/06/edmx\"><edmx:DataServic" +
                "es xmlns:m=\"http://schemas.microsoft.com/ado/2007/08/dataservices/metadata\" m:" +
                "DataServiceVersion=\"1.0\" m:MaxDataServiceVersion=\"3.0\"><Schema xmlns:annotation=\"" +
                "http://schemas.microsoft.com/ado/2009/02/edm/annotation\" Namespace=\"LightSwitchA" +
                "pplication\" Alias=\"Self\" xmlns=\"http://schemas.microsoft.com/ado/2008/09/edm\"><Ent" +
                "ityType Name=\"Entity\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Typ" +
                "e=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Prope" +
                "rty Name=\"Schema\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"100\" Unicode=\"fa" +
                "lse\" ConcurrencyMode=\"Fixed\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"f" +
                "alse\" MaxLength=\"255\" Unicode=\"false\" ConcurrencyMode=\"Fixed\" /><Property Name=\"De" +
                "scription\" Type=\"Edm.String\" MaxLength=\"255\" Unicode=\"false\" ConcurrencyMode=\"Fix" +
                "ed\" /><NavigationProperty Name=\"Fields\" Relationship=\"LightSwitchApplication.FK_Fi" +
                "eld_Entity\" ToRole=\"Field\" FromRole=\"Entity\" /></EntityType><EntityType Name=\"Field" +
                "\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullabl" +
                "e=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=" +
                "\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" Unicode=\"false\" ConcurrencyMode=\"F" +
                "ixed\" /><Property Name=\"DataType\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"10" +
                "0\" Unicode=\"false\" ConcurrencyMode=\"Fixed\" /><Property Name=\"Description\" Type=\"Ed" +
                "m.String\" MaxLength=\"255\" Unicode=\"false\" ConcurrencyMode=\"Fixed\" /><Property Name" +
                "=\"SortOrder\" Type=\"Edm.Byte\" ConcurrencyMode=\"Fixed\" /><Property Name=\"Nullable\" Ty" +
                "pe=\"Edm.Boolean\" ConcurrencyMode=\"Fixed\" /><Property Name=\"EntityId\" Type=\"Edm.Int32" +
                "\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" /><NavigationProperty Name=\"Entity\" Relat" +
                "ionship=\"LightSwitchApplication.FK_Field_Entity\" ToRole=\"Entity\" FromRole=\"Field\" /" +
                "></EntityType><Association Name=\"FK_Field_Entity\"><End Role=\"Entity\" Type=\"Lig" +
                "htSwitchApplication.Entity\" Multiplicity=\"1\" /><End Role=\"Field\" Type=\"LightSwi" +
                "tchApplication.Field\" Multiplicity=\"*\" /><ReferentialConstraint><Principal Role=\"" +
                "Entity\"><PropertyRef Name=\"Id\" /></Principal><Dependent Role=\"Field\"><PropertyRef N" +
                "ame=\"EntityId\" /></Dependent></ReferentialConstraint></Association><EntityContainer " +
                "Name=\"AdventureWorks2012_VirtualDBData\" m:IsDefaultEntityContainer=\"true\"><EntitySet" +
                " Name=\"Entities\" EntityType=\"LightSwitchApplication.Entity\" /><EntitySet Name=\"Field" +
                "s\" EntityType=\"LightSwitchApplication.Field\" /><AssociationSet Name=\"FK_Field_Entity" +
                "\" Association=\"LightSwitchApplication.FK_Field_Entity\"><End Role=\"Entity\" EntitySet=" +
                "\"Entities\" /><End Role=\"Field\" EntitySet=\"Fields\" /></AssociationSet><FunctionImpor" +
                "t Name=\"Microsoft_LightSwitch_GetCanInformation\" ReturnType=\"Edm.String\" m:HttpMeth" +
                "od=\"GET\"><Parameter Name=\"dataServiceMembers\" Type=\"Edm.String\" Mode=\"In\" /></Functi" +
                "onImport></EntityContainer></Schema></edmx:DataServices></edmx:Edmx>";

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static string GetConcatenatedEdmxString()
            {
                return string.Concat(
                    GeneratedEdmModel.ModelPart0);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static System.Xml.XmlReader CreateXmlReader(string edmxToParse)
            {
                return System.Xml.XmlReader.Create(new System.IO.StringReader(edmxToParse));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel ParsedModel = LoadModelFromString();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            public static Microsoft.Data.Edm.IEdmModel GetInstance()
            {
                return GeneratedEdmModel.ParsedModel;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel LoadModelFromString()
            {
                string edmxToParse = GetConcatenatedEdmxString();
                using (System.Xml.XmlReader reader = CreateXmlReader(edmxToParse))
                {
                    return Microsoft.Data.Edm.Csdl.EdmxReader.Parse(reader);
                }
            }
        }
    }

    #endregion

    #region Data Service Factory and TypeMappings

    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class __DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if (dataServiceType == typeof(LightSwitchApplication.AdventureWorks2012_VirtualDBData))
            {
                return new LightSwitchApplication.AdventureWorks2012_VirtualDBData();
            }

            return base.CreateDataService(dataServiceType);
        }
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(LightSwitchApplication.AdventureWorks2012_VirtualDBData))
            {
                return new AdventureWorks2012_VirtualDBData(Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceContext.CreateServiceUri("../../AdventureWorks2012_VirtualDBData.svc"));
            }

            return base.CreateDataServiceImplementation(dataService);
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
