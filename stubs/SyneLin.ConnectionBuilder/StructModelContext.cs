// Stand-in for the connection engine's builder (SyneLin.ConnectionBuilder): the context its commands
// run in when a connection is built from a structural model (callers: 129's connection model service).
using CI.DataModel;

namespace SyneLin.ConnectionBuilder
{
	public class StructModelContext
	{
		public StructModelContext(IContainerStorage containerStorage)
		{
			ContainerStorage = containerStorage;
		}

		/// <summary>The structural model the members' sections come from.</summary>
		public IContainerStorage ContainerStorage { get; }

		/// <summary>Whether the members are built without the plates of their sections.</summary>
		public bool DoNotGeneratePlatesForBeams { get; set; }
	}
}
