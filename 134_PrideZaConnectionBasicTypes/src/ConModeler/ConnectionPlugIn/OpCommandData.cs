namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// One operation (plate, cut, bolt grid, weld, ...) of a connection, kept by id in the
	/// connection's data.
	/// </summary>
	public partial class OpCommandData
	{
		public int Id { get; set; }

		/// <summary>
		/// The command that made the operation; readers pick the operation kind by it.
		/// </summary>
		public System.Guid CommandId { get; set; }

		public SyneLin.WsLib.LibItemData Data { get; set; } = new SyneLin.WsLib.LibItemData();

		/// <summary>
		/// True for an operation that came with the connection, false for one the user added.
		/// </summary>
		public bool Imported { get; set; }

		public string Name { get; set; } = string.Empty;

		public bool IsActive { get; set; }
	}
}
