using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that holds the mandrel diameter of a bent bar.
	/// </summary>
	[DataContract]
	public class DiameterOfMandrelCmdProp
	{
		[DataMember]
		public double Value { get; set; }
	}
}
