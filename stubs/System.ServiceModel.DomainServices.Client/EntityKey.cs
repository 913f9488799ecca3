// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the identity of an entity with a key of several members.
using System.Linq;

namespace System.ServiceModel.DomainServices.Client
{
    public sealed class EntityKey
    {
        private readonly object[] keyValues;

        private EntityKey(object[] keyValues)
        {
            this.keyValues = keyValues;
        }

        public static EntityKey Create(params object[] keyValues)
        {
            return new EntityKey(keyValues);
        }

        public override bool Equals(object obj)
        {
            return obj is EntityKey other && keyValues.SequenceEqual(other.keyValues);
        }

        public override int GetHashCode()
        {
            return keyValues.Aggregate(17, (hash, value) => hash * 31 + (value?.GetHashCode() ?? 0));
        }

        public override string ToString()
        {
            return string.Join(", ", keyValues);
        }
    }
}
