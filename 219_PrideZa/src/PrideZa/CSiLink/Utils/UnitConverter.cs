using CSiAPIv1;

namespace PrideZa.CSiLink.Utils
{
	/// <summary>
	/// Factors from the model's present units to SI (N, m): a value read from the model times
	/// <see cref="UC"/> of its kind is in SI. The units are read from the model when asked.
	/// </summary>
	internal class UnitConverter
	{
		public enum eUC
		{
			force,
			length
		}

		private readonly cSapModel _model;

		public UnitConverter(cSapModel model)
		{
			_model = model;
		}

		public double UC(eUC kind)
		{
			(double force, double length) = Factors(_model.GetPresentUnits());
			return kind == eUC.force ? force : length;
		}

		internal static (double Force, double Length) Factors(eUnits units) => units switch
		{
			eUnits.lb_in_F => (4.4482216152605, 0.0254),
			eUnits.lb_ft_F => (4.4482216152605, 0.3048),
			eUnits.kip_in_F => (4448.2216152605, 0.0254),
			eUnits.kip_ft_F => (4448.2216152605, 0.3048),
			eUnits.kN_mm_C => (1000, 0.001),
			eUnits.kN_m_C => (1000, 1),
			eUnits.kN_cm_C => (1000, 0.01),
			eUnits.N_mm_C => (1, 0.001),
			eUnits.N_m_C => (1, 1),
			eUnits.N_cm_C => (1, 0.01),
			_ => throw new NotSupportedException($"The units {units} are not supported.")
		};
	}
}
