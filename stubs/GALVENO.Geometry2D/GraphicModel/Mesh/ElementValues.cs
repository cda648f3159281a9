// Stand-in for the GALVENO engine's result mesh values (GALVENO.GraphicModel.Mesh): the values of a
// four-node element at its nodes (caller: 205's general cross-section presenter).
namespace GALVENO.GraphicModel.Mesh
{
	public class ElementValues : CI.GraphicModel.Mesh.ElementValuesBase
	{
		public CI.GraphicModel.Mesh.NodeValue[] NodeValues { get; } = new CI.GraphicModel.Mesh.NodeValue[4];

		public override IEnumerable<CI.GraphicModel.Mesh.BaseValue> AllValues => NodeValues.Where(v => v != null);
	}
}
