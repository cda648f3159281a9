/*
 * Generic Entity Framework Core repository over a DbSet and the DbContext that owns it. Add,
 * Remove and Update each save at once, while reads go straight to the set. The set must belong to
 * the given context, or SaveChangesAsync will not persist its changes.
 */
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;


namespace PrideZa.UserMprl.Data;

internal class UserMprlRepository<T> : IUserMprlRepository<T>
    where T : EntityBase
{
    private readonly DbContext _context;
    private readonly DbSet<T> _dbSet;

    public UserMprlRepository(DbContext context, DbSet<T> dbSet)
    {
        _context = context;
        _dbSet = dbSet;
    }

    public async Task Add(T entity, CancellationToken cancellationToken = default)
    {
        _dbSet.Add(entity);
        await _context.SaveChangesAsync(cancellationToken);
    }

    public T Get(Guid id)
    {
        // Find first returns an entity with this key that is already tracked, without querying.
        // Otherwise it queries the database and gives null when no row matches.
        return _dbSet.Find(id);
    }

    public async Task<T> GetAsync(Guid id, CancellationToken cancellationToken = default)
    {
        return await _dbSet.FindAsync(new object[] { id }, cancellationToken);
    }

    public Task<List<T>> GetAll(CancellationToken cancellationToken = default)
    {
        return _dbSet.ToListAsync(cancellationToken);
    }

    /// <summary>
    /// Returns false when the entity ends up untracked after Remove, or is not in the database, so
    /// nothing is deleted in that case.
    /// </summary>
    public async Task<bool> Remove(T entity, CancellationToken cancellationToken = default)
    {
        // Removing an entity that was added but never saved makes it Detached, and the check below
        // catches that. An untracked entity is attached and marked Deleted instead.
        _dbSet.Remove(entity);

        // prevent remove if entity does not exist
        if(_context.Entry(entity).State == EntityState.Detached)
        {
            return false;
        }

        try
        {
            var removed = await _context.SaveChangesAsync(cancellationToken);
        }
        catch (DbUpdateConcurrencyException)
        {
            // The delete matched no row, so tracking is dropped. Otherwise the next
            // SaveChangesAsync on this context would try the same delete again.
            _context.Entry(entity).State = EntityState.Detached;
            return false;
        }
        return true;
    }

    public Task Update(T entity, CancellationToken cancellationToken = default)
    {
        // Attach followed by Modified makes the save write every property, not only the changed
        // ones. Attach throws if another instance with the same key is already tracked.
        _dbSet.Attach(entity);
        _context.Entry(entity).State = EntityState.Modified;

        return _context.SaveChangesAsync(cancellationToken);
    }
}
