using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects one item (member, plate, operation) by its id.
	/// </summary>
	[DataContract]
	public class SelectOpCmdProp
	{
		[DataMember]
		public int ActualId { get; set; }
	}
}
