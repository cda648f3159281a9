namespace PrideZa.DataModel.Serialization;

/// <summary>
/// The frozen-wire base class of an entity DTO: a <c>Guid</c> identity, nothing
/// else.
/// </summary>
public abstract class EntityDto : IVersionedDto
{
    /// <summary>Frozen inline type id. One per entity CLASS, shared across versions.</summary>
    public abstract string TypeId { get; }

    /// <summary>Format version. A frozen class returns a constant; the current class overrides.</summary>
    public abstract int Version { get; }

    /// <summary>Parent-assigned identity, serialized as its plain Guid. Assigns nothing.</summary>
    public Guid Id { get; set; }
}
