using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	public partial class LibItemData
	{
		/// <summary>Further data its owner keeps with the item in binary form (e.g. the detail creator's id of the item).</summary>
		[DataMember]
		public byte[] AddData { get; set; }
	}
}
