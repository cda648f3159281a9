using System.Runtime.Serialization;

namespace SyneLin.PlugIn.SteelService.Results.DataContract
{
	/// <summary>The combination settings of the steel checks: the result class the ULS check runs on.</summary>
	[DataContract]
	public class CombiSettingsData
	{
		/// <summary>The settings' id (one record per setting kind).</summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>The id of the result class of the ULS check.</summary>
		[DataMember]
		public int ActualCheckClassULS { get; set; }
	}
}
