using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that holds an outline in its text form.
	/// </summary>
	[DataContract]
	public class RegionDataCmdProp
	{
		[DataMember]
		public string Shape { get; set; }
	}
}
