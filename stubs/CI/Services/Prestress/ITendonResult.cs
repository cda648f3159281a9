// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the losses of a tendon along its
// length (caller: 063, which takes the strain at transfer at the mesh points).
namespace CI.Services.Prestress
{
	public interface ITendonResult
	{
		/// <summary>The losses at a position on the tendon (length from its start), within the tolerance.</summary>
		IShortTermLosses[] GetLossesByTendonPosition(double position, double tolerance);
	}
}
