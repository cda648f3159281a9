/*
 * Repository for any EntityBase type that holds no data. Reads come back empty or null, and Remove
 * comes back false. Add and Update log and then throw ApplicationException, so a write fails
 * loudly instead of being lost silently. The static logger is the only shared state.
 */
using PrideZa.Diagnostics;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data;

internal class NullUserMprlRepository<T> : IUserMprlRepository<T>
    where T : EntityBase
{
    private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("prideza.usermprl.nullusermprlrepository");

    public NullUserMprlRepository()
    { }

    public Task Add(T entity, CancellationToken cancellationToken = default)
    {
        _ideaLogger.LogDebug("Add method not available");
        throw new ApplicationException($"NullUserMprlRepository does not support Add operation.");
    }
    
    /// <summary>
    /// T is constrained to EntityBase, a class, so default here is null. Unlike the other members,
    /// this path logs nothing.
    /// </summary>
    public T Get(Guid id)
    {
        return default;
    }

    public Task<List<T>> GetAll(CancellationToken cancellationToken = default)
    {
        _ideaLogger.LogDebug("GetAll, Returning empty list");
        return Task.FromResult(new List<T>());
    }

    public Task<T> GetAsync(Guid id, CancellationToken cancellationToken = default)
    {
        _ideaLogger.LogDebug("GetAsync, Returning null");
        return Task.FromResult<T>(null);
    }

    public Task<bool> Remove(T entity, CancellationToken cancellationToken = default)
    {
        _ideaLogger.LogDebug("Remove, Returning false");
        // False matches what UserMprlRepository.Remove reports when nothing was deleted.
        return Task.FromResult(false);
    }

    public Task Update(T entity, CancellationToken cancellationToken = default)
    {
        _ideaLogger.LogDebug("Update method not available");
        throw new ApplicationException($"NullUserMprlRepository does not support Update operation.");
    }
}
