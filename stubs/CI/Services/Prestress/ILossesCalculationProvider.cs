// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the service that computes the
// short-term losses of a tendon. The loss calculation is an engine and is not rebuilt; 063 hands a
// tendon to it and reads back its result (or nothing when it fails or no provider is given).
namespace CI.Services.Prestress
{
	public interface ILossesCalculationProvider
	{
		ILossesCalculationSetup CreateLossesCalculationSetup();

		bool CalculateShorttermLosses(ITendonCalculationData tendon, object context, ILossesCalculationSetup setup, out ITendonResult result);
	}
}
