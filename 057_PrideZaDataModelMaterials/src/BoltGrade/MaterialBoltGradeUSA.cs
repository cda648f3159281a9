/*
 * A record deriving from MaterialBoltGrade that adds no members; the protected copy constructor,
 * used by with-expressions, hands all copying to the base.
 */
namespace PrideZa.DataModel.Materials.BoltGrade;

public record MaterialBoltGradeUSA : MaterialBoltGrade
{
	public MaterialBoltGradeUSA()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeUSA(MaterialBoltGradeUSA original)
		: base(original)
	{
	}
}
