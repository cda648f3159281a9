namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the widener command's values in its data (the keys the widener command writes).
	/// </summary>
	public enum WideningOption
	{
		WDO_SHAPE_TYPE = 8,
		WDO_MEMBER = 1,
		WDO_RELATED_TO = 16,
		WDO_PART_TYPE = 10,
		WDO_POSITION = 9,
		WDO_WIDTH = 5,
		WDO_DEPTH = 6,
		WDO_HEIGHT_1 = 11,
		WDO_HEIGHT_2 = 12,
		WDO_FLANGE_THICKNESS = 13,
		WDO_FLANGE_WIDTH = 14,
	}
}
