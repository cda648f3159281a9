/// <summary>
/// Key suffixes of a user relaxation table in an element's data record; a key is the interface
/// name followed by these (as SMToMprlElementDataConverter writes them), e.g.
/// "IMprlSteelStrandsECEN.UserTableRelax.0.Delta.1.T".
/// </summary>
public static class GeneratorXmlNameConst
{
	public const string UserRelaxRatioCount = ".UserTableRelax.RatioCount";
	public const string UserRelaxDeltaTable = ".UserTableRelax.OneDeltaTable";
	public const string UserRelaxRatioCol = ".UserTableRelax.";
	public const string UserRelaxRatioColRatio = ".Ratio";
	public const string UserRelaxRatioColFinal = ".Final";
	public const string UserRelaxRatioDeltaCount = ".DeltaCount";
	public const string UserRelaxDeltaCol = ".Delta.";
	public const string UserRelaxDeltaColRatio = ".Ratio";
	public const string UserRelaxDeltaColT = ".T";
	public const string UserRelaxCommonDeltaCount = ".UserTableRelax.DeltaCount";
	public const string UserRelaxCommonDeltaCol = ".UserTableRelax.DeltaTable.";
}
