using System.Runtime.Serialization;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// A general cross-section as a library item's data keeps it: the name it is shown under.
	/// </summary>
	[DataContract]
	public partial class GeneralCssWsData
	{
		[DataMember]
		public string Title { get; set; }
	}
}
