// Stand-in for the CI engine's concrete settings (CI.ApplicationSettings.Concrete): the partial safety
// factors and coefficients of the concrete code that 063 builds the material diagrams with.
namespace CI.ApplicationSettings.Concrete
{
	public interface IConcreteSettings
	{
		/// <summary>Coefficient of long-term effects on the compressive strength.</summary>
		double AlphaCc { get; set; }

		/// <summary>Coefficient of long-term effects on the tensile strength.</summary>
		double AlphaCt { get; set; }

		double GammaCPersistentTransient { get; set; }

		double GammaCAccidental { get; set; }

		double GammaSPersistentTransient { get; set; }

		double GammaSAccidental { get; set; }

		/// <summary>Partial factor of prestressing steel, persistent and transient situations.</summary>
		double GammaSPPersistentTransient { get; set; }

		double K1 { get; set; }

		double K2 { get; set; }

		double K3 { get; set; }

		/// <summary>Angle of the compression struts.</summary>
		double StrutAngle { get; set; }
	}
}
