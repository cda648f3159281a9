namespace PrideZa.DataModel.Materials.BoltGrade;

/// <summary>
/// Material for the bolts AS.
/// </summary>
public record MaterialBoltGradeAUS : MaterialBoltGrade
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	public MaterialBoltGradeAUS()
	{
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	/// <param name="original">The original.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeAUS(MaterialBoltGradeAUS original) : base(original)
	{
	}
}
