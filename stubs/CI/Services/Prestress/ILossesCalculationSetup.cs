// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the settings of a loss calculation,
// made by the provider and handed back to it (caller: 063).
namespace CI.Services.Prestress
{
	public interface ILossesCalculationSetup
	{
	}
}
