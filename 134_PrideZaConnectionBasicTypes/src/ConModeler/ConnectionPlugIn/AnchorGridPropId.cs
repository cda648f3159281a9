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
		// The grid kind and the foundation block share the keys that the other grids' writers and
		// the fastener grid reader use.
		FastenerType = 10000,
		ConcreteBlockGrade = 10008,
		Sides = 10009,
		Height = 10010,
		ShearTransferMethod = 10011,
		BasePlateContactType = 10015,
		MortarThickness = 10016,
		ShearLugCrossSection = 10013,
		ShearLugLength = 10014,
		ShearLugPosition = 10017,
		ShearLugRotation = 10018,
		ShearLugFlangesWeld = 105,
		ShearLugWebWeld = 106,
		TargetType = 10002,
		TargetSelect = 10003,
	}
}
