/*
 * Holds a flat set of init-only double values describing a cross-section's geometry, which
 * CrossSection can carry as enforced values in place of model-calculated ones. Its PrintMembers
 * override feeds the record's ToString, writing the base Entity members first and then every value
 * in declaration order as "Name = value" pairs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.CrossSections;

/// <summary>
/// Contains geometrical properties of a cross-section.
/// </summary>
public record CrossSectionCharacteristics : Entity
{
    /// <summary>
    /// Each value is set only through an object initializer; any value left out stays 0, so a
    /// stored zero cannot be told apart from an unset value.
    /// </summary>
    public double A { get; init; }

    public double Av1 { get; init; }

    public double Av2 { get; init; }

    public double Sx { get; init; }

    public double Sy { get; init; }

    public double Ix { get; init; }

    public double Iy { get; init; }

    public double Ixy { get; init; }

    public double It { get; init; }

    public double C { get; init; }

    public double Iw { get; init; }

    public double Wpl1 { get; init; }

    public double Wpl2 { get; init; }

    public double Wel1 { get; init; }

    public double Wel2 { get; init; }

    public double X0 { get; init; }

    public double Y0 { get; init; }

    /// <inheritdoc />
    protected override bool PrintMembers(StringBuilder builder)
    {
        // The base returns true only when it wrote members, so the separating comma is added only
        // then and the output never starts with ", ".
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append($"{nameof(A)} = ");
        // Doubles are appended with the current culture's formatting, so under a culture using a
        // decimal comma 1.5 prints as "A = 1,5".
        builder.Append(A);
        builder.Append(", ");
        builder.Append($"{nameof(Av1)} = ");
        builder.Append(Av1);
        builder.Append(", ");
        builder.Append($"{nameof(Av2)} = ");
        builder.Append(Av2);
        builder.Append(", ");
        builder.Append($"{nameof(Sx)} = ");
        builder.Append(Sx);
        builder.Append(", ");
        builder.Append($"{nameof(Sy)} = ");
        builder.Append(Sy);
        builder.Append(", ");
        builder.Append($"{nameof(Ix)} = ");
        builder.Append(Ix);
        builder.Append(", ");
        builder.Append($"{nameof(Iy)} = ");
        builder.Append(Iy);
        builder.Append(", ");
        builder.Append($"{nameof(Ixy)} = ");
        builder.Append(Ixy);
        builder.Append(", ");
        builder.Append($"{nameof(It)} = ");
        builder.Append(It);
        builder.Append(", ");
        builder.Append($"{nameof(C)} = ");
        builder.Append(C);
        builder.Append(", ");
        builder.Append($"{nameof(Iw)} = ");
        builder.Append(Iw);
        builder.Append(", ");
        builder.Append($"{nameof(Wpl1)} = ");
        builder.Append(Wpl1);
        builder.Append(", ");
        builder.Append($"{nameof(Wpl2)} = ");
        builder.Append(Wpl2);
        builder.Append(", ");
        builder.Append($"{nameof(Wel1)} = ");
        builder.Append(Wel1);
        builder.Append(", ");
        builder.Append($"{nameof(Wel2)} = ");
        builder.Append(Wel2);
        builder.Append(", ");
        builder.Append($"{nameof(X0)} = ");
        builder.Append(X0);
        builder.Append(", ");
        builder.Append($"{nameof(Y0)} = ");
        builder.Append(Y0);
        // Returning true tells a derived record's PrintMembers that members were written, so it
        // prepends its own separator.
        return true;
    }
}
