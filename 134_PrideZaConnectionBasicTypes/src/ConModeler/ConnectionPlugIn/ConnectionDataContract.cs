namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The data of one connection as the check engine takes it: its header and its load effects
	/// by id.
	/// </summary>
	public class ConnectionDataContract
	{
		public ConnectionHeaderData HeaderData { get; set; } = new ConnectionHeaderData();

		public Dictionary<int, LoadEffectData> Loads { get; set; } = new Dictionary<int, LoadEffectData>();
	}
}
