// Stand-in for the GALVENO engine's prestressing services (GALVENO.Services.Prestress): the losses of a tendon under the name
// 063's stability analysis takes them; they are the CI result (CI.Services.Prestress).
namespace GALVENO.Services.Prestress
{
	public interface ITendonResult : CI.Services.Prestress.ITendonResult
	{
	}
}
