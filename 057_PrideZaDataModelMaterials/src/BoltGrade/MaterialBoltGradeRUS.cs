/*
 * A record deriving from MaterialBoltGrade that adds no members, so all its data and copying come
 * from the base record.
 */
namespace PrideZa.DataModel.Materials.BoltGrade;

public record MaterialBoltGradeRUS : MaterialBoltGrade
{
	public MaterialBoltGradeRUS()
	{
	}

	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialBoltGradeRUS(MaterialBoltGradeRUS original)
		: base(original)
	{
	}
}
