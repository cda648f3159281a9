// Stand-in for the CI engine's concrete settings (CI.ApplicationSettings.Concrete): the partial safety
// factors and coefficients of the concrete code that 063 builds the material diagrams with.
namespace CI.ApplicationSettings.Concrete
{
	public interface IConcreteSettings
	{
		/// <summary>Coefficient of long-term effects on the compressive strength.</summary>
		double AlphaCc { get; }

		/// <summary>Coefficient of long-term effects on the tensile strength.</summary>
		double AlphaCt { get; }

		double GammaCPersistentTransient { get; }

		double GammaCAccidental { get; }

		double GammaSPersistentTransient { get; }

		double GammaSAccidental { get; }

		/// <summary>Partial factor of prestressing steel, persistent and transient situations.</summary>
		double GammaSPPersistentTransient { get; }

		double K1 { get; }

		double K2 { get; }

		double K3 { get; }

		/// <summary>Angle of the compression struts.</summary>
		double StrutAngle { get; }
	}
}
