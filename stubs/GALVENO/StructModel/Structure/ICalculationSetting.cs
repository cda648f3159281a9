// Stand-in for the GALVENO structural model: the calculation setting of a connection point, which
// 131's structural model service applies.
namespace GALVENO.StructModel.Structure
{
	public interface ICalculationSetting
	{
		/// <summary>Whether the connection's buckling analysis is calculated (129's ConProjFactory hands it to the connection's header).</summary>
		bool BucklingAnalysis { get; }
	}
}
