using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects a plate by its id and one of its sides.
	/// </summary>
	[DataContract]
	public class PlateWithSideCmdProp
	{
		[DataMember]
		public int ActualId { get; set; }

		[DataMember]
		public SyneLin.Connections.Data.PlateSideCode PlateSide { get; set; }
	}
}
