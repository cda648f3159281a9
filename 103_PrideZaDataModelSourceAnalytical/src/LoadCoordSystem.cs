/*
 * Names two coordinate systems, with Local as zero and Global as one.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadCoordSystem
{
	Local,
	Global
}
