namespace PrideZa.DataModel.Materials.BoltGrade;

/// <summary>
/// Material for the bolts GB.
/// </summary>
public record MaterialBoltGradeCHN : MaterialBoltGrade
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	public MaterialBoltGradeCHN()
	{
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	/// <param name="original">The original.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeCHN(MaterialBoltGradeCHN original) : base(original)
	{
	}
}
