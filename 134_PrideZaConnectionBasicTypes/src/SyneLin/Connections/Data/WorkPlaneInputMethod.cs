namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How a work plane is defined; stored as an integer in a command's data.
	/// </summary>
	public enum WorkPlaneInputMethod
	{
		ParallelToPlane,
		ThreePoints,
		NormalVector,
		Perpendicular,
		Direct,
		Points,
		AlignedToMember,
		RotationAngles,
		wpAddEdit,
		wpTree,
		wpRelated,
		AlignByMemberLocalAxis,
		ByNormalVector,
		ByThreePoints,
		wpT3d,
		wpPoint,
		wpAxis,
	}
}
