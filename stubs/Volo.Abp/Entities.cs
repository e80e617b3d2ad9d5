// Stand-in for the ABP framework (Volo.Abp.Domain.Entities): only the members this module calls.
using System;

namespace Volo.Abp.Domain.Entities
{
    public abstract class Entity<TKey>
    {
        protected Entity(TKey id)
        {
            Id = id;
        }

        public TKey Id { get; protected set; }
    }

    public class EntityNotFoundException : Exception
    {
        public EntityNotFoundException(Type entityType, object id)
            : base($"There is no {entityType.Name} with id {id}.")
        {
        }
    }
}
