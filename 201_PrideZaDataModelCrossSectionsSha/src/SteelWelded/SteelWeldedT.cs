using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// Welded t beam shape represents
/// <see href="https://en.wikipedia.org/wiki/I-beam">I beam</see> like cross-section created from flat bars. It has dimmensions defined by <see cref="WebHeight"/>, <see cref="WebThickness"/>:<br/>
/// <br/>
/// <img src='./images/WeldedT/weldedT.png' width='300' align='center'/>
/// </summary>
/// <example>
/// <include file='./Shapes/SteelWelded/docs/SteelWeldedT.md' path='example' />
/// </example>
/// <remarks>
/// Note: In .NET a <see href="https://learn.microsoft.com/en-us/dotnet/csharp/language-reference/builtin-types/record">record</see> is a reference type that provides synthesized methods to provide value semantics for equality. 
/// A variable of a record type contains a reference to the record data. 
/// Record types enforce value equality. Two variables of a record type are equal if the types match and all property and field values match. 
/// For basic data types "WebHeight", "WebThickness" etc. <b><u>default equality</u></b> operation is used.
/// </remarks>
public record SteelWeldedT : Shape
{
    /// <summary>
    /// Height of t beam web in meters.
    /// </summary>
    public required double WebHeight { get; init; }

    /// <summary>
    /// Thickness of t beam web in meters.
    /// </summary>
    public required double WebThickness { get; init; }

    /// <summary>
    /// Width of t beam flange in meters.
    /// </summary>
    public required double FlangeWidth { get; init; }

    /// <summary>
    /// Thickness of t beam flange in meters.
    /// </summary>
    public required double FlangeThickness { get; init; }

    /// <summary>
    /// Parameter that inverts local system of shape from <b>+Y to -Y</b>.
    /// </summary>
    public bool MirrorY { get; init; }

    /// <summary>
    /// Weld between flange <see cref="Shape.Plate"/> and web <see cref="Shape.Stiffener"/>.
    /// </summary>
    [Aggregate]
    public WeldData? FlangeWeld
    {
        // The weld is stored through the base Shape helpers rather than a field of this record, so
        // the equality this record synthesizes sees FlangeWeld only through the state Shape itself
        // holds. A null result means the section has no flange weld.
        get => GetRefNullable<WeldData>();
        // Setting goes through the same base helper as reading, so an instance made with a
        // with-expression carries the weld the same way as one made with an initializer.
        init => SetRef<WeldData>(value);
    }
}
