namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

/// <summary>
/// Rolled angle shape represents L like cross-section. It has dimmensions defined by <see cref="Height"/>, <see cref="Width"/> and <see cref="Thickness"/>: <br/>
/// <br/>
/// <img src='./images/RolledAngle/rolledAngle.png' width='300' align='center'/>
/// </summary>
/// <example>
/// <include file='./Shapes/SteelRolled/docs/SteelRolledAngle.md' path='example' />
/// </example>
/// <remarks>
/// Note: In .NET a <see href="https://learn.microsoft.com/en-us/dotnet/csharp/language-reference/builtin-types/record">record</see> is a reference type that provides synthesized methods to provide value semantics for equality. 
/// A variable of a record type contains a reference to the record data. 
/// Record types enforce value equality. Two variables of a record type are equal if the types match and all property and field values match. 
/// For basic data types "Height", "Width" etc. <b><u>default equality</u></b> operation is used.
/// </remarks>
public record SteelRolledAngle : Shape
{
	/// <summary>
	/// Angle height in meters.
	/// </summary>
	public required double Height { get; init; }

	/// <summary>
	/// Angle width in meters.
	/// </summary>
	public required double Width { get; init; }

	/// <summary>
	/// Angle thickness in meters.
	/// </summary>
	public required double Thickness { get; init; }

	/// <summary>
	/// Edge radius in meters. 
	/// </summary>
	public double EdgeRadius { get; init; }

	/// <summary>
	/// Web flange radius in meters. 
	/// </summary>
	public double WebFlangeRadius { get; init; }

	/// <summary>
	/// Position of centroid. 
	/// </summary>
	public double CentroidPosition { get; init; }

	/// <summary>
	/// Parameter that inverts local system of shape from <b>+Y to -Y</b>.
	/// </summary>
	public bool MirrorY { get; init; }

	/// <summary>
	/// Parameter that inverts local system of shape from <b>+Z to -Z</b>.
	/// </summary>
	public bool MirrorZ { get; init; }
}
