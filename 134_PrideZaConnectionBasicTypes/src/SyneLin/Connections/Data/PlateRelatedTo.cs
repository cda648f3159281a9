namespace SyneLin.Connections.Data
{
	/// <summary>
	/// What a plate's position is related to (joint, member, plate, concrete block, ...); stored as an integer in a command's data.
	/// </summary>
	public enum PlateRelatedTo
	{
		JOINT,
		PART,
		MEMBERLCS,
		PLATE,
		CONCRETE_BLOCK,
		COORD_SYSTEM,
		UsingWorkingPoint,
		PerpendicularPlateOnMember,
		CoordinateSystemOfMember,
		ParallelPlateOnPlate,
		ParallelPlateOnConcreteBlock,
		GlobalCoordinateSystem,
		ToJoint,
		ToMember,
		ToMemberLcs,
		ToJointPlate,
		ToConcreteBlock,
		ToCoordinateSystem,
		atJoint,
		atMember,
		atMemberPart,
		atPlate,
		atConcreteBlock,
		atCoordinateSystem,
	}
}
