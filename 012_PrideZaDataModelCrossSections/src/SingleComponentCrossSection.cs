using System.Diagnostics.CodeAnalysis;
using System.Text;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.CrossSections;

/// <summary>
/// Contains a cross-section without reinforcement.
/// </summary>
public record SingleComponentCrossSection : CrossSection {
    /// <summary>
    /// Cross section shape
    /// </summary>
    [Aggregate]
    public required Shape Shape { get => GetRef<Shape>(nameof(Shape)); init => SetRef(value, nameof(Shape)); }

    /// <summary>
    /// Contains a material of a cross section
    /// </summary>
    [Reference]
    public required MaterialBase Material { get => GetRef<MaterialBase>(nameof(Material)); init => SetRef(value, nameof(Material)); }

    /// <inheritdoc />
    protected override bool PrintMembers(StringBuilder builder)
    {
        // Runs the base printing first, so the text lists the common cross-section members before
        // shape and material.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append($"{nameof(Shape)} = ");
        // Shape and material are required, so these appends always print an object's own text
        // rather than a blank.
        builder.Append(Shape);
        builder.Append(", ");
        builder.Append($"{nameof(Material)} = ");
        builder.Append(Material);
        return true;
    }
}
