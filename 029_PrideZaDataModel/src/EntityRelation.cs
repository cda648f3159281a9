using System;

namespace PrideZa.DataModel;

/// <summary>
/// A relation as <see cref="IRepository.GetReferences"/> and
/// <see cref="IRepository.GetReferencedBy"/> report it: the entity on the other side and every flag the
/// relation carries.
/// </summary>
public readonly struct EntityRelation
{
    /// <summary>
    /// Carries the id of the entity on the other side and the flags of the relation.
    /// </summary>
    public EntityRelation(Guid id, RelationFlags flags)
    {
        Id = id;
        Flags = flags;
    }

    public Guid Id { get; }
    public RelationFlags Flags { get; }
}
