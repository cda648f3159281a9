namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of connection an operation makes (shear, moment, ...); stored as an integer in a command's data.
	/// </summary>
	public enum ConnectionType
	{
		LeftRight,
		TopBottom,
		Shear,
		ShearType,
		Flange,
		FlangeType,
		OneSide,
		TwoSided,
		Longitudinal,
		Transverse,
		MomentAndNormalForce,
		Moment,
		RigidConnection,
		Rigid,
		MemberContinuity,
		Pinned,
		Full,
		Simplified,
		StubToColumn,
		BeamToColumn,
		StubToStub,
		BeamToBeam,
		BASIC,
		OUTSIDE,
		Butt,
		Beam,
		Lap,
		Base,
		FlangesOnly,
		WholeCrossSection,
		WebAndFlanges,
		Lapped,
		Wingcap,
		Undefined,
		Weld,
		Bolts,
		// The end plate's writer and reader name the same two codes Shear/Moment and Extended/Flush.
		Extended = Shear,
		Flush = Moment,
	}
}
