using System.Runtime.Serialization;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// A plate of a command: its thickness, the name it is shown by and the catalogue table it comes
	/// from (none for a thickness typed in: 037's plate thickness control).
	/// </summary>
	[DataContract]
	public class PlateMprlData
	{
		[DataMember]
		public double Thickness { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public Guid TableId { get; set; }
	}
}
