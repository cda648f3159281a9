// Stand-in for the GALVENO structural model: whether a line or point load is a force or a moment;
// the engine's older names stand for the same values (caller: 063).
namespace GALVENO.StructModel.Loading
{
	public enum LoadType
	{
		LoadBar = 0,
		Force = 0,
		LT_FORCE = 0,
		LoadBarTorsion = 1,
		LT_MOMENT = 1,
		DistortionalMoment = 2,
	}
}
