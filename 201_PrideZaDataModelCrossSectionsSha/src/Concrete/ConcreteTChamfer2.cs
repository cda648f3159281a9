using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for concrete T section with flange and web symmetric haunch from both sides. 
/// Example: 
///       Flange width                
/// __‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾__ 
///  \  |   Y     \       / 
///   \ |W|Z\      \ Flang/ 
///    \|i|  \       \ e / 
///     |d|Z /      / h / 
///    /|t| /      /     | 
///   / |h/Z      /      |
///  /_____      /       |
///        \_____/
///        Web width
/// </summary>
public record ConcreteTChamfer2 : Shape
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
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double FlangeHaunch { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double WebHaunch1 { get; init; }

    /// <summary>
    /// Need to have value for PropertyGrid
    /// </summary>
    public required double WebHaunch2 { get; init; }

    /// <summary>
    /// Polymorphic copy
    /// </summary>
    [SetsRequiredMembers]
    protected ConcreteTChamfer2(ConcreteTChamfer2 original) : base(original)
    {
        // The seven properties are copied one by one. [SetsRequiredMembers] removes the compiler's
        // check, so a new property not added here stays 0 in copies and breaks equality with the
        // source.
        Width = original.Width;
        Height = original.Height;
        FlangeWidth = original.FlangeWidth;
        WebWidth = original.WebWidth;
        FlangeHaunch = original.FlangeHaunch;
        WebHaunch1 = original.WebHaunch1;
        WebHaunch2 = original.WebHaunch2;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteTChamfer2()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // The output is of the form "ConcreteTChamfer2 { Width = 2, Height = 1, FlangeWidth = 2,
        // WebWidth = 0.4, FlangeHaunch = 0.1, WebHaunch1 = 0.05, WebHaunch2 = 0.05 }". WebHaunch1
        // and WebHaunch2 are independent values and are not forced to match.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteTChamfer2 { ");
        if (PrintMembers(builder))
        {
            // The space before "}" is added only if PrintMembers wrote anything.
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // The separator is placed only after base members that were actually written.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("Width = ");
        // This uses culture-sensitive double formatting, so the text is not a stable exchange
        // format.
        builder.Append((Width).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        builder.Append(", FlangeWidth = ");
        builder.Append((FlangeWidth).ToString());
        builder.Append(", WebWidth = ");
        builder.Append((WebWidth).ToString());
        builder.Append(", FlangeHaunch = ");
        builder.Append((FlangeHaunch).ToString());
        builder.Append(", WebHaunch1 = ");
        builder.Append((WebHaunch1).ToString());
        builder.Append(", WebHaunch2 = ");
        builder.Append((WebHaunch2).ToString());
        // This is always true because seven members were appended; derived records depend on it
        // for their separator.
        return true;
    }
}
