using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects a bolt assembly of the project's library by its id.
	/// </summary>
	[DataContract]
	public class BoltAssemblyOpCmdProp
	{
		[DataMember]
		public int Id { get; set; }
	}
}
