namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

/// <summary>
/// Rolled rectangle shape represents rectangular cross-section. It has dimmensions defined by <see cref="Height"/> and <see cref="Width"/>: <br/>
/// <br/>
/// <img src='./images/RolledRectangle/rolledRectangle.png' width='300' align='center'/>
/// </summary>
/// <example>
/// <include file='./Shapes/SteelRolled/docs/SteelRolledRectangle.md' path='example' />
/// </example>
/// <remarks>
/// Note: In .NET a <see href="https://learn.microsoft.com/en-us/dotnet/csharp/language-reference/builtin-types/record">record</see> is a reference type that provides synthesized methods to provide value semantics for equality. 
/// A variable of a record type contains a reference to the record data. 
/// Record types enforce value equality. Two variables of a record type are equal if the types match and all property and field values match. 
/// For basic data types "Height" and "Width" <b><u>default equality</u></b> operation is used.
/// </remarks>
public record SteelRolledRectangle : Shape
{
	/// <summary>
	/// Rectangle height in meters.
	/// </summary>
	public required double Height { get; init; }

	/// <summary>
	/// Rectangle Width in meters.
	/// </summary>
	public required double Width { get; init; }
}
