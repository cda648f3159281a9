// Stand-in for the GALVENO engine's EN 1992 material values (caller: 063's NLA materials and tension
// stiffening): the mean tensile strength of concrete (EN 1992-1-1 table 3.1: 0.30 fck^(2/3) up to C50/60,
// 2.12 ln(1 + fcm/10) above, fcm = fck + 8 MPa; an EN 1992 (2004) material gives its own stored value), the
// design compressive strength alpha fck / gamma, and the design strengths of reinforcement (fyk / gamma)
// and of prestressing steel (fp0,1k / gamma). Stresses in Pa.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public static class MaterialDesignValues
	{
		extension(IMatConcreteECEN concrete)
		{
			public double Fctm => concrete is IMatConcreteEN2004 en2004
				? en2004.Fctm
				: MeanTensileStrength(concrete.Fck);
		}

		extension(IMatConcreteEN2004 concrete)
		{
			public double Fcd(double alpha, double gamma) => alpha * concrete.Fck / gamma;
		}

		extension(IMatReinforcementECEN reinforcement)
		{
			public double CalcFyd(double gamma) => reinforcement.Fyk / gamma;
		}

		extension(IMatPrestressSteelECEN prestressSteel)
		{
			public double CalcFpd(double gamma) => prestressSteel.Fp01k / gamma;
		}

		private static double MeanTensileStrength(double fck)
		{
			double fckMpa = fck / 1e6;
			double fctmMpa = fckMpa <= 50 ? 0.30 * Math.Pow(fckMpa, 2.0 / 3.0) : 2.12 * Math.Log(1 + ((fckMpa + 8) / 10));
			return fctmMpa * 1e6;
		}
	}
}
