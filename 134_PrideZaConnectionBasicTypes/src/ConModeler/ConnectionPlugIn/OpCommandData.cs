namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// One operation (plate, cut, bolt grid, weld, ...) of a connection, kept by id in the
	/// connection's data.
	/// </summary>
	public class OpCommandData
	{
		public string Name { get; set; } = string.Empty;

		public bool IsActive { get; set; }
	}
}
