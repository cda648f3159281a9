namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The fatigue check of one weld in a load case: the maximum normal stress σ_wf,max
	/// (MaxEquivalentStress) with its shear stress τ_wf (Taux), the maximum shear stress τ_wf,max
	/// with its normal stress σ_wf.
	/// </summary>
	public class FatigueWeldCheckResData : WeldCheckResData
	{
		public double Tauxwf { get; set; }

		public double Sigmawf { get; set; }
	}
}
