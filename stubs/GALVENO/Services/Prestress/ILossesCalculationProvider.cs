// Stand-in for the GALVENO engine's prestressing services (GALVENO.Services.Prestress): the loss calculation service under
// the name 063's nonlinear analysis takes it; it is the CI service (CI.Services.Prestress).
namespace GALVENO.Services.Prestress
{
	public interface ILossesCalculationProvider : CI.Services.Prestress.ILossesCalculationProvider
	{
	}
}
