// Stand-in for the GALVENO engine's support directions (caller: 063 sets single-point constraints by them).
namespace GALVENO.StructModel.Structure
{
	public enum SupportDirrection
	{
		AxisX,
		AxisY,
		AxisZ,
		RotationX,
		RotationY,
		RotationZ,
	}
}
