using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects a cross-section of the project's library by its id.
	/// </summary>
	[DataContract]
	public class CssOpCmdProp
	{
		[DataMember]
		public int CssId { get; set; }
	}
}
