namespace PrideZa.DataModel.Materials.BoltGrade;

/// <summary>
/// Material for the bolts IS.
/// </summary>
public record MaterialBoltGradeIND : MaterialBoltGrade
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	public MaterialBoltGradeIND()
	{
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	/// <param name="original">The original.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeIND(MaterialBoltGradeIND original) : base(original)
	{
	}
}
