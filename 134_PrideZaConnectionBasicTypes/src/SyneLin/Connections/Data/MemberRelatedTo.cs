namespace SyneLin.Connections.Data
{
	/// <summary>
	/// What a position of an operation is measured from; stored as an integer in a command's data.
	/// </summary>
	public enum MemberRelatedTo
	{
		WorkingPointJoint = 0,
		ReferenceMember = 1,
		ReferencePlate = 2,
		CONNECTION = 3,
		BEAM = 4,
		PLATE = 5,
		Joint = 6,
		Member = 7,
		Plate = 8,
		ads_Member = 9,
		ads_PlateOrWeld = PLATE,
		ads_Other = 10,
		ToJoint = Joint,
		ToMember = Member,
		ToJointPlate = Plate,
		atJoint = WorkingPointJoint,
		atMember = ReferenceMember,
		atPlate = ReferencePlate,
	}
}
