// Stand-in for the ABP framework (Volo.Abp.Domain.Repositories): the repository members this module calls, and an
// in-memory repository that stands in for ABP's repository and database.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.Domain.Entities;

namespace Volo.Abp.Domain.Repositories
{
    public interface IRepository<TEntity, TKey> where TEntity : Entity<TKey>
    {
        Task<IQueryable<TEntity>> GetQueryableAsync();

        Task<TEntity> GetAsync(TKey id);

        Task<TEntity> InsertAsync(TEntity entity);

        Task<TEntity> UpdateAsync(TEntity entity);

        Task DeleteAsync(TKey id);
    }

    public class InMemoryRepository<TEntity, TKey> : IRepository<TEntity, TKey> where TEntity : Entity<TKey>
    {
        private readonly Dictionary<TKey, TEntity> _entities = new();

        public Task<IQueryable<TEntity>> GetQueryableAsync()
        {
            // Copies the entities at call time, so later inserts and deletes don't show; ABP's EF
            // Core repository returns a query run when enumerated.
            return Task.FromResult(_entities.Values.ToList().AsQueryable());
        }

        public Task<TEntity> GetAsync(TKey id)
        {
            return _entities.TryGetValue(id, out var entity)
                ? Task.FromResult(entity)
                : throw new EntityNotFoundException(typeof(TEntity), id);
        }

        public Task<TEntity> InsertAsync(TEntity entity)
        {
            _entities.Add(entity.Id, entity);
            return Task.FromResult(entity);
        }

        public Task<TEntity> UpdateAsync(TEntity entity)
        {
            _entities[entity.Id] = entity;
            return Task.FromResult(entity);
        }

        public Task DeleteAsync(TKey id)
        {
            _entities.Remove(id);
            return Task.CompletedTask;
        }
    }
}
