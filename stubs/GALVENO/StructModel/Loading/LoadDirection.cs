// Stand-in for the GALVENO structural model: the system a load is given in; the engine's older
// names stand for the same two values (callers: 063, 007).
namespace GALVENO.StructModel.Loading
{
	public enum LoadDirection
	{
		Global = 0,
		Gcs = 0,
		Local = 1,
		Lcs = 1,
		LDirLCS = 1,
		LD_LCS = 1,
		LCS = 1,
	}
}
