using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that holds offsets to the sides, as groups of numbers.
	/// </summary>
	[DataContract]
	public class OffsetCmdProp
	{
		[DataMember]
		public SyneLin.OpenModel.Parameters.NumberGroups Value { get; set; }
	}
}
