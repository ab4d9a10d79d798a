// Stand-in for the host framework's server data service implementation (the application framework the
// generated files were written for; see README): a data service's store over its generated object context.
namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Data.Objects;
    using Microsoft.LightSwitch.Internal;

    public sealed class DataServiceImplementation<TObjectContext> : IDataServiceImplementation where TObjectContext : ObjectContext
    {
        private readonly TObjectContext context;

        public DataServiceImplementation(TObjectContext context)
        {
            this.context = context;
        }

        /// <summary>The object set the context offers under the entity set's name.</summary>
        private object ObjectSet(string entitySetName)
        {
            return typeof(TObjectContext).GetProperty(entitySetName).GetValue(this.context);
        }

        IEnumerable IDataServiceImplementation.Query(string entitySetName)
        {
            return (IEnumerable)this.ObjectSet(entitySetName);
        }

        IEntityImplementation IDataServiceImplementation.Find(string entitySetName, object key)
        {
            return (IEntityImplementation)((IObjectSet)this.ObjectSet(entitySetName)).Find(key);
        }

        IEntityImplementation IDataServiceImplementation.AddNew<TEntity>(string entitySetName, Type implementationType)
        {
            var entity = Activator.CreateInstance(implementationType);
            this.context.AddObject(entitySetName, entity);
            return (IEntityImplementation)entity;
        }

        void IDataServiceImplementation.SaveChanges()
        {
            this.context.SaveChanges();
        }
    }
}
