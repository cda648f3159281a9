namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The pin's values in fire that the report's EN pin formulas print (199's PinFormulasEN): the
	/// resistances are adapted by k_b,θ γ_M / γ_M,fi.
	/// </summary>
	public partial class PinCheckResData
	{
		/// <summary>The check is one in fire.</summary>
		public bool IsFireDesign { get; set; }

		/// <summary>The reduction factor k_b,θ of the pin's strength at its temperature.</summary>
		public double FactorKbTheta { get; set; }
	}
}
