using System.Runtime.Serialization;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// A material picked from the project's library by its id; -1 for none.
	/// </summary>
	[DataContract]
	public partial class MaterialMprlData
	{
		[DataMember]
		public int Id { get; set; }
	}
}
