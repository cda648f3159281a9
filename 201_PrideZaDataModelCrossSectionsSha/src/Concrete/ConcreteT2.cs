using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for concrete T section with flange haunched from one side. 
/// Example: 
///   ----------------------------
///  |          Flange width      | 
///  |__              Y   \______ |
///    | Web width  |  |   \    |
///    |            |  | Z  \   |
///    |            |  |    | W |
///    |            |  |    | i | Web 
///    |            |  |    | d | height 
///    |            |  | Z  | t |
///    |            |  | /  |/ h |
///    |            |   Z   /    |
///    |____________|          / 
///       _________/
/// 
/// </summary>
public record ConcreteT2 : Shape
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
    public required double WebHaunch { get; init; }

    /// <summary>
    /// Polymorphic copy
    /// </summary>
    [SetsRequiredMembers]
    protected ConcreteT2(ConcreteT2 original) : base(original)
    {
        // Each property must be copied by hand, because [SetsRequiredMembers] hides a missing
        // assignment. A missed field would be 0 in the copy while the original keeps its value, so
        // a clone would no longer compare equal.
        Width = original.Width;
        Height = original.Height;
        WebWidth = original.WebWidth;
        FlangeWidth = original.FlangeWidth;
        WebHaunch = original.WebHaunch;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteT2()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // The result looks like "ConcreteT2 { Width = 2, Height = 1, WebWidth = 0.4, FlangeWidth =
        // 2, WebHaunch = 0.1 }". The dimensions are not checked against each other, so WebWidth
        // may exceed Width.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteT2 { ");
        if (PrintMembers(builder))
        {
            // The trailing space keeps the text symmetric with "{ ". It is skipped if PrintMembers
            // reports nothing written.
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // The comma goes in only when base members were printed, so the shape text follows
        // straight after any base text.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("Width = ");
        // The culture-dependent ToString() means the decimal separator follows the current thread
        // culture.
        builder.Append((Width).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        builder.Append(", WebWidth = ");
        builder.Append((WebWidth).ToString());
        builder.Append(", FlangeWidth = ");
        builder.Append((FlangeWidth).ToString());
        builder.Append(", WebHaunch = ");
        builder.Append((WebHaunch).ToString());
        // This is always true because five members were appended, and records deriving from this
        // one rely on it to add their ", ".
        return true;
    }
}
