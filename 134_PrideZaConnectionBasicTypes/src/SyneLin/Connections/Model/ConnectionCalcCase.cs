using System.Collections.Generic;
using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	/// <summary>A calculation case of a connection: the internal forces it puts on the beam segments.</summary>
	public class ConnectionCalcCase
	{
		public int Id { get; set; }

		public string Name { get; set; }

		public List<InternalForceOnSegmentData> ForcesOnSegments { get; set; } = new List<InternalForceOnSegmentData>();
	}
}
