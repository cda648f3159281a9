// Stand-in for the CI engine's concrete settings (CI.ApplicationSettings.Concrete): the settings object 063
// fills from the code setup's national annex values for an LTB model; data only, kept as set. It is the
// engine's settings under both names (GALVENO.ApplicationSettings.Concrete.IConcreteSettings), so it sits here.
namespace CI.ApplicationSettings.Concrete
{
	public class ConcreteSettings : GALVENO.ApplicationSettings.Concrete.IConcreteSettings
	{
		public double AlphaCc { get; set; }

		public double AlphaCt { get; set; }

		public double GammaCPersistentTransient { get; set; }

		public double GammaCAccidental { get; set; }

		public double GammaSPersistentTransient { get; set; }

		public double GammaSAccidental { get; set; }

		public double GammaSPPersistentTransient { get; set; }

		public double K1 { get; set; }

		public double K2 { get; set; }

		public double K3 { get; set; }

		public double StrutAngle { get; set; }
	}
}
