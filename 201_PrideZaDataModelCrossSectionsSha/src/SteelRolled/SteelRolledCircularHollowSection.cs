namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

/// <summary>
/// Rolled circular hollow section is represented by shape shown below. It has dimmensions defined by  <see cref="Radius"/> and <see cref="Thickness"/>: <br/>
/// <br/>
/// <img src='./images/RolledCircularHollowSection/rolledCircularHollowSection.png' width='300' align='center'/>
/// </summary>
/// <example>
/// <include file='./Shapes/SteelRolled/docs/SteelRolledCircularHollowSection.md' path='example' />
/// </example>
/// <remarks>
/// Note: In .NET a <see href="https://learn.microsoft.com/en-us/dotnet/csharp/language-reference/builtin-types/record">record</see> is a reference type that provides synthesized methods to provide value semantics for equality. 
/// A variable of a record type contains a reference to the record data. 
/// Record types enforce value equality. Two variables of a record type are equal if the types match and all property and field values match. 
/// For basic data types "Radius" and "Thickness" <b><u>default equality</u></b> operation is used.
/// </remarks>
public record SteelRolledCircularHollowSection : Shape
{
	/// <summary>
	/// Radius in meters.
	/// </summary>
	public required double Radius { get; init; }

	/// <summary>
	/// Thickness in meters.
	/// </summary>
	public required double Thickness { get; init; }
}
