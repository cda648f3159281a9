using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;

/// <summary>
/// General data class for concrete T section with flange and web haunched from one side. 
/// Example: 
///       Flange width                
/// /‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾‾ 
/// \  |   Y    \            
///  \ |W|Z\     \ Flange   
///  / |i|  \    / height  
/// /  |d|Z /   /          
/// \  |t| /   /           
///  \_|h/Z   /            
///      _____/             
///     / Web width         
/// ____/  
/// </summary>
public record ConcreteTChamfer1 : Shape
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
    public required double WebHaunch { get; init; }

    /// <summary>
    /// Polymorphic copy
    /// </summary>
    [SetsRequiredMembers]
    protected ConcreteTChamfer1(ConcreteTChamfer1 original) : base(original)
    {
        // All six dimensions must be copied; any left out would default to 0 without a compiler
        // warning because of [SetsRequiredMembers]. Keep this in step when a property is added.
        Width = original.Width;
        Height = original.Height;
        FlangeWidth = original.FlangeWidth;
        WebWidth = original.WebWidth;
        FlangeHaunch = original.FlangeHaunch;
        WebHaunch = original.WebHaunch;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ConcreteTChamfer1()
    {
    }

    /// <inheritdoc/>
    public override string ToString()
    {
        // An example of the output is "ConcreteTChamfer1 { Width = 2, Height = 1, FlangeWidth = 2,
        // WebWidth = 0.4, FlangeHaunch = 0.1, WebHaunch = 0.05 }". The haunches are not bounded by
        // the heights or widths.
        var builder = new System.Text.StringBuilder();
        builder.Append("ConcreteTChamfer1 { ");
        if (PrintMembers(builder))
        {
            // The closing space is written only when at least one member was printed.
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc/>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // This avoids a leading comma when the base record prints nothing.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("Width = ");
        // Formatting follows the current culture, so the same shape can print differently on
        // different machines.
        builder.Append((Width).ToString());
        builder.Append(", Height = ");
        builder.Append((Height).ToString());
        builder.Append(", FlangeWidth = ");
        builder.Append((FlangeWidth).ToString());
        builder.Append(", WebWidth = ");
        builder.Append((WebWidth).ToString());
        builder.Append(", FlangeHaunch = ");
        builder.Append((FlangeHaunch).ToString());
        builder.Append(", WebHaunch = ");
        builder.Append((WebHaunch).ToString());
        // Returning true signals that members were written, so callers append a separator or a
        // space.
        return true;
    }
}
