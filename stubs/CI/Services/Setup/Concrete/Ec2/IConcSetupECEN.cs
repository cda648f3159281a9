// Stand-in for the CI engine's concrete code setup to EN 1992 (CI.Services.Setup.Concrete.Ec2): the national
// annex values 063 reads to set up concrete settings and shrinkage (end of curing, partial factors, alpha_cc,
// alpha_ct, the crack-width factors k1..k3 of 7.2(5) and the strut angle). Implemented by the engine's setup.
namespace CI.Services.Setup.Concrete.Ec2
{
	public interface IConcSetupECEN : CI.Services.Setup.ICalculationSetup
	{
		/// <summary>Age of the concrete at the end of curing (days).</summary>
		double EndOfCuring { get; }

		/// <summary>Angle of the compression struts.</summary>
		double Theta { get; }

		void GetNA_GammaC(out bool isNationalValue, out double persistentTransient, out double accidental);

		void GetNA_GammaS(ref bool isNationalValue, ref double persistentTransient, ref double accidental);

		double GetNA_GammaSP(ref bool isNationalValue);

		double GetNA_AlphaCC_92_1_1();

		double GetNA_AlphaCT(bool fatigue);

		double NA_7_2_5_K1();

		double NA_7_2_5_K2();

		double NA_7_2_5_K3();
	}
}
