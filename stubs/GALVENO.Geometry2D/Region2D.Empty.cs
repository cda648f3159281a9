// Stand-in for the GALVENO engine's 2D region (GALVENO.Geometry2D): a region made empty, its outline set
// later (caller: 063's NLA fibres).
namespace GALVENO.Geometry2D
{
	public partial class Region2D
	{
		public Region2D()
			: this(null, new List<IPolyLine2D>())
		{
		}
	}
}
