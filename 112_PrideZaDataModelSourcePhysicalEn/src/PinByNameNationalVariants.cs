using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Pin defined by name.
/// </summary>
public record PinCANByName : PinByName
{
    /// <summary>
    /// Record copy constructor used by with-expressions; SetsRequiredMembers relies on the base
    /// copy to fill the required members of PinByName.
    /// </summary>
    [SetsRequiredMembers]
    protected PinCANByName(PinCANByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinCANByName()
    {
        //Empty
    }
}

/// <inheritdoc/>
public record PinCHNByName : PinByName
{
    /// <summary>
    /// Same copy rule as the other national variants: this record adds no state, so the base copy
    /// is complete.
    /// </summary>
    [SetsRequiredMembers]
    protected PinCHNByName(PinCHNByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinCHNByName()
    {
        //Empty
    }
}

/// <inheritdoc/>
public record PinENByName : PinByName
{
    /// <summary>
    /// Copy constructor for with-expressions; any property later added to this record must be
    /// copied here, or clones will lose it.
    /// </summary>
    [SetsRequiredMembers]
    protected PinENByName(PinENByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinENByName()
    {
        //Empty
    }
}

/// <inheritdoc/>
public record PinHKGByName : PinByName
{
    /// <summary>
    /// Copy constructor for with-expressions; the base copy supplies every required member, which
    /// is what SetsRequiredMembers claims.
    /// </summary>
    [SetsRequiredMembers]
    protected PinHKGByName(PinHKGByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinHKGByName()
    {
        //Empty
    }
}

/// <inheritdoc/>
public record PinINDByName : PinByName
{
    /// <summary>
    /// Copy constructor for with-expressions; it has nothing of its own to copy while this record
    /// declares no properties.
    /// </summary>
    [SetsRequiredMembers]
    protected PinINDByName(PinINDByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinINDByName()
    {
        //Empty
    }
}

/// <inheritdoc/>
public record PinRUSByName : PinByName
{
    /// <summary>
    /// Copy constructor for with-expressions; the base PinByName copy carries all state.
    /// </summary>
    [SetsRequiredMembers]
    protected PinRUSByName(PinRUSByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinRUSByName()
    {
        //Empty
    }
}

/// <inheritdoc/>
public record PinUSAByName : PinByName
{
    /// <summary>
    /// Copy constructor for with-expressions; add assignments here if this variant gains
    /// properties.
    /// </summary>
    [SetsRequiredMembers]
    protected PinUSAByName(PinUSAByName original) : base(original)
    {
        // No additional properties to copy.
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public PinUSAByName()
    {
        //Empty
    }
}
