namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [EdmEntityType(NamespaceName="LightSwitchApplication", Name="Field")]
    public class Field : EntityObject, global::LightSwitchApplication.Field.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {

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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DataType {
            get {
                return this._DataType;
            }
            set {
                this.ReportPropertyChanging("DataType");
                this._DataType = value;
                this.ReportPropertyChanged("DataType");
            }
        }
        private string _DataType;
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> SortOrder {
            get {
                return this._SortOrder;
            }
            set {
                this.ReportPropertyChanging("SortOrder");
                this._SortOrder = value;
                this.ReportPropertyChanged("SortOrder");
            }
        }
        private Nullable<byte> _SortOrder;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Nullable {
            get {
                return this._Nullable;
            }
            set {
                this.ReportPropertyChanging("Nullable");
                this._Nullable = value;
                this.ReportPropertyChanged("Nullable");
            }
        }
        private Nullable<bool> _Nullable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EntityId {
            get {
                return this._EntityId;
            }
            set {
                this.ReportPropertyChanging("EntityId");
                this._EntityId = value;
                this.ReportPropertyChanged("EntityId");
            }
        }
        private int _EntityId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Field_Entity", "Entity")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public Entity Entity {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Entity>("LightSwitchApplication.FK_Field_Entity", "Entity").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Entity>("LightSwitchApplication.FK_Field_Entity", "Entity").Value = value;
            }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Field.DetailsClass.IImplementation.Entity
        {
            get
            {
                return this.Entity;
            }
            set
            {
                this.Entity = (Entity)value;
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
