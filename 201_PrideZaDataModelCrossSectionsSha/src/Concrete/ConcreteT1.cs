using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for concrete T section with flange haunched from one side. 
/// Example: 
///  X  ----------------------------
///  |          Flange width      | 
///  |___            Y  \         |
///   | Web width       | \        |
///   |                 | Z\       |
///   |                 | |  \     | 
///   |                 | | W |    | Flange 
///   |                 | | i |    | haunch  
///   |                 | | d |    | or height 
///   |                 | | t |    |
///   |                 | | h/     | 
///   |                 | / /      |
///   |                  /        /
///   |________________ /________/
/// 
/// </summary>
public record ConcreteT1 : Shape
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
    public required double WebWidth { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double FlangeWidth { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double FlangeHaunch { get; init; }

    /// <summary>
    /// Polymorphic copy
    /// </summary>
    [SetsRequiredMembers]
    protected ConcreteT1(ConcreteT1 original) : base(original)
    {
        // Keep these assignments complete. [SetsRequiredMembers] hides any missing one, which
        // would then be 0 in copies and make a clone unequal to its source.
        Width = original.Width;
        Height = original.Height;
        WebWidth = original.WebWidth;
        FlangeWidth = original.FlangeWidth;
        FlangeHaunch = original.FlangeHaunch;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteT1()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // An example of the output is "ConcreteT1 { Width = 2, Height = 1, WebWidth = 0.4,
        // FlangeWidth = 2, FlangeHaunch = 0.1 }". FlangeHaunch is not bounded by Height.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteT1 { ");
        if (PrintMembers(builder))
        {
            // The space before "}" is written only if members were printed.
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // This adds the separator only after base members, so the output never starts with ", ".
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("Width = ");
        // Values are formatted with the current culture, so this text is not stable across
        // machines.
        builder.Append((Width).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        builder.Append(", WebWidth = ");
        builder.Append((WebWidth).ToString());
        builder.Append(", FlangeWidth = ");
        builder.Append((FlangeWidth).ToString());
        builder.Append(", FlangeHaunch = ");
        builder.Append((FlangeHaunch).ToString());
        // This is always true because five members were written; derived records and ToString rely
        // on it for spacing.
        return true;
    }
}
