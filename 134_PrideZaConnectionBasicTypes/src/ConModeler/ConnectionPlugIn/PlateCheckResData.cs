using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of one plate: its equivalent stress and plastic strain from the analysis.
	/// </summary>
	public partial class PlateCheckResData : BaseCheckResDataExt
	{
		public string MaterialName { get; set; } = string.Empty;

		public double Thickness { get; set; }

		public double MaxStress { get; set; }

		public double MaxStrain { get; set; }
	}
}
