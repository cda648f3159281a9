using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data;

public interface IUserMprlRepository<T>
    where T : EntityBase
{
    Task Add(T entity, CancellationToken cancellationToken = default);

    /// <summary>
    /// Null when no entity has the id.
    /// </summary>
    T Get(Guid id);

    Task<T> GetAsync(Guid id, CancellationToken cancellationToken = default);

    Task<List<T>> GetAll(CancellationToken cancellationToken = default);

    /// <summary>
    /// False when nothing was removed.
    /// </summary>
    Task<bool> Remove(T entity, CancellationToken cancellationToken = default);

    Task Update(T entity, CancellationToken cancellationToken = default);
}
