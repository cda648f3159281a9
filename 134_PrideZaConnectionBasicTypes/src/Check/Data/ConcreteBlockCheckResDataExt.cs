
namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Concrete block check results data: the values the code calculators fill in for a concrete block in a load case (stresses in Pa, areas in m2).
	/// </summary>
	public partial class ConcreteBlockCheckResDataExt : BaseCheckResDataExt, IConcreteBlockCheckResData
	{
		public double Aeff { get; set; }
		public double Aeff2 { get; set; }
		public double Nsd { get; set; }
		public double Fck { get; set; }
		public double Fc { get; set; }
		public double Fjd { get; set; }
		public double Kj { get; set; }
		public double Betaj { get; set; }
		public double AlphaCC { get; set; }
		public double GammaC { get; set; }
		public double AverageStress { get; set; }
		public double UnityCheckStress { get; set; }
		public double AddBearingWidth { get; set; }
		public double AeffNet { get; set; }
		public double BetaC_CHN { get; set; }
		public double BetaL_CHN { get; set; }
		public double OmegaFactor { get; set; }
		public double FckExt { get; set; }
		public double FckExt1 { get; set; }
		public double FckExt2 { get; set; }
		public double CrtBearingStrength { get; set; }
		public double PhiCrt { get; set; }
		public double BasePlateFy { get; set; }
		public double BasePlateThickness { get; set; }
		public double EffAreaOffset { get; set; }
		public double GammaM0_IS { get; set; }
		public string ConcreteGrade { get; set; }
		public bool ReinforcedConcretePad { get; set; }
		public PrideZa.ConnectionBasicTypes.Data.CrtCompCheckIS CrtCompCheckIS { get; set; }
	}
}
