// Stand-in for the GALVENO engine's EN 1992 material values: concrete strength and modulus at an age t in days
// (caller: 063's NLA materials for creep and construction stages). EN 1992-1-1 3.1.2: beta_cc(t) =
// exp(s (1 - sqrt(28 / t))) with s = 0.20 / 0.25 / 0.38 for cement class R / N / S, fcm(t) = beta_cc(t) fcm,
// fck(t) = fcm(t) - 8 MPa before 28 days (and fck from then on unless growth beyond 28 days is asked for),
// Ecm(t) = (fcm(t) / fcm)^0.3 Ecm (3.1.3). Stresses in Pa.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public static class MaterialTimeValues
	{
		private const double FckToFcm = 8e6;

		extension(IMatConcreteECEN concrete)
		{
			public double Ecm_t(double age)
			{
				double ecm = concrete is IMatConcreteEN2004 en2004 ? en2004.Ecm : concrete.E;
				return Math.Pow(BetaCc(concrete, age), 0.3) * ecm;
			}

			public double Fck_t(double age, bool growthAfter28Days)
			{
				if (age >= 28 && !growthAfter28Days)
				{
					return concrete.Fck;
				}

				return (BetaCc(concrete, age) * (concrete.Fck + FckToFcm)) - FckToFcm;
			}

			public double Fcd_t(double alpha, double gamma, double age, bool growthAfter28Days) => alpha * concrete.Fck_t(age, growthAfter28Days) / gamma;
		}

		private static double BetaCc(IMatConcreteECEN concrete, double age)
		{
			double s = concrete is IMatConcreteEN2004 en2004
				? en2004.CementClass switch { ConcCementClass.R => 0.20, ConcCementClass.S => 0.38, _ => 0.25 }
				: 0.25;
			return age <= 0 ? 0.0 : Math.Exp(s * (1.0 - Math.Sqrt(28.0 / age)));
		}
	}
}
