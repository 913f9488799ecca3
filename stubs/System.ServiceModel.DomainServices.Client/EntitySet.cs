// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the entities of one type that a context holds, one instance per identity.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace System.ServiceModel.DomainServices.Client
{
    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }

    public abstract class EntitySet : IEnumerable
    {
        private readonly EntitySetOperations operations;

        // Every entity tracked, the deleted ones included until their deletion is submitted.
        private readonly List<Entity> entities = new List<Entity>();

        private readonly Dictionary<object, Entity> identityMap = new Dictionary<object, Entity>();

        internal EntitySet(EntityContainer entityContainer, EntitySetOperations operations)
        {
            EntityContainer = entityContainer;
            this.operations = operations;
        }

        public EntityContainer EntityContainer { get; }

        public int Count
        {
            get { return Visible.Count(); }
        }

        internal IEnumerable<Entity> Visible
        {
            get { return entities.Where(entity => entity.EntityState != EntityState.Deleted); }
        }

        internal IEnumerable<Entity> Changes
        {
            get { return entities.Where(entity => entity.EntityState != EntityState.Unmodified).ToList(); }
        }

        // Adds the entity as New, with the entities its associations hold that are in no set.
        protected void AddEntity(Entity entity)
        {
            Permit(EntitySetOperations.Add);
            if (entity.EntitySet != null)
            {
                throw new InvalidOperationException("The " + entity.GetType().Name + " is in a set already.");
            }
            entity.EntitySet = this;
            entity.EntityState = EntityState.New;
            entities.Add(entity);
            List<Entity> associated = entity.GetType().GetProperties().Where(member => member.IsDefined(typeof(AssociationAttribute)))
                .Select(member => member.GetValue(entity)).SelectMany(value => value as IEnumerable<Entity> ?? new[] { (Entity)value }).ToList();
            foreach (Entity other in associated)
            {
                Join(entity, other);
            }
        }

        // Adds the other entity to its set in the container that holds the first, if it is in no set.
        internal static void Join(Entity held, Entity other)
        {
            if (held.EntitySet != null && other != null && other.EntitySet == null)
            {
                held.EntitySet.EntityContainer.GetEntitySet(other.GetType()).AddEntity(other);
            }
        }

        protected void RemoveEntity(Entity entity)
        {
            Permit(EntitySetOperations.Remove);
            if (entity.EntitySet != this)
            {
                throw new InvalidOperationException("The " + entity.GetType().Name + " is not in this set.");
            }
            if (entity.EntityState == EntityState.New)
            {
                Forget(entity);
            }
            else
            {
                entity.EntityState = EntityState.Deleted;
            }
        }

        // Takes a loaded entity in, or gives the instance already held for its identity, which
        // takes the loaded values unless it has changes of its own.
        internal Entity Merge(Entity loaded)
        {
            if (identityMap.TryGetValue(loaded.GetIdentity(), out Entity held))
            {
                if (held.EntityState == EntityState.Unmodified)
                {
                    held.ApplyState(loaded.GetState());
                }
                return held;
            }
            loaded.EntitySet = this;
            loaded.AcceptChanges();
            entities.Add(loaded);
            identityMap.Add(loaded.GetIdentity(), loaded);
            return loaded;
        }

        // Ends the change the service has taken: a deleted entity leaves the set, any other is
        // held under its identity, which an insert has only now.
        internal void Accept(Entity entity)
        {
            if (entity.EntityState == EntityState.Deleted)
            {
                Forget(entity);
            }
            else
            {
                identityMap[entity.GetIdentity()] = entity;
                entity.AcceptChanges();
            }
        }

        private void Forget(Entity entity)
        {
            entities.Remove(entity);
            if (entity.GetIdentity() != null && identityMap.TryGetValue(entity.GetIdentity(), out Entity held) && held == entity)
            {
                identityMap.Remove(entity.GetIdentity());
            }
            entity.EntitySet = null;
            entity.EntityState = EntityState.Detached;
        }

        private void Permit(EntitySetOperations operation)
        {
            if ((operations & operation) == 0)
            {
                throw new InvalidOperationException("This set does not allow " + operation + ".");
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Visible.GetEnumerator();
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet, IEnumerable<TEntity> where TEntity : Entity
    {
        internal EntitySet(EntityContainer entityContainer, EntitySetOperations operations)
            : base(entityContainer, operations)
        {
        }

        public void Add(TEntity entity)
        {
            AddEntity(entity);
        }

        public void Remove(TEntity entity)
        {
            RemoveEntity(entity);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return Visible.Cast<TEntity>().GetEnumerator();
        }
    }
}
