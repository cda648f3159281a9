// Stand-in for the CI engine's concrete code setup to SIA 262 (CI.Services.Setup.Concrete.SIA): the end of
// curing 063 reads as the start of drying for shrinkage. Implemented by the engine's setup.
namespace CI.Services.Setup.Concrete.SIA
{
	public interface IConcSetupSIA : CI.Services.Setup.ICalculationSetup
	{
		/// <summary>Age of the concrete at the end of curing (days).</summary>
		double EndOfCuring { get; }
	}
}
