using ConModeler.ConnectionPlugIn;

namespace ConModeler.Data
{
	/// <summary>
	/// The data of one connection: its operations and load effects, each keyed by its id.
	/// </summary>
	public class ConnData
	{
		/// <summary>
		/// A new, empty connection on each access, so callers never share one instance.
		/// </summary>
		public static ConnData Default => new ConnData();

		public int Id { get; set; }

		public ConnectionHeaderData Header { get; set; } = new ConnectionHeaderData();

		public Dictionary<int, BeamData> Beams { get; set; } = new Dictionary<int, BeamData>();

		public Dictionary<int, InternalForcesData> Forces { get; set; } = new Dictionary<int, InternalForcesData>();

		public Dictionary<int, OpCommandData> OpCommands { get; set; } = new Dictionary<int, OpCommandData>();

		public Dictionary<int, LoadEffectData> Loads { get; set; } = new Dictionary<int, LoadEffectData>();

		/// <summary>
		/// True when at least one load effect is active.
		/// </summary>
		public bool IsAnyActiveLoad()
		{
			return Loads != null && Loads.Values.Any(l => l.IsActive);
		}
	}
}
