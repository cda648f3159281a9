/*
 * Record pairing an integer load case id with an array of section-force records.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public record FemElement1dLoadCaseForces
{
	public required int LoadCaseId
	{
		get;
		init;
	}

	public required FemElement1dSectionForces[] Sections
	{
		get;
		init;
	}
}
