namespace SyneLin.Connections.Data
{
	/// <summary>
	/// What a position of an operation is measured from; stored as an integer in a command's data.
	/// </summary>
	public enum MemberRelatedTo
	{
		WorkingPointJoint,
		ReferenceMember,
		ReferencePlate,
		CONNECTION,
		BEAM,
		PLATE,
		Joint,
		Member,
		Plate,
		ads_Member,
		ads_PlateOrWeld,
		ads_Other,
		ToJoint,
		ToMember,
		ToJointPlate,
		atJoint,
		atMember,
		atPlate,
	}
}
