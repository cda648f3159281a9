// Stand-in for the GALVENO engine's reinforced section (GALVENO.Services.Concrete.ReinforcedSection): the
// section a reinforcement zone of 042's detail wizard is given; nothing of it is read there.
namespace GALVENO.Services.Concrete.ReinforcedSection
{
	public partial interface IReinforcedSection : CI.DataModel.IModelItem
	{
	}
}
