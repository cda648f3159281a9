namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>The bearing bolt's results are what the report's bolt formulas read.</summary>
	public partial class BoltCheckResDataExt : IBoltFormulasContext
	{
	}
}
