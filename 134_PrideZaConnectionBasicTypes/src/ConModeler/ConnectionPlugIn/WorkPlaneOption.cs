namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the work plane command's values in its data.
	/// </summary>
	public enum WorkPlaneOption
	{
		WPL_METHOD = 34100,
		WPl_RELATED_TO = 34101,
		WPL_ADD_POS_MEMBER = 34102,
		WPL_ORIGIN_1 = 34103,
		WPL_ORIGIN_2 = 34104,
		WPL_ORIGIN_3 = 34105,
		WPL_ROTATION_X = 34106,
		WPL_ROTATION_Y = 34107,
		WPL_ROTATION_Z = 34108,
		WPL_NORMAL_V_1 = 34109,
		WPL_NORMAL_V_2 = 34110,
		WPL_NORMAL_V_3 = 34111,
		WPL_FATIGUE = 34112,
		WPL_REL_MEMBER = 34113,
		WPL_OFFSET_X = 34114,
		WPL_NEAR_INTERSECTION = 34115,
		WPL_SEL_PLATE = 34116,
	}
}
