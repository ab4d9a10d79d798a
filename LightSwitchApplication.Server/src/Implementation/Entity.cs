namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using luc = Microsoft.LightSwitch.Utilities;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Entity")]
    public class Entity : EntityObject, global::LightSwitchApplication.Entity.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {

        /// <summary>
        /// Create a new Entity object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="schema">Initial value of the Schema property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Entity CreateEntity(int id, string schema, string name) {
            return new Entity() {
                Id = id,
                Schema = schema,
                Name = name,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Schema {
            get {
                return this._Schema;
            }
            set {
                this.ReportPropertyChanging("Schema");
                this._Schema = value;
                this.ReportPropertyChanged("Schema");
            }
        }
        private string _Schema;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = value;
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Field_Entity", "Field")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<Field> Fields {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Field>("LightSwitchApplication.FK_Field_Entity", "Field");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Field>("LightSwitchApplication.FK_Field_Entity", "Field", value);
                }
            }
        }
        System.Collections.IEnumerable global::LightSwitchApplication.Entity.DetailsClass.IImplementation.Fields
        {
            get
            {
                return this.Fields;
            }
        }

        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
