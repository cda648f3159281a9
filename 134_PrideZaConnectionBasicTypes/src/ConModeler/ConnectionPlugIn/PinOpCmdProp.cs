using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects a pin of the project's library by its id.
	/// </summary>
	[DataContract]
	public class PinOpCmdProp
	{
		[DataMember]
		public int Id { get; set; }
	}
}
