namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

/// <summary>
/// Rolled I shape represents I beam cross-section shape. It has dimmensions defined by <see cref="Height"/>, <see cref="Width"/>, <see cref="WebThickness"/> and <see cref="FlangeThickness"/>: <br/>
/// <br/>
/// <img src='./images/RolledI/rolledI.png' width='300' align='center'/>
/// </summary>
/// <example>
/// <include file='./Shapes/SteelRolled/docs/SteelRolledI.md' path='example' />
/// </example>
/// <remarks>
/// Note: In .NET a <see href="https://learn.microsoft.com/en-us/dotnet/csharp/language-reference/builtin-types/record">record</see> is a reference type that provides synthesized methods to provide value semantics for equality. 
/// A variable of a record type contains a reference to the record data. 
/// Record types enforce value equality. Two variables of a record type are equal if the types match and all property and field values match. 
/// For basic data types "Height", "Width" etc. <b><u>default equality</u></b> operation is used.
/// </remarks>
public record SteelRolledI : Shape
{
	/// <summary>
	/// I beam width in meters.
	/// </summary>
	public required double Width { get; init; }

	/// <summary>
	/// I beam height in meters.
	/// </summary>
	public required double Height { get; init; }

	/// <summary>
	/// I beam flange thickness in meters.
	/// </summary>
	public required double FlangeThickness { get; init; }

	/// <summary>
	/// I beam web thickness in meters.
	/// </summary>
	public required double WebThickness { get; init; }

	/// <summary>
	/// Flange taper in meters.
	/// </summary>
	public double FlangeTaper { get; init; }

	/// <summary>
	/// Web flange radius in meters.
	/// </summary>
	public double WebFlangeRadius { get; init; }

	/// <summary>
	/// Edge radius in meters.
	/// </summary>
	public double EdgeRadius { get; init; }
}
