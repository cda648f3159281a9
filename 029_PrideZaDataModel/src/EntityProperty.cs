using System;

namespace PrideZa.DataModel;

/// <summary>
/// Public metadata descriptor for an Entity property/field.
/// Exposes the declared name and the kind (Scalar/EntityCrate/EntityCollection).
/// </summary>
public readonly record struct EntityProperty
{
    /// <summary>
    /// The property's declared name, which is also the lookup key used by the Entity accessors.
    /// </summary>
    public string Name { get; }
    public EntityPropertyKind Kind { get; }
    public RelationFlags RelationFlags { get; }
    public Type DeclaredType { get; }
    /// <summary>
    /// This is the internal index into the entity's crate or collection array for this property.
    /// </summary>
    internal int Slot { get; }

    internal EntityProperty(string name, EntityPropertyKind kind, RelationFlags relationFlags, Type declaredType, int slot)
    {
        Name = name;
        Kind = kind;
        RelationFlags = relationFlags;
        DeclaredType = declaredType;
        Slot = slot;
    }
}
