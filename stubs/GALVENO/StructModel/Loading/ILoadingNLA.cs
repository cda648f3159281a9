// Stand-in for the GALVENO engine's loading items: a loading of a nonlinear analysis with the factors of its
// second (creep) and third (shrinkage) motion coefficients (caller: 063 copies them to the solver's loadings).
namespace GALVENO.StructModel.Loading
{
	public interface ILoadingNLA
	{
		double CombCoeff_second { get; }

		double CombCoeff_third { get; }
	}
}
