// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the parent end of an association.
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace System.ServiceModel.DomainServices.Client
{
    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;

        private readonly Func<TEntity, bool> filter;

        private readonly PropertyInfo[] foreignKey;

        // The foreign key when Entity was last set; null while nothing is set.
        private object[] foreignKeyWhenSet;

        private TEntity entity;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            filter = entityPredicate;
            AssociationAttribute association = parent.GetType().GetProperty(memberName).GetCustomAttribute<AssociationAttribute>();
            foreignKey = association.ThisKeyMembers.Select(name => parent.GetType().GetProperty(name)).ToArray();
        }

        // What was set, until the foreign key changes; else the parent's match in its container.
        public TEntity Entity
        {
            get
            {
                if (foreignKeyWhenSet != null && foreignKeyWhenSet.SequenceEqual(GetForeignKey()))
                {
                    return entity;
                }
                EntityContainer container = parent.EntitySet?.EntityContainer;
                return container?.GetEntitySet<TEntity>().FirstOrDefault(filter);
            }
            set
            {
                entity = value;
                foreignKeyWhenSet = GetForeignKey();
            }
        }

        private object[] GetForeignKey()
        {
            return foreignKey.Select(member => member.GetValue(parent)).ToArray();
        }
    }
}
