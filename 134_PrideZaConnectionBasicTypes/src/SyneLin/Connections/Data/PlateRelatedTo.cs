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
		ToJoint = UsingWorkingPoint,
		ToMember = PerpendicularPlateOnMember,
		ToMemberLcs = CoordinateSystemOfMember,
		ToJointPlate = ParallelPlateOnPlate,
		ToConcreteBlock = ParallelPlateOnConcreteBlock,
		ToCoordinateSystem = GlobalCoordinateSystem,
		atJoint = JOINT,
		atMember = PART,
		atMemberPart = MEMBERLCS,
		atPlate = PLATE,
		atConcreteBlock = CONCRETE_BLOCK,
		atCoordinateSystem = COORD_SYSTEM,
	}
}
