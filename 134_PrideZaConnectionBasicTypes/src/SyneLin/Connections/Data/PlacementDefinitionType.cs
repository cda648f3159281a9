namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How the placement of an added member or plate is defined; stored as an integer in a command's data.
	/// </summary>
	public enum PlacementDefinitionType
	{
		ByAxis = 0,
		ByAngles = 1,
		AbsoluteByDirection = 2,
		AbsoluteByPitch = 3,
		Relative = 4,
		DefinedByJointPositionAndMemberAxis = 5,
		DefinedByJointPositionAndMemberEccentricity = 6,
		ByOffset = 7,
		ByRotation = Relative,
		ByAxes = 8,
		ByAlphaBeta = 9,
		partsAreaOrientedRefPoint = 10,
		partsRelationLocalCoordinates = 11,
		/// <summary>The member's local system as the imported model gives it.</summary>
		OrigLCS = 12,
		/// <summary>The local system set by the user, the length given, placed at the insertion point on the reference line.</summary>
		LCSSetByUserAndLengthUseInsertionPoint = 13,
	}
}
