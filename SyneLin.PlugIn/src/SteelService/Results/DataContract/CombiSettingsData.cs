using System.Runtime.Serialization;

namespace SyneLin.PlugIn.SteelService.Results.DataContract
{
	/// <summary>The combination settings of the steel checks: the result classes the checks run on.</summary>
	[DataContract]
	public class CombiSettingsData
	{
		/// <summary>The settings' id (one record per setting kind).</summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>The id of the result class of the ULS check.</summary>
		[DataMember]
		public int ActualCheckClassULS { get; set; }

		/// <summary>The ids of the result classes of the other checks: SLS characteristic, frequent and quasi-permanent, deflection and fire.</summary>
		[DataMember]
		public int ActualCheckClassSLSCharacteristics { get; set; }

		[DataMember]
		public int ActualCheckClassSLSFrequent { get; set; }

		[DataMember]
		public int ActualCheckClassSLSQuasiPermanent { get; set; }

		[DataMember]
		public int ActualCheckClassDeflection { get; set; }

		[DataMember]
		public int ActualCheckClassFireResistance { get; set; }

		/// <summary>The ids of the result classes the settings select, written into the model before a check's class is set.</summary>
		[DataMember]
		public List<int> ResultClassSelection { get; set; }
	}
}
