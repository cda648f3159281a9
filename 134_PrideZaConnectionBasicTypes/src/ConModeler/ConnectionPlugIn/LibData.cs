namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the values in a command's data that the pin grid and plate commands use (the keys their writers use).
	/// </summary>
	public static class LibData
	{
		/// <summary>
		/// Keys of a pin grid command's values.
		/// </summary>
		public enum Enums
		{
			PIN = 436,
			PIN_SHEAR_PLANE_IN_THREAD = 422,
			PIN_GRID_COORDINATE_SYSTEM_METHOD = 403,
			PIN_GRID_POLAR_BOLT_COUNTS_TYPE = 414,
			PIN_GRID_POLAR_BOLT_RADII = 415,
			PIN_GRID_POLAR_BOLT_COUNTS = 416,
			PIN_GRID_POLAR_BOLT_CENTRAL_ANGLES = 417,
			PIN_GRID_TOP = 404,
			PIN_GRID_LEFT = 409,
			PIN_GRID_BOTTOM = 425,
			PIN_GRID_RIGHT = 426,
			MATERIAL_PARAMETERS = 151,
			MATERIAL = 150,
			PLATE_EDITOR = 152,
		}
	}
}
