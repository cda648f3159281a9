namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Select whether to cut the end or start of the element.
/// </summary>
public enum CutPart
{
	/// <summary>
	/// Select the <see cref="Eccentricity">eccentricity</see> to the start of the element.
	/// </summary>
	Begin,

	/// <summary>
	/// Select the <see cref="Eccentricity">eccentricity</see> to the end of the element.
	/// </summary>
	End
}
