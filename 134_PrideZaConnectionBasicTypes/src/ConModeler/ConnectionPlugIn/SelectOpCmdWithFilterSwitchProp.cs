using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects an item of one of several kinds (member, plate, work plane, operation) by its id, with the kind it was filtered by.
	/// </summary>
	[DataContract]
	public class SelectOpCmdWithFilterSwitchProp
	{
		[DataMember]
		public int ActualId { get; set; }

		[DataMember]
		public RequiredPartType PartType { get; set; }
	}
}
