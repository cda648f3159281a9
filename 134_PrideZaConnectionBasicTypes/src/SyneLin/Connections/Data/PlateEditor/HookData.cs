using System.Runtime.Serialization;

namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// The hook of an anchor as the plate editor keeps it.
	/// </summary>
	[DataContract]
	public class HookData
	{
		[DataMember]
		public double Length { get; set; }

		[DataMember]
		public double Rotation { get; set; }
	}
}
