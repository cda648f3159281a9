using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for inverted concrete T section. 
/// 
///     |           |
///     |           |
///     |           |
///  X  |   Y    X  |
///_____|_______|___|
///|                |
///|________________|    
///
/// </summary>
public record ConcreteTInverted : Shape
{
    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double Width { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double Height { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double FlangeWidth { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double WebWidth { get; init; }

    /// <summary>
    /// Polymorphic copy
    /// </summary>
    [SetsRequiredMembers]
    protected ConcreteTInverted(ConcreteTInverted original) : base(original)
    {
        // Each dimension must be assigned here, because [SetsRequiredMembers] hides omissions and
        // an unassigned one would read 0 in the copy.
        Width = original.Width;
        Height = original.Height;
        FlangeWidth = original.FlangeWidth;
        WebWidth = original.WebWidth;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteTInverted()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // The output looks like "ConcreteTInverted { Width = 2, Height = 1, FlangeWidth = 2,
        // WebWidth = 0.5 }". The text differs from ConcreteT only in the type name.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteTInverted { ");
        if (PrintMembers(builder))
        {
            // The space is written only when members were printed, which keeps the braces balanced
            // in the "{ }" form.
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // A comma is needed only when the base appended its own members.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("Width = ");
        // The current culture decides the decimal separator in this text.
        builder.Append((Width).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        builder.Append(", FlangeWidth = ");
        builder.Append((FlangeWidth).ToString());
        builder.Append(", WebWidth = ");
        builder.Append((WebWidth).ToString());
        // Returning true tells callers that members were written and a separator is due.
        return true;
    }
}
