namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How the placement of an added member or plate is defined; stored as an integer in a command's data.
	/// </summary>
	public enum PlacementDefinitionType
	{
		ByAxis,
		ByAngles,
		AbsoluteByDirection,
		AbsoluteByPitch,
		Relative,
		DefinedByJointPositionAndMemberAxis,
		DefinedByJointPositionAndMemberEccentricity,
		ByOffset,
		ByRotation,
		ByAxes,
		ByAlphaBeta,
		partsAreaOrientedRefPoint,
		partsRelationLocalCoordinates,
	}
}
