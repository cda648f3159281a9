using ConModeler.Data;
using SyneLin.OpenModel.Connection;
using System.Runtime.Serialization;

namespace PrideZa.ConnectionChecks.Data
{
	/// <summary>A member of a connection and the plates it is modelled by (its profile's plates and the plates joined to it).</summary>
	[DataContract]
	public class ConnectedBeamPlates
	{
		[DataMember]
		public int BeamId { get; set; }

		[DataMember]
		public string BeamName { get; set; }

		[DataMember]
		public List<int> CProfiles { get; set; } = new List<int>();

		[DataMember]
		public List<int> CPlates { get; set; } = new List<int>();
	}
}

namespace PrideZa.ConnectionChecks.Data.SharedSettingsIom
{
	/// <summary>Reads a project's code setup into the open model's form.</summary>
	public static class SharedSettingsToIom
	{
		/// <summary>The setup a client set for the project, else the defaults of the project's code.</summary>
		public static ConnectionSetup Migrate(ConDataContract project)
		{
			if (project.CodeSetup != null)
			{
				return project.CodeSetup;
			}

			var setup = new ConnectionSetup { SteelSetup = SteelSetupFor(project.ProjectData?.CountryCode ?? project.DesignCode) };
			setup.InitByCode();
			return setup;
		}

		internal static SteelSetup SteelSetupFor(SyneLin.WsLibCssService.CodeType code) => code switch
		{
			SyneLin.WsLibCssService.CodeType.American => new SteelSetupAISC(),
			SyneLin.WsLibCssService.CodeType.Canada => new SteelSetupCISC(),
			SyneLin.WsLibCssService.CodeType.AUS => new SteelSetupAUS(),
			SyneLin.WsLibCssService.CodeType.RUS => new SteelSetupRUS(),
			SyneLin.WsLibCssService.CodeType.India => new SteelSetupIND(),
			SyneLin.WsLibCssService.CodeType.HKG => new SteelSetupHKG(),
			SyneLin.WsLibCssService.CodeType.CHN => new SteelSetupCHN(),
			_ => new SteelSetupECEN(),
		};
	}

	/// <summary>Writes a code setup in the open model's form into a project.</summary>
	public static class SharedSettingsFromIom
	{
		public static void Migrate(ConDataContract project, ConnectionSetup setup)
		{
			project.CodeSetup = setup;
		}
	}
}
