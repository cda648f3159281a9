// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the data of a tendon for the loss
// calculation, its geometry (caller: 063).
namespace CI.Services.Prestress
{
	public interface ITendonCalculationData
	{
		ITendonGeometry Geometry { get; }
	}
}
