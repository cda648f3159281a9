// Stand-in for the GALVENO engine's services: the calculation setup of a model, under the name 063's shrinkage
// data reads it from the model's containers; it is the CI engine's setup.
namespace GALVENO.Services.Setup
{
	public interface ICalculationSetup : CI.Services.Setup.ICalculationSetup
	{
	}
}
