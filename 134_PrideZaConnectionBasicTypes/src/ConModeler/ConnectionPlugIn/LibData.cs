namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the values in a command's data that the pin grid command uses.
	/// </summary>
	public static class LibData
	{
		/// <summary>
		/// Keys of a pin grid command's values.
		/// </summary>
		public enum Enums
		{
			PIN = 33000,
			PIN_SHEAR_PLANE_IN_THREAD = 33001,
			PIN_GRID_COORDINATE_SYSTEM_METHOD = 33002,
			PIN_GRID_POLAR_BOLT_COUNTS_TYPE = 33003,
			PIN_GRID_POLAR_BOLT_RADII = 33004,
			PIN_GRID_POLAR_BOLT_COUNTS = 33005,
			PIN_GRID_POLAR_BOLT_CENTRAL_ANGLES = 33006,
			PIN_GRID_TOP = 33007,
			PIN_GRID_LEFT = 33008,
			PIN_GRID_BOTTOM = 33009,
			PIN_GRID_RIGHT = 33010,
			MATERIAL_PARAMETERS = 33011,
			MATERIAL = 33012,
			PLATE_EDITOR = 33013,
		}
	}
}
