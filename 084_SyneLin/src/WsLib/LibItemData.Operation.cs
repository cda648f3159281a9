using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>The id of the operation a command's data belongs to.</summary>
	public partial class LibItemData
	{
		[DataMember]
		public int OperationID { get; set; }

		/// <summary>Stamps the data with the id it is stored under in the connection's operations.</summary>
		public void SetOperationID(int operationId) => OperationID = operationId;
	}
}
