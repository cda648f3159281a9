using System.Diagnostics.CodeAnalysis;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for concrete T section. 
/// Example: 
///   ----------------------------
///  |          Flange width      | 
///  |________   Y   ____________ |
///           |  | Z |
///           |  |   | W  Web 
///           |  |   | i  width
///           |  | Z | d   
///           |  | / | t
///           |   Z  | h
///           |______| 
/// 
/// </summary>
public record ConcreteT : Shape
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
    protected ConcreteT(ConcreteT original) : base(original)
    {
        // Every property must be copied here: [SetsRequiredMembers] waives the required-member
        // check, so an omitted one would silently stay 0 in copies made by "with".
        Width = original.Width;
        Height = original.Height;
        FlangeWidth = original.FlangeWidth;
        WebWidth = original.WebWidth;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteT()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // The output takes the form "ConcreteT { Width = 2, Height = 1, FlangeWidth = 2, WebWidth
        // = 0.5 }". No value is validated, so zero, negative or NaN dimensions print as they are.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteT { ");
        if (PrintMembers(builder))
        {
            // This adds the space before the closing brace. It is only added when members were
            // printed, so an empty record would print "ConcreteT { }".
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // The separator is appended only when the base wrote members, which avoids a leading ", ".
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("Width = ");
        // double.ToString() uses the current culture, so 0.5 may print as "0,5". Do not parse this
        // text back.
        builder.Append((Width).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        builder.Append(", FlangeWidth = ");
        builder.Append((FlangeWidth).ToString());
        builder.Append(", WebWidth = ");
        builder.Append((WebWidth).ToString());
        // This returns true because members were always written, which tells the caller and
        // derived records to add a separator.
        return true;
    }
}
