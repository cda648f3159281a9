using System.Text;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Entities;

namespace PrideZa.DataModel.CrossSections;

/// <summary>
/// Contains a base model class of cross sections
/// </summary>
public abstract record CrossSection : Entity
{
    /// <summary>
    /// An overridden characteristics that were entered for the cross section instead of model calculated values.
    /// </summary>
    [Aggregate]
    public CrossSectionCharacteristics? EnforcedCharacteristics
    {
        // Reads the stored reference by property name and yields null when no enforced
        // characteristics were entered, so callers fall back to calculated values.
        get=> GetRefNullable<CrossSectionCharacteristics>(nameof(EnforcedCharacteristics)); 
        init => SetRef(value, nameof(EnforcedCharacteristics));
    }

    /// <summary>
    /// Contains a cross section library reference
    /// </summary>
    public LibraryReference? LibraryReference { get; init; }

    /// <summary>
    /// Name of the cross section.
    /// </summary>
    public string? UserName { get; init; }

    /// <summary>
    /// Contains a cross section rotation against main axis
    /// </summary>
    public double CrossSectionRotation { get; init; }

    /// <summary>
    /// Indicates whether a cross-section was set by a user or a default cross section was created while creating a new entity.
    /// </summary>
    public EntityOrigin Origin { get; init; }

    /// <inheritdoc />
    protected override bool PrintMembers(StringBuilder builder)
    {
        // The base returns true only when it printed members, so the separator is added only then,
        // avoiding a leading comma.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        // Appending null leaves the value blank after "= ", so absent optional members still print
        // their label.
        builder.Append($"{nameof(EnforcedCharacteristics)} = ");
        builder.Append(EnforcedCharacteristics);
        builder.Append(", ");
        builder.Append($"{nameof(LibraryReference)} = ");
        builder.Append(LibraryReference);
        builder.Append(", ");
        builder.Append($"{nameof(UserName)} = ");
        builder.Append(UserName);
        builder.Append(", ");
        builder.Append($"{nameof(CrossSectionRotation)} = ");
        builder.Append(CrossSectionRotation);
        builder.Append(", ");
        builder.Append($"{nameof(Origin)} = ");
        builder.Append(Origin);
        // Returning true tells derived records that members were written, so they prepend their
        // own separator.
        return true;
    }

    /// <inheritdoc />
    protected CrossSection()
    {
    }
}
