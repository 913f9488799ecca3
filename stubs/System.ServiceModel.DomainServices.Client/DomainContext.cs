// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the context that loads entities through its DomainClient and submits their changes.
// Its operations run to the end before Load and SubmitChanges return, the callback included.
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace System.ServiceModel.DomainServices.Client
{
    public abstract class DomainContext
    {
        private EntityContainer entityContainer;

        protected DomainContext(DomainClient domainClient)
        {
            DomainClient = domainClient;
        }

        public DomainClient DomainClient { get; }

        public EntityContainer EntityContainer
        {
            get { return entityContainer ?? (entityContainer = CreateEntityContainer()); }
        }

        protected abstract EntityContainer CreateEntityContainer();

        // Checks each parameter of the named method of this context against its validation attributes.
        protected void ValidateMethod(string methodName, IDictionary<string, object> parameters)
        {
            foreach (ParameterInfo parameter in GetType().GetMethod(methodName).GetParameters())
            {
                ValidationContext context = new ValidationContext(this, null, null) { MemberName = parameter.Name };
                Validator.ValidateValue(parameters[parameter.Name], context, parameter.GetCustomAttributes<ValidationAttribute>());
            }
        }

        // The transport takes GET or POST from the service contract, so hasSideEffects and
        // isComposable change nothing here.
        protected EntityQuery<TEntity> CreateQuery<TEntity>(string queryName, IDictionary<string, object> parameters, bool hasSideEffects, bool isComposable) where TEntity : Entity
        {
            return new EntityQuery<TEntity>(queryName, parameters);
        }

        public LoadOperation<TEntity> Load<TEntity>(EntityQuery<TEntity> query) where TEntity : Entity
        {
            return Load(query, null, null);
        }

        public LoadOperation<TEntity> Load<TEntity>(EntityQuery<TEntity> query, Action<LoadOperation<TEntity>> callback, object userState) where TEntity : Entity
        {
            LoadOperation<TEntity> operation = new LoadOperation<TEntity>(userState);
            try
            {
                operation.Entities = DomainClient.Query(query.QueryName, query.Parameters)
                    .Select(entity => (TEntity)EntityContainer.GetEntitySet(entity.GetType()).Merge(entity)).ToList();
            }
            catch (Exception e)
            {
                operation.Error = e;
            }
            callback?.Invoke(operation);
            return operation;
        }

        public SubmitOperation SubmitChanges()
        {
            return SubmitChanges(null, null);
        }

        // Sends the added, modified and removed entities; what the service sends back (a new key)
        // goes into them and their changes are accepted. A fault leaves every change pending.
        public SubmitOperation SubmitChanges(Action<SubmitOperation> callback, object userState)
        {
            SubmitOperation operation = new SubmitOperation(userState);
            List<Entity> changes = EntityContainer.EntitySets.SelectMany(entitySet => entitySet.Changes).ToList();
            List<ChangeSetEntry> changeSet = changes.Select((entity, id) => new ChangeSetEntry
            {
                Id = id,
                Operation = entity.EntityState == EntityState.New ? EntityOperationType.Insert
                    : entity.EntityState == EntityState.Deleted ? EntityOperationType.Delete : EntityOperationType.Update,
                Entity = entity,
                OriginalEntity = entity.GetOriginal(),
                Associations = GetAssociations(entity, changes)
            }).ToList();
            try
            {
                if (changeSet.Count > 0)
                {
                    foreach (ChangeSetEntry result in DomainClient.Submit(changeSet))
                    {
                        Entity entity = changes[result.Id];
                        if (result.Operation != EntityOperationType.Delete)
                        {
                            entity.ApplyState(result.Entity.GetState());
                        }
                        entity.EntitySet.Accept(entity);
                    }
                }
            }
            catch (Exception e)
            {
                operation.Error = e;
            }
            callback?.Invoke(operation);
            return operation;
        }

        // Each foreign-key association of the entity whose entity is in the change set too, so the
        // service can give the entity that parent's key, which a new parent has only once stored.
        private static Dictionary<string, int> GetAssociations(Entity entity, List<Entity> changes)
        {
            return entity.GetType().GetProperties()
                .Where(member => member.GetCustomAttribute<AssociationAttribute>()?.IsForeignKey == true)
                .Select(member => new { member.Name, Id = changes.IndexOf((Entity)member.GetValue(entity)) })
                .Where(association => association.Id >= 0)
                .ToDictionary(association => association.Name, association => association.Id);
        }
    }

    public sealed class EntityQuery<TEntity> where TEntity : Entity
    {
        internal EntityQuery(string queryName, IDictionary<string, object> parameters)
        {
            QueryName = queryName;
            Parameters = parameters;
        }

        public string QueryName { get; }

        public IDictionary<string, object> Parameters { get; }
    }

    public abstract class OperationBase
    {
        protected OperationBase(object userState)
        {
            UserState = userState;
        }

        public object UserState { get; }

        public Exception Error { get; internal set; }

        public bool HasError
        {
            get { return Error != null; }
        }
    }

    public sealed class LoadOperation<TEntity> : OperationBase where TEntity : Entity
    {
        internal LoadOperation(object userState)
            : base(userState)
        {
        }

        public IEnumerable<TEntity> Entities { get; internal set; } = Enumerable.Empty<TEntity>();
    }

    public sealed class SubmitOperation : OperationBase
    {
        internal SubmitOperation(object userState)
            : base(userState)
        {
        }
    }
}
