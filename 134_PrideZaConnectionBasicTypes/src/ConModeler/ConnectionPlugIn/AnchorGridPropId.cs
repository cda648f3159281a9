namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the anchor grid command's own values in its data.
	/// </summary>
	public enum AnchorGridPropId
	{
		ShearPlaneInThread = 31400,
		ShearPlaneInThreadChecked = 31401,
		CastInPlaceInstallationProcessType = 31402,
		AnchorType = 31403,
		FastenerType = 31404,
		ConcreteBlockGrade = 31405,
		Sides = 31406,
		Height = 31407,
		ShearTransferMethod = 31408,
		BasePlateContactType = 31409,
		MortarThickness = 31410,
		ShearLugCrossSection = 31411,
		ShearLugLength = 31412,
		ShearLugPosition = 31413,
		ShearLugRotation = 31414,
		ShearLugFlangesWeld = 31415,
		ShearLugWebWeld = 31416,
		TargetType = 31417,
		TargetSelect = 31418,
	}
}
