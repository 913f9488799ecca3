// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the entity sets of a context.
using System.Collections.Generic;

namespace System.ServiceModel.DomainServices.Client
{
    /// <summary>
    /// Has no HasChanges or RejectChanges, which the library's container offers.
    /// </summary>
    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> entitySets = new Dictionary<Type, EntitySet>();

        internal IEnumerable<EntitySet> EntitySets
        {
            get { return entitySets.Values; }
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)GetEntitySet(typeof(TEntity));
        }

        internal EntitySet GetEntitySet(Type entityType)
        {
            if (!entitySets.TryGetValue(entityType, out EntitySet entitySet))
            {
                throw new InvalidOperationException("The container has no set of " + entityType.Name + ".");
            }
            return entitySet;
        }

        protected void CreateEntitySet<TEntity>(EntitySetOperations setOperations) where TEntity : Entity
        {
            entitySets.Add(typeof(TEntity), new EntitySet<TEntity>(this, setOperations));
        }
    }
}
