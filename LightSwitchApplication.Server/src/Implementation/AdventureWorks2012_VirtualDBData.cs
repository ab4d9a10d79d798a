namespace LightSwitchApplication.Implementation {
    using System.Data.EntityClient;
    using System.Data.Objects;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class AdventureWorks2012_VirtualDBData : ObjectContext {
        
        /// <summary>
        /// Stays null until the Entities property is first read.
        /// </summary>
        private ObjectSet<Entity> _Entities;
        
        private ObjectSet<Field> _Fields;
        
        #region Constructors
        
        /// <summary>
        /// Initialize a new AdventureWorks2012_VirtualDBData object.
        /// </summary>
        public AdventureWorks2012_VirtualDBData() : 
                base("name=AdventureWorks2012_VirtualDBData", "AdventureWorks2012_VirtualDBData") {
        }
        /// <summary>
        /// Initialize a new AdventureWorks2012_VirtualDBData object.
        /// </summary>
        public AdventureWorks2012_VirtualDBData(string connectionString) : 
                base(connectionString, "AdventureWorks2012_VirtualDBData") {
        }
        /// <summary>
        /// Initialize a new AdventureWorks2012_VirtualDBData object.
        /// </summary>
        public AdventureWorks2012_VirtualDBData(EntityConnection connection) : 
                base(connection, "AdventureWorks2012_VirtualDBData") {
        }
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Entity> Entities {
            get {
                // The set is created once on first read and then reused, so every caller shares
                // one tracked ObjectSet per context.
                if ((_Entities == null)) {
                    _Entities = base.CreateObjectSet<Entity>("Entities");
                }
                return _Entities;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Field> Fields {
            get {
                if ((_Fields == null)) {
                    _Fields = base.CreateObjectSet<Field>("Fields");
                }
                return _Fields;
            }
        }
        #endregion
        #region AddTo Methods

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToEntities(Entity entity) {
            // The string must match the "Entities" set name in the model; a mismatch fails only at
            // run time, not at compile time.
            base.AddObject("Entities", entity);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public void AddToFields(Field field) {
            // The set name passed here must match the EntitySet name used by CreateObjectSet for
            // Fields, or the object is not tracked in the same set.
            base.AddObject("Fields", field);
        }
        #endregion
    }
}
