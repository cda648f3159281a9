/*
 * Lists two bilinear diagram variants and a user-defined option.
 */
namespace PrideZa.DataModel.Source.Materials.Common
{
	public enum DiagramType
	{
		BilinerWithAnInclinedTopBranch,
		BilinerWithOutAnInclinedTopBranch,
		DefinedByUser
	}
}
