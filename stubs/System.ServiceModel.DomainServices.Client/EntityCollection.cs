// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the children end of an association.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace System.ServiceModel.DomainServices.Client
{
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;

        private readonly Func<TEntity, bool> filter;

        private readonly Action<TEntity> attach;

        private readonly Action<TEntity> detach;

        // The child's reference of the same association. A child that it gives another parent is
        // not this one's, though the filter matches it as it does for each new parent's key 0.
        private readonly PropertyInfo reference;

        // Children added here while no container holds the parent.
        private readonly List<TEntity> added = new List<TEntity>();

        // Children being removed: left out while their detach runs, before their key changes.
        private readonly HashSet<TEntity> removing = new HashSet<TEntity>();

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            filter = entityPredicate;
            attach = attachAction;
            detach = detachAction;
            string association = parent.GetType().GetProperty(memberName).GetCustomAttribute<AssociationAttribute>().Name;
            reference = typeof(TEntity).GetProperties().Single(member => member.GetCustomAttribute<AssociationAttribute>()?.Name == association);
        }

        public void Add(TEntity entity)
        {
            if (!this.Contains(entity))
            {
                EntitySet.Join(parent, entity);
                EntitySet.Join(entity, parent);
                if (parent.EntitySet == null)
                {
                    added.Add(entity);
                }
                attach(entity);
            }
        }

        public void Remove(TEntity entity)
        {
            if (this.Contains(entity))
            {
                added.Remove(entity);
                removing.Add(entity);
                try
                {
                    detach(entity);
                }
                finally
                {
                    removing.Remove(entity);
                }
            }
        }

        // The children held by the parent's container or added here that the filter matches and whose
        // reference gives this parent, each once.
        public IEnumerator<TEntity> GetEnumerator()
        {
            EntityContainer container = parent.EntitySet?.EntityContainer;
            IEnumerable<TEntity> held = container?.GetEntitySet<TEntity>() ?? Enumerable.Empty<TEntity>();
            return held.Concat(added).Where(filter).Where(child => reference.GetValue(child) == parent).Except(removing).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
