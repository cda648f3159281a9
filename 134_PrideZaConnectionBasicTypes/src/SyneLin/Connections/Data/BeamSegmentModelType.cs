namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How a member is modelled in the analysis; stored as an integer in a command's data.
	/// </summary>
	public enum BeamSegmentModelType
	{
		GenericBeamOrPolyline,
		GenericDeformableBeam,
		HollowRectBeam,
		ShapePolyline,
		ElementBeam,
		ElementMember,
		ElementGenerator,
		PresGroup,
		PresBeamByFaceLevel,
		PresByTopPatines,
	}
}
