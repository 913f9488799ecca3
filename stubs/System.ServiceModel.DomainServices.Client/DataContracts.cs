// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the data contracts that travel between the context and the domain service.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace System.ServiceModel.DomainServices.Client
{
    public enum EntityOperationType
    {
        Insert,
        Update,
        Delete
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class QueryResult<T>
    {
        [DataMember]
        public IEnumerable<T> RootResults { get; set; }
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class ChangeSetEntry
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public EntityOperationType Operation { get; set; }

        [DataMember]
        public Entity Entity { get; set; }

        [DataMember]
        public Entity OriginalEntity { get; set; }

        // The entries of the same change set that the entity's foreign-key associations point to:
        // the association member's name, then that entry's Id.
        [DataMember]
        public Dictionary<string, int> Associations { get; set; }
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class DomainServiceFault
    {
        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
