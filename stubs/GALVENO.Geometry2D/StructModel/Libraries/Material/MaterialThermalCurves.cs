// Stand-in for the GALVENO engine's thermal material curves (GALVENO.StructModel.Libraries.Material; caller:
// 063's thermal and NLA models): thermal conductivity, specific heat and thermal strain against temperature
// (x temperature in °C, y the value), from 20 °C to 1200 °C in 20 °C steps, by the simplified relations of
// EN 1992-1-2 (normal-weight siliceous concrete) and EN 1993-1-2 (carbon steel, also used for reinforcement).
// Kept here, as the curves are CI 2D polygons (WPF points) of GALVENO materials.
using System.Windows;
using CI.Geometry2D;

namespace GALVENO.StructModel.Libraries.Material
{
	public static class MaterialThermalCurves
	{
		private static IPolygon2D Curve(Func<double, double> value)
		{
			var curve = new Polygon2D();
			for (double t = 20; t <= 1200; t += 20)
			{
				curve.Add(new Point(t, value(t)));
			}

			return curve;
		}

		/// <summary>Concrete conductivity (W/mK), lower or upper limit.</summary>
		private static double ConcreteConductivity(double t, bool lowerLimit) => lowerLimit
			? 1.36 - (0.136 * (t / 100)) + (0.0057 * Math.Pow(t / 100, 2))
			: 2 - (0.2451 * (t / 100)) + (0.0107 * Math.Pow(t / 100, 2));

		/// <summary>Concrete specific heat (J/kgK) with the moisture peak between 100 and 200 °C (moisture 0 to 0.03 by weight).</summary>
		private static double ConcreteSpecificHeat(double t, double moisture)
		{
			double peak = moisture <= 0.015 ? 900 + (moisture / 0.015 * 570) : 1470 + ((moisture - 0.015) / 0.015 * 550);
			if (t <= 100)
			{
				return 900;
			}

			if (t <= 115)
			{
				return moisture > 0 ? peak : 900 + (t - 100);
			}

			if (t <= 200)
			{
				double dry = 900 + (t - 100);
				return moisture > 0 ? peak + ((t - 115) / 85 * (1000 - peak)) : dry;
			}

			return t <= 400 ? 1000 + ((t - 200) / 2) : 1100;
		}

		/// <summary>Concrete thermal strain (-).</summary>
		private static double ConcreteStrain(double t) => t <= 700 ? -1.8e-4 + (9e-6 * t) + (2.3e-11 * Math.Pow(t, 3)) : 14e-3;

		private static double SteelConductivity(double t) => t < 800 ? 54 - (3.33e-2 * t) : 27.3;

		private static double SteelSpecificHeat(double t)
		{
			if (t < 600)
			{
				return 425 + (7.73e-1 * t) - (1.69e-3 * t * t) + (2.22e-6 * t * t * t);
			}

			if (t < 735)
			{
				return 666 + (13002 / (738 - t));
			}

			return t < 900 ? 545 + (17820 / (t - 731)) : 650;
		}

		private static double SteelStrain(double t) => t < 750 ? (1.2e-5 * t) + (0.4e-8 * t * t) - 2.416e-4 : t <= 860 ? 1.1e-2 : (2e-5 * t) - 6.2e-3;

		extension(IMatConcrete material)
		{
			public IPolygon2D GetThermalConductivityCurvature(bool lowerLimit) => Curve(t => ConcreteConductivity(t, lowerLimit));

			public IPolygon2D GetThermalSpecificHeatCurvature(double moisture) => Curve(t => ConcreteSpecificHeat(t, moisture));

			public IPolygon2D GetThermalStrainCurvature() => Curve(ConcreteStrain);

			/// <summary>The thermal expansion (strain) against temperature: the thermal strain curve.</summary>
			public IPolygon2D GetThermalExpansionCurvature() => Curve(ConcreteStrain);
		}

		extension(IMatReinforcement material)
		{
			public IPolygon2D GetThermalConductivityCurvature() => Curve(SteelConductivity);

			public IPolygon2D GetThermalSpecificHeatCurvature() => Curve(SteelSpecificHeat);

			public IPolygon2D GetThermalStrainCurvature() => Curve(SteelStrain);

			/// <summary>The thermal expansion (strain) against temperature: the thermal strain curve.</summary>
			public IPolygon2D GetThermalExpansionCurvature() => Curve(SteelStrain);
		}

		extension(IMatSteel material)
		{
			public IPolygon2D GetThermalConductivityCurvature() => Curve(SteelConductivity);

			public IPolygon2D GetThermalSpecificHeatCurvature() => Curve(SteelSpecificHeat);

			public IPolygon2D GetThermalStrainCurvature() => Curve(SteelStrain);

			/// <summary>The thermal expansion (strain) against temperature: the thermal strain curve.</summary>
			public IPolygon2D GetThermalExpansionCurvature() => Curve(SteelStrain);
		}
	}
}
