// Stand-in for the CI engine's torsional stiffness choice of a concrete member (caller: 063's NLA bars).
namespace CI.ServiceTypes.Concrete
{
	public enum TorsionalStiffnessType
	{
		None,
		GkInteraction,
	}
}
