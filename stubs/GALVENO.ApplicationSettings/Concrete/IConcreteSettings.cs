// Stand-in for the GALVENO engine's concrete settings (GALVENO.ApplicationSettings.Concrete): the same
// settings as the CI engine's, under the name 063's nonlinear analysis takes them.
namespace GALVENO.ApplicationSettings.Concrete
{
	public interface IConcreteSettings : CI.ApplicationSettings.Concrete.IConcreteSettings
	{
	}
}
