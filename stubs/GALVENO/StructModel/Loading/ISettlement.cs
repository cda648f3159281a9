// Stand-in for the GALVENO structural model: a settlement of a point support in a load case,
// by direction (caller: 063, which writes it as enforced displacements).
using GALVENO.StructModel.Structure;

namespace GALVENO.StructModel.Loading
{
	public interface ISettlement : CI.DataModel.IModelItem
	{
		IPointSupportNode Support { get; }

		double ValueX { get; }

		double ValueY { get; }

		double ValueZ { get; }

		double ValueRx { get; }

		double ValueRy { get; }

		double ValueRz { get; }
	}
}
