// Stand-in for the object-context API (System.Data.Objects, System.Data.Objects.DataClasses,
// System.Data.EntityClient) that the server's generated object context is written against; see README.
// Entities are tracked by the context that reads or adds them; a PostgreSQL table is named after the
// entity type and its columns after the scalar properties; values always go to Npgsql as parameters.
// A foreign key is named after the principal's role and key (FK_Field_Entity: Field.EntityId).
namespace System.Data.EntityClient
{
    public sealed class EntityConnection
    {
        /// <summary>
        /// Only stores the string, unlike the Entity Framework's EntityConnection, which parses it
        /// and needs its metadata and provider keywords; the context here then passes it on
        /// unchanged, either as an Npgsql connection string or as a name= reference.
        /// </summary>
        public EntityConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }
    }
}

namespace System.Data.Objects.DataClasses
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }

        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }

        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
            this.RelationshipName = relationshipNamespaceName + "." + relationshipName;
            this.TargetRoleName = targetRoleName;
        }

        public string RelationshipName { get; private set; }

        public string TargetRoleName { get; private set; }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    internal enum EntityState
    {
        Detached,
        Unchanged,
        Added,
        Modified,
    }

    /// <summary>What the context that tracks an entity does for its related ends.</summary>
    internal interface IEntityContext
    {
        IEnumerable LoadCollection(EntityObject owner, string navigationProperty, Type targetType, string foreignKey);

        EntityObject LoadReference(EntityObject owner, string navigationProperty, Type targetType, string foreignKey);
    }

    public abstract class EntityObject : IEntityWithRelationships
    {
        internal IEntityContext Context;
        internal EntityState State;
        internal readonly HashSet<string> ModifiedProperties = new HashSet<string>();
        internal bool Materializing;
        internal RelationshipManager Relationships;

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get { return this.Relationships ?? (this.Relationships = new RelationshipManager(this)); }
        }

        /// <summary>Original values are not kept: an update sends the properties reported changed.</summary>
        protected void ReportPropertyChanging(string property)
        {
        }

        protected void ReportPropertyChanged(string property)
        {
            // Any property is recorded, the key included, unlike the Entity Framework, which
            // refuses a change to a key property of a tracked entity with
            // InvalidOperationException; here a changed key is simply never written, since updates
            // leave the key column out.
            if (!this.Materializing)
            {
                this.ModifiedProperties.Add(property);
                if (this.State == EntityState.Unchanged) this.State = EntityState.Modified;
            }
            this.OnPropertyChanged(property);
        }

        /// <summary>
        /// Does nothing and there is no PropertyChanged event, whereas the Entity Framework's
        /// StructuralObject raises its PropertyChanged event from this method.
        /// </summary>
        protected virtual void OnPropertyChanged(string property)
        {
        }
    }

    /// <summary>The entity model read from the implementation classes' attributes.</summary>
    internal static class EntityModel
    {
        internal static string TypeName(Type type)
        {
            return type.GetCustomAttribute<EdmEntityTypeAttribute>().Name;
        }

        internal static List<PropertyInfo> Scalars(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToList();
        }

        internal static PropertyInfo Key(Type type)
        {
            return Scalars(type).Single(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
        }

        internal static PropertyInfo Navigation(Type type, string relationshipName, Func<string, bool> role)
        {
            return type.GetProperties().Single(p =>
            {
                var navigation = p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                return navigation != null && navigation.RelationshipName == relationshipName && role(navigation.TargetRoleName);
            });
        }

        internal static object KeyOf(EntityObject entity)
        {
            return Key(entity.GetType()).GetValue(entity);
        }

        internal static object Convert(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            return System.Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type);
        }

        /// <summary>Sets a property without reporting it as changed.</summary>
        internal static void Load(EntityObject entity, PropertyInfo property, object value)
        {
            entity.Materializing = true;
            property.SetValue(entity, Convert(value, property.PropertyType));
            entity.Materializing = false;
        }
    }

    public abstract class RelatedEnd
    {
        internal EntityObject Owner;
        internal string RelationshipName;
        internal string TargetRoleName;
        internal string NavigationProperty;
        internal string ForeignKey;
        internal bool IsLoaded;

        internal abstract void Load();

        /// <summary>The entity a reference holds.</summary>
        internal virtual EntityObject Target
        {
            get { return null; }
        }

        internal virtual void SetForeignKey()
        {
        }

        /// <summary>Adds an entity to, or takes it from, a collection.</summary>
        internal virtual void Fix(EntityObject item, bool add)
        {
        }
    }

    public sealed class RelationshipManager
    {
        private readonly EntityObject owner;
        private readonly Dictionary<string, RelatedEnd> ends = new Dictionary<string, RelatedEnd>();

        internal RelationshipManager(EntityObject owner)
        {
            this.owner = owner;
        }

        internal IEnumerable<RelatedEnd> Ends
        {
            get { return this.ends.Values; }
        }

        public EntityCollection<TTargetEntity> GetRelatedCollection<TTargetEntity>(string relationshipName, string targetRoleName) where TTargetEntity : EntityObject
        {
            return (EntityCollection<TTargetEntity>)this.GetEnd(relationshipName, targetRoleName, () => new EntityCollection<TTargetEntity>());
        }

        public void InitializeRelatedCollection<TTargetEntity>(string relationshipName, string targetRoleName, EntityCollection<TTargetEntity> entityCollection) where TTargetEntity : EntityObject
        {
            this.GetEnd(relationshipName, targetRoleName, () => entityCollection);
        }

        public EntityReference<TTargetEntity> GetRelatedReference<TTargetEntity>(string relationshipName, string targetRoleName) where TTargetEntity : EntityObject
        {
            return (EntityReference<TTargetEntity>)this.GetEnd(relationshipName, targetRoleName, () => new EntityReference<TTargetEntity>());
        }

        /// <summary>Reads a related collection again from the context that tracks its owner.</summary>
        internal static void Load(IEnumerable relatedEnd)
        {
            ((RelatedEnd)relatedEnd).Load();
        }

        /// <summary>Makes the next read of a navigation property ask the tracking context again.</summary>
        internal static void Unload(object entity, string navigationProperty)
        {
            var relationships = ((EntityObject)entity).Relationships;
            if (relationships == null) return;
            foreach (var end in relationships.Ends.Where(e => e.NavigationProperty == navigationProperty)) end.IsLoaded = false;
        }

        private RelatedEnd GetEnd(string relationshipName, string targetRoleName, Func<RelatedEnd> create)
        {
            RelatedEnd end;
            var name = relationshipName + "/" + targetRoleName;
            if (!this.ends.TryGetValue(name, out end))
            {
                end = create();
                end.Owner = this.owner;
                end.RelationshipName = relationshipName;
                end.TargetRoleName = targetRoleName;
                end.NavigationProperty = EntityModel.Navigation(this.owner.GetType(), relationshipName, r => r == targetRoleName).Name;
                end.ForeignKey = this.ForeignKey(end);
                this.ends[name] = end;
            }
            return end;
        }

        private string ForeignKey(RelatedEnd end)
        {
            var ownerType = this.owner.GetType();
            var target = EntityModel.Navigation(ownerType, end.RelationshipName, r => r == end.TargetRoleName).PropertyType;
            if (end is IEnumerable)
            {
                var dependent = target.GetGenericArguments()[0];
                var principalRole = EntityModel.Navigation(dependent, end.RelationshipName, r => r != end.TargetRoleName)
                    .GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>().TargetRoleName;
                return principalRole + EntityModel.Key(ownerType).Name;
            }
            return end.TargetRoleName + EntityModel.Key(target).Name;
        }
    }

    public sealed class EntityCollection<TEntity> : RelatedEnd, IEnumerable<TEntity> where TEntity : EntityObject
    {
        private List<TEntity> items = new List<TEntity>();

        internal EntityCollection()
        {
        }

        internal override void Load()
        {
            if (this.Owner.Context != null && this.Owner.State != EntityState.Added)
            {
                var loaded = this.Owner.Context.LoadCollection(this.Owner, this.NavigationProperty, typeof(TEntity), this.ForeignKey).Cast<TEntity>().ToList();
                loaded.AddRange(this.items.Where(i => i.State == EntityState.Added && !loaded.Contains(i)));
                this.items = loaded;
            }
            this.IsLoaded = true;
        }

        internal override void Fix(EntityObject item, bool add)
        {
            this.items.Remove((TEntity)item);
            if (add) this.items.Add((TEntity)item);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            // A collection loads itself on its first enumeration here, whereas in the Entity
            // Framework it is loaded by calling Load or by lazy loading when the context's options
            // turn that on.
            if (!this.IsLoaded) this.Load();
            return this.items.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public sealed class EntityReference<TEntity> : RelatedEnd where TEntity : EntityObject
    {
        private TEntity value;

        internal EntityReference()
        {
        }

        public TEntity Value
        {
            get
            {
                if (!this.IsLoaded) this.Load();
                return this.value;
            }

            set
            {
                // The old value is read first, so that its collection lets go of the owner; a reference to an
                // entity not saved yet marks the owner changed, so that the save sets its foreign key.
                if (!this.IsLoaded) this.Load();
                this.FixCollection(false);
                this.value = value;
                this.IsLoaded = true;
                this.FixCollection(true);
                if (value != null && value.State != EntityState.Added) this.SetForeignKey();
                else if (value != null && this.Owner.State == EntityState.Unchanged) this.Owner.State = EntityState.Modified;
            }
        }

        internal override EntityObject Target
        {
            get { return this.Value; }
        }

        /// <summary>Copies the key of the referenced entity into the owner's foreign key.</summary>
        internal override void SetForeignKey()
        {
            this.Owner.GetType().GetProperty(this.ForeignKey).SetValue(this.Owner, EntityModel.KeyOf(this.value));
        }

        internal override void Load()
        {
            if (this.Owner.Context != null && this.Owner.State != EntityState.Added)
            {
                this.value = (TEntity)this.Owner.Context.LoadReference(this.Owner, this.NavigationProperty, typeof(TEntity), this.ForeignKey);
            }
            this.IsLoaded = true;
        }

        /// <summary>Keeps the other side's collection, where it is made, in step with this reference.</summary>
        private void FixCollection(bool add)
        {
            if (this.value == null || this.value.Relationships == null) return;
            foreach (var end in this.value.Relationships.Ends.Where(e => e.RelationshipName == this.RelationshipName && e is IEnumerable))
            {
                end.Fix(this.Owner, add);
            }
        }
    }
}

namespace System.Data.Objects
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using Npgsql;

    internal interface IObjectSet
    {
        EntityObject Find(object key);
    }

    public class ObjectContext : IEntityContext
    {
        private readonly string connectionString;
        private readonly Dictionary<string, EntityObject> tracked = new Dictionary<string, EntityObject>();
        private readonly List<EntityObject> added = new List<EntityObject>();

        /// <summary>A "name=X" connection string is read from the settings' connection string X.</summary>
        protected ObjectContext(string connectionString, string defaultContainerName)
        {
            // defaultContainerName is ignored and the resulting string goes straight to Npgsql,
            // unlike the Entity Framework's ObjectContext, which reads an entity connection string
            // and takes the name as its DefaultContainerName.
            if (connectionString.StartsWith("name=", StringComparison.Ordinal))
            {
                var name = connectionString.Substring("name=".Length);
                var setting = ConfigurationManager.ConnectionStrings[name];
                if (setting == null) throw new InvalidOperationException("The settings hold no connection string named " + name + ".");
                connectionString = setting.ConnectionString;
            }
            this.connectionString = connectionString;
        }

        protected ObjectContext(EntityConnection connection, string defaultContainerName)
            : this(connection.ConnectionString, defaultContainerName)
        {
        }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            // entitySetName is ignored, so no set name is checked, unlike the Entity Framework,
            // which looks the set up in the model and throws when it is not found; the set reads
            // the table named after the type's EdmEntityType name instead.
            return new ObjectSet<TEntity>(this);
        }

        public void AddObject(string entitySetName, object entity)
        {
            var entityObject = (EntityObject)entity;
            entityObject.Context = this;
            entityObject.State = EntityState.Added;
            this.added.Add(entityObject);
        }

        /// <summary>Inserts the added entities (each after those it refers to) and updates the changed ones, in one transaction.</summary>
        public int SaveChanges()
        {
            // The count covers only inserted and updated entities, since no entity here can be in
            // a Deleted state; the Entity Framework's count also includes deleted objects.
            var inserted = new List<EntityObject>();
            var modified = this.tracked.Values.Where(e => e.State == EntityState.Modified).ToList();
            using (var connection = new NpgsqlConnection(this.connectionString))
            {
                connection.Open();
                using (var transaction = connection.BeginTransaction())
                {
                    try
                    {
                        foreach (var entity in this.added.ToList()) this.Insert(connection, entity, inserted);
                        foreach (var entity in modified) this.Update(connection, entity, inserted);
                        transaction.Commit();
                    }
                    catch
                    {
                        foreach (var entity in inserted)
                        {
                            var key = EntityModel.Key(entity.GetType());
                            EntityModel.Load(entity, key, Activator.CreateInstance(key.PropertyType));
                        }
                        throw;
                    }
                }
            }
            foreach (var entity in inserted.Concat(modified))
            {
                entity.State = EntityState.Unchanged;
                entity.ModifiedProperties.Clear();
                this.tracked[Identity(entity.GetType(), EntityModel.KeyOf(entity))] = entity;
            }
            this.added.Clear();
            return inserted.Count + modified.Count;
        }

        internal List<EntityObject> Select(Type type, string column, object value)
        {
            var scalars = EntityModel.Scalars(type);
            var key = EntityModel.Key(type);
            var sql = "SELECT " + string.Join(", ", scalars.Select(p => Quote(p.Name))) + " FROM " + Quote(EntityModel.TypeName(type));
            if (column != null) sql += " WHERE " + Quote(column) + " = @value";
            var result = new List<EntityObject>();
            using (var connection = new NpgsqlConnection(this.connectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql + " ORDER BY " + Quote(key.Name), connection))
                {
                    if (column != null) command.Parameters.AddWithValue("value", value ?? DBNull.Value);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            EntityObject entity;
                            var identity = Identity(type, EntityModel.Convert(reader[key.Name], key.PropertyType));
                            if (!this.tracked.TryGetValue(identity, out entity))
                            {
                                entity = (EntityObject)Activator.CreateInstance(type);
                                foreach (var property in scalars) EntityModel.Load(entity, property, reader[property.Name]);
                                entity.Context = this;
                                entity.State = EntityState.Unchanged;
                                this.tracked[identity] = entity;
                            }
                            result.Add(entity);
                        }
                    }
                }
            }
            return result;
        }

        IEnumerable IEntityContext.LoadCollection(EntityObject owner, string navigationProperty, Type targetType, string foreignKey)
        {
            return this.Select(targetType, foreignKey, EntityModel.KeyOf(owner));
        }

        EntityObject IEntityContext.LoadReference(EntityObject owner, string navigationProperty, Type targetType, string foreignKey)
        {
            var key = owner.GetType().GetProperty(foreignKey).GetValue(owner);
            return key == null ? null : this.Select(targetType, EntityModel.Key(targetType).Name, key).FirstOrDefault();
        }

        private static string Identity(Type type, object key)
        {
            return type.FullName + ":" + key;
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        private static NpgsqlCommand Command(NpgsqlConnection connection, string sql, IList<object> values)
        {
            var command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < values.Count; i++)
            {
                var value = values[i] is byte ? (short)(byte)values[i] : values[i];
                command.Parameters.AddWithValue("p" + i, value ?? DBNull.Value);
            }
            return command;
        }

        /// <summary>Points the entity's foreign keys at the entities its references hold, saving those first.</summary>
        private void FixForeignKeys(NpgsqlConnection connection, EntityObject entity, List<EntityObject> inserted)
        {
            if (entity.Relationships == null) return;
            foreach (var end in entity.Relationships.Ends.Where(e => e.IsLoaded && !(e is IEnumerable)))
            {
                if (end.Target == null) continue;
                this.Insert(connection, end.Target, inserted);
                end.SetForeignKey();
            }
        }

        private void Insert(NpgsqlConnection connection, EntityObject entity, List<EntityObject> inserted)
        {
            if (entity.State != EntityState.Added || inserted.Contains(entity)) return;
            inserted.Add(entity);
            this.FixForeignKeys(connection, entity, inserted);
            var type = entity.GetType();
            var key = EntityModel.Key(type);
            var columns = EntityModel.Scalars(type).Where(p => p != key).ToList();
            var sql = "INSERT INTO " + Quote(EntityModel.TypeName(type)) + " (" + string.Join(", ", columns.Select(p => Quote(p.Name)))
                + ") VALUES (" + string.Join(", ", columns.Select((p, i) => "@p" + i)) + ") RETURNING " + Quote(key.Name);
            using (var command = Command(connection, sql, columns.Select(p => p.GetValue(entity)).ToList()))
            {
                EntityModel.Load(entity, key, command.ExecuteScalar());
            }
        }

        private void Update(NpgsqlConnection connection, EntityObject entity, List<EntityObject> inserted)
        {
            this.FixForeignKeys(connection, entity, inserted);
            var type = entity.GetType();
            var key = EntityModel.Key(type);
            var columns = EntityModel.Scalars(type).Where(p => p != key && entity.ModifiedProperties.Contains(p.Name)).ToList();
            if (columns.Count == 0) return;
            var sql = "UPDATE " + Quote(EntityModel.TypeName(type)) + " SET " + string.Join(", ", columns.Select((p, i) => Quote(p.Name) + " = @p" + i))
                + " WHERE " + Quote(key.Name) + " = @p" + columns.Count;
            var values = columns.Select(p => p.GetValue(entity)).ToList();
            values.Add(key.GetValue(entity));
            using (var command = Command(connection, sql, values))
            {
                // The number of rows touched is not checked, so an update whose row no longer
                // exists passes without error, unlike the Entity Framework, which throws
                // OptimisticConcurrencyException when a statement affects no rows.
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// Implements only IEnumerable, so every enumeration loads all rows of the table and any LINQ
    /// operator then runs in memory, unlike the Entity Framework's ObjectSet, an IQueryable whose
    /// operators are translated to SQL.
    /// </summary>
    public class ObjectSet<TEntity> : IEnumerable<TEntity>, IObjectSet where TEntity : class
    {
        private readonly ObjectContext context;

        internal ObjectSet(ObjectContext context)
        {
            this.context = context;
        }

        EntityObject IObjectSet.Find(object key)
        {
            return this.context.Select(typeof(TEntity), EntityModel.Key(typeof(TEntity)).Name, key).FirstOrDefault();
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.context.Select(typeof(TEntity), null, null).Cast<TEntity>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
