using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects a surface of a concrete block by its id.
	/// </summary>
	[DataContract]
	public class ConcreteBlockSurfaceCmdProp
	{
		[DataMember]
		public int ActualId { get; set; }
	}
}
