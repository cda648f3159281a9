namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The plate's material and design values that the report's EN plate formulas print (199's
	/// PlateFormulasEN): the analysis hands them over with the plate's results; stresses in Pa.
	/// </summary>
	public partial class PlateCheckResData
	{
		/// <summary>The analysis is one at high temperature (f_uk / γ_Mu instead of f_yk / γ_M0).</summary>
		public bool IsAnalysisTypeHT { get; set; }

		/// <summary>The analysis is one in fire (reduction factors at elevated temperature).</summary>
		public bool IsAnalysisTypeFIR { get; set; }

		/// <summary>The plate belongs to a dissipative item of a capacity design (γ_ov f_yk).</summary>
		public bool IsDissipativeItem { get; set; }

		/// <summary>The yield strength of a hollow section is reduced by <see cref="Cf"/>.</summary>
		public bool IsHSSReduction { get; set; }

		public double MaterialFy { get; set; }

		public double MaterialFu { get; set; }

		public double MaterialFyWithoutReduction { get; set; }

		public double MaterialDesignFy { get; set; }

		public double MaterialDesignFu { get; set; }

		public double MaterialFyForCapacityDesign { get; set; }

		public double MaterialModulusOfElasticity { get; set; }

		public double MaterialSafetyFactor { get; set; }

		public double MaterialSafetyFactorHT { get; set; }

		public double OverstrengthFactor { get; set; }

		/// <summary>The hollow section's reduction factor of the yield strength.</summary>
		public double Cf { get; set; }

		public double ProportionalLimit { get; set; }

		public double SlopeOfLinearElasticRange { get; set; }

		public double ReductionFactorKyTheta { get; set; }

		public double ReductionFactorKpTheta { get; set; }

		public double ReductionFactorKETheta { get; set; }

		public double GammaMfi { get; set; }

		/// <summary>
		/// The steel temperature's calculation in fire, one of SyneLin.ConnectionCalculator.FireDesign's
		/// FireTemperatureCalculationDataEN* (that library builds on this one); null when not calculated.
		/// </summary>
		public object FireTemperatureCalculationData { get; set; }
	}
}
