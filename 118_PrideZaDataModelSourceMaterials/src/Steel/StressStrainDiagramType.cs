/*
 * Selects the steel stress-strain diagram shape; bilinear is the only option.
 */
namespace PrideZa.DataModel.Source.Materials.Steel
{
	public enum StressStrainDiagramType
	{
		Bilinear = 0,
	}
}
