// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the short-term losses at a point of a
// tendon (caller: 063, which reads the strain at transfer).
namespace CI.Services.Prestress
{
	public interface IShortTermLosses
	{
		double EpsilonTransfer { get; }
	}
}
