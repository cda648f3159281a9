// Stand-in for the CI engine's concrete service point (CI.Services.Concrete.ServicePoint): the torsion data of
// a reinforced section, as the EN torsion helper of the concrete calculations returns it (the bars that carry
// torsion and the area Ak and perimeter Uk of the equivalent thin-walled section; caller: 063's NLA physical
// types, which load the helper by reflection and skip torsion when it is missing).
using CI.Services.Concrete.ReinforcedSection;

namespace CI.Services.Concrete.ServicePoint
{
	public class TorsionData
	{
		public IList<IReinfBarBase> TorsionBars { get; set; } = new List<IReinfBarBase>();

		public double Ak { get; set; }

		public double Uk { get; set; }
	}
}
