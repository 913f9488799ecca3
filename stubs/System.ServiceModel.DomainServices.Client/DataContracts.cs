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
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class DomainServiceFault
    {
        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
