// Stand-in for the GALVENO structural model: the calculation setting of a connection point, which
// 131's structural model service applies.
namespace GALVENO.StructModel.Structure
{
	public interface ICalculationSetting
	{
	}
}
