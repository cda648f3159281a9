namespace PrideZa.DataModel.Materials.BoltGrade;

/// <summary>
/// Material for the bolts EC.
/// </summary>
public record MaterialBoltGradeEN : MaterialBoltGrade
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	public MaterialBoltGradeEN()
	{
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	/// <param name="original">The original.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeEN(MaterialBoltGradeEN original) : base(original)
	{
	}
}
