using MidasNX.Contracts.Models;

namespace MidasNX.IntegrationTool.Services;

/// <summary>
/// Product names as the setup window shows them (the same texts as its product box).
/// </summary>
public static class MidasProductTypeExtensions
{
	public static string ToDisplayString(this MidasProductType productType)
		=> productType == MidasProductType.GenNX ? "MIDAS Gen NX" : "MIDAS Civil NX";
}
