namespace PrideZa.DataModel.Materials.BoltGrade;

/// <summary>
/// Material for the bolts CSA.
/// </summary>
public record MaterialBoltGradeCAN : MaterialBoltGrade
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	public MaterialBoltGradeCAN()
	{
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	/// <param name="original">The original.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeCAN(MaterialBoltGradeCAN original) : base(original)
	{
	}
}
