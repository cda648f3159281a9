namespace PrideZa.DataModel.Internal.Collections;

/// <summary>
///     Internal interface for entity collections (i.e. containers of <see cref="Entity"/>s) used to support
///     entities internally. Declares the contract for operations specific to the data model internals.
/// </summary>
internal interface IEntityCollectionInternal
{
    /// <summary>
    ///     Gets a collection derived from the source reading the entities through the supplied
    ///     <paramref name="entityAccessor"/>. The instance itself <b>is not modified</b>.
    /// </summary>
    /// <param name="entityAccessor">Entity accesor used to read the snapshot instance.</param>
    IEntityCollectionInternal Attach(IEntityAccessor entityAccessor);

    /// <summary>
    ///     Returns true if the source <see cref="IList{T}"/> has been created from an array of <see cref="EntityKey"/>s.
    ///     Useful for lazy loading of entities.
    /// </summary>
    bool HasEntityKeys { get; }

    /// <summary>
    ///     Returns all entities exposed by this collection.
    ///     <list type="bullet">
    ///         <item>
    ///             Item1 = key,
    ///         </item>
    ///         <item>
    ///             Item2 = entity. It is <c>null</c> if:
    ///             <list type="bullet">
    ///                 <item>
    ///                     the entity has not been found in the storage,
    ///                 </item>
    ///                 <item>
    ///                     <see cref="Attach"/> has not been called,
    ///                 </item>
    ///             </list>
    ///         </item>
    ///         <item>
    ///             Item3 = if <c>true</c>, <c>Item2</c> has been supplied explicitly and is different from the value
    ///                     returned by the custom accessor.
    ///         </item>
    ///     </list>
    /// </summary>
    IEnumerable<(Guid key, Entity? value, bool hasCustomValue)> GetEntities();

    /// <summary>
    ///     Gets a copy of the collection where the supplied entity reference is removed.
    /// </summary>
    IEntityCollectionInternal WithRemoved(Guid id);

    /// <summary>
    ///     Gets an immutable copy of the collection with every element mapped by <paramref name="clone"/> inside
    ///     the current arena, short-circuiting to <c>this</c> when no element changes.
    /// </summary>
    /// <param name="entityAccessor">Entity accessor used to attach the staged collection.</param>
    /// <param name="clone">Returns the replacement or <c>null</c> to leave the element unchanged.</param>
    IEntityCollectionInternal MapLocal(IEntityAccessor entityAccessor, Func<Entity, Entity?> clone);

    /// <summary>
    ///     Gets a copy of the collection where each reference whose id is in <paramref name="idRemap"/> points,
    ///     by id only, at the mapped id; <c>this</c> when no reference is remapped.
    /// </summary>
    IEntityCollectionInternal WithRemapped(IReadOnlyDictionary<Guid, Guid> idRemap);
}
