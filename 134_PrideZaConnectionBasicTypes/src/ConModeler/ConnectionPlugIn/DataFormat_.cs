namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the clip angle command's values in its data.
	/// </summary>
	public enum DataFormat_
	{
		CntSizeLists = 1,
		Pos_PositionTo = 34001,
		THMemberCmd = 34002,
		THMemberParts = 34003,
		THConnected = 34004,
		THConnectedParts = 34005,
		THPlateFromContour = 34006,
		THAngleSection = 34007,
		THRotateSectionCmd = 34008,
		THLocation = 34009,
		THBehindMemberPlate = 34010,
		dColTop = 34011,
		THOffsetLengthCmd = 34012,
		THShiftCmd = 34013,
		THGap = 34014,
		THIfSide = 34015,
		THNotch = 34016,
		THNotchSzCmd = 34017,
		dWeldDataA = 34018,
		TH_SameBoltsOnLegs = 34019,
	}
}
