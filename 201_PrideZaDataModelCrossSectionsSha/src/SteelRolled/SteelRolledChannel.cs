namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

/// <summary>
/// Rolled channel shape represents C like cross-section. It has dimmensions defined by <see cref="Height"/>, <see cref="Width"/>, <see cref="WebThickness"/> and <see cref="FlangeThickness"/>: <br/>
/// <br/>
/// <img src='./images/RolledChannel/rolledChannel.png' width='300' align='center'/>
/// </summary>
/// <example>
/// <include file='./Shapes/SteelRolled/docs/SteelRolledChannel.md' path='example' />
/// </example>
/// <remarks>
/// Note: In .NET a <see href="https://learn.microsoft.com/en-us/dotnet/csharp/language-reference/builtin-types/record">record</see> is a reference type that provides synthesized methods to provide value semantics for equality. 
/// A variable of a record type contains a reference to the record data. 
/// Record types enforce value equality. Two variables of a record type are equal if the types match and all property and field values match. 
/// For basic data types "Height", "Width" etc. <b><u>default equality</u></b> operation is used.
/// </remarks>
public record SteelRolledChannel : Shape
{
	/// <summary>
	/// Channel height in meters.
	/// </summary>
	public required double Height { get; init; }

	/// <summary>
	/// Channel width in meters.
	/// </summary>
	public required double Width { get; init; }

	/// <summary>
	/// Web thickness in meters. 
	/// </summary>
	public required double WebThickness { get; init; }

	/// <summary>
	/// Flange thickness in meters. 
	/// </summary>
	public required double FlangeThickness { get; init; }

	/// <summary>
	/// Web flange radius in meters. 
	/// </summary>
	public double WebFlangeRadius { get; init; }

	/// <summary>
	/// Flange edge radius in meters.
	/// </summary>
	public double FlangeEdgeRadius { get; init; }

	/// <summary>
	/// Flange taper in meters.
	/// </summary>
	public double FlangeTaper { get; init; }

	/// <summary>
	/// Parameter that inverts local system of shape from <b>+Z to -Z</b>.
	/// </summary>
	public bool MirrorZ { get; init; }
}
