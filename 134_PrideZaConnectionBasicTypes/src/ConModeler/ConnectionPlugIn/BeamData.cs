namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// One member of a connection: the command that made it and its data (cross-section, position,
	/// alignment, ...).
	/// </summary>
	public partial class BeamData
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public System.Guid CommandId { get; set; }

		public SyneLin.WsLib.LibItemData Data { get; set; } = new SyneLin.WsLib.LibItemData();

		/// <summary>
		/// True for the member that bears the connection.
		/// </summary>
		public bool IsBearing { get; set; }

		/// <summary>
		/// True for a member left out of the connection's model.
		/// </summary>
		public bool Deactive { get; set; }
	}
}
