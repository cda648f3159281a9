namespace PrideZa.DataModel;

/// <summary>
///     Defines a non-transactional operations over the entities.
///     All changes are immediately observable. Optimized for reading.
/// </summary>
public interface IRepository
{
    /// <summary>
    ///     Updates the entity. The entity must already exist in the data model.
    /// </summary>
    /// <param name="entity">Entity to update. Must be non-null.</param>
    /// <param name="deepUpdateExisting">Whether already existing referenced entities are updated as well.</param>
    void Update<T>(T entity, bool deepUpdateExisting = true) where T : Entity;

    /// <summary>
    ///     Updates entities. Entities must already exist in the data model
    ///     and all referenced subnodes must exist or be part of the update.
    /// </summary>
    /// <param name="entities">Entities to update.</param>
    /// <param name="deepUpdateExisting">Whether already existing referenced entities are updated as well.</param>
    void UpdateRange<T>(IEnumerable<T> entities, bool deepUpdateExisting = true) where T : Entity;

    /// <summary>
    ///     Removes the entity denoted by the supplied ID. If the entity is aggregated
    ///     by other entities it cannot be deleted.
    /// </summary>
    /// <returns><c>true</c> if the entity is removed, <c>false</c> otherwise (e.g. not existing).</returns>
    bool Remove(Guid id);

    /// <summary>
    ///     Removes several entities denoted by the supplied IDs. If an entity is aggregated by other entities
    ///     it cannot be deleted.
    /// </summary>
    /// <returns><c>true</c> if all entities are removed, <c>false</c> otherwise (e.g. not existing).</returns>
    bool RemoveRange(IEnumerable<Guid> ids);

    /// <summary>
    ///     Gets an entity by its ID as a specific type.
    /// </summary>
    /// <param name="id">ID of the entity.</param>
    T GetById<T>(Guid id) where T : Entity;

    /// <summary>
    ///     Gets an entity by its ID as a basic type. Optimized for reading.
    /// </summary>
    /// <param name="id">ID of the entity.</param>
    Entity GetById(Guid id);

    /// <summary>
    ///     Gets all entities in the repository as the specified type.
    /// </summary>
    IEnumerable<T> GetAll<T>() where T : Entity;

    /// <summary>
    ///     Gets all entities in the repository.
    /// </summary>
    IEnumerable<Entity> GetAll();

    /// <summary>
    ///     Gets the reference relations from the entity denoted by the supplied ID to other entities.
    /// </summary>
    /// <param name="id">ID of the entity you want to start from.</param>
    IEnumerable<EntityRelation> GetReferences(Guid id);

    /// <summary>
    ///     Gets the reference relations from other entities to the entity denoted by the supplied ID.
    /// </summary>
    /// <param name="id">ID of the entity to find references to.</param>
    IEnumerable<EntityRelation> GetReferencedBy(Guid id);
}
