namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the work plane command's values in its data (the ids the data-model converter writes).
	/// </summary>
	public enum WorkPlaneOption
	{
		WPL_METHOD = 1,
		WPL_ORIGIN_1 = 3,
		WPL_ORIGIN_2 = 4,
		WPL_ORIGIN_3 = 5,
		WPL_ROTATION_X = 7,
		WPL_ROTATION_Y = 8,
		WPL_ROTATION_Z = 9,
		WPL_NORMAL_V_1 = 11,
		WPL_NORMAL_V_2 = 12,
		WPL_NORMAL_V_3 = 13,
		WPL_FATIGUE = 15,
		WPl_RELATED_TO = 16,
		WPL_ADD_POS_MEMBER = 17,
		WPL_SEL_PLATE = 18,
		WPL_REL_MEMBER = 19,
		WPL_OFFSET_X = 20,
		WPL_NEAR_INTERSECTION = 21,
	}
}
