namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The data of one connection as the check engine takes it: its header and its load effects
	/// by id.
	/// </summary>
	public partial class ConnectionDataContract
	{
		public ConnectionHeaderData HeaderData { get; set; } = new ConnectionHeaderData();

		public Dictionary<int, LoadEffectData> Loads { get; set; } = new Dictionary<int, LoadEffectData>();

		public Dictionary<int, BeamData> Beams { get; set; } = new Dictionary<int, BeamData>();

		public Dictionary<int, OpCommandData> OpCommands { get; set; } = new Dictionary<int, OpCommandData>();

		public Dictionary<int, InternalForcesData> Forces { get; set; } = new Dictionary<int, InternalForcesData>();
	}
}
