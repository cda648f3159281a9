using System.Runtime.Serialization;

namespace SyneLin.OpenModel.Connection
{
	public partial class ConnectionResultsData
	{
		/// <summary>The check results of each connection of the project.</summary>
		public List<ConnectionCheckRes> ConnectionCheckRes { get; set; } = new List<ConnectionCheckRes>();
	}

	/// <summary>The internal forces of one load case on the ends of a connection's members.</summary>
	[DataContract]
	public class CalcCaseData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public List<ConnectionLoadOnSegment> ForcesOnSegments { get; set; } = new List<ConnectionLoadOnSegment>();
	}

	/// <summary>The internal forces (N, m) at one position of a member of the connection.</summary>
	[DataContract]
	public class ConnectionLoadOnSegment
	{
		[DataMember]
		public int BeamSegmentId { get; set; }

		/// <summary>0: the member's begin, 1: its end.</summary>
		[DataMember]
		public int Position { get; set; }

		[DataMember]
		public double N { get; set; }

		[DataMember]
		public double Qy { get; set; }

		[DataMember]
		public double Qz { get; set; }

		[DataMember]
		public double Mx { get; set; }

		[DataMember]
		public double My { get; set; }

		[DataMember]
		public double Mz { get; set; }
	}

	/// <summary>The counts of a connection project: members, connections, and those to calculate.</summary>
	[DataContract]
	public class ConProjectInfo
	{
		[DataMember]
		public int NumberOfMembers { get; set; }

		[DataMember]
		public int NumberOfConnections { get; set; }

		[DataMember]
		public List<Guid> ConnectionIds { get; set; } = new List<Guid>();
	}

	/// <summary>The code setup of a connection project, as the open model carries it.</summary>
	[DataContract]
	public class ConnectionSetup
	{
		[DataMember]
		public SteelSetup SteelSetup { get; set; }

		/// <summary>Fills the settings that the code of <see cref="SteelSetup"/> sets by default.</summary>
		public void InitByCode()
		{
			SteelSetup?.InitByCode();
		}
	}

	/// <summary>The steel code settings: the partial safety factors of the code.</summary>
	[DataContract]
	public abstract class SteelSetup
	{
		[DataMember]
		public double GammaM0 { get; set; }

		[DataMember]
		public double GammaM1 { get; set; }

		[DataMember]
		public double GammaM2 { get; set; }

		public abstract void InitByCode();
	}

	/// <summary>EN 1993: γM0 = 1.0, γM1 = 1.0, γM2 = 1.25.</summary>
	public class SteelSetupECEN : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1.0, 1.0, 1.25);
	}

	/// <summary>AISC 360 (LRFD): resistance factors φ = 0.9 (yield), 0.75 (rupture), given as their inverse.</summary>
	public class SteelSetupAISC : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1 / 0.9, 1 / 0.9, 1 / 0.75);
	}

	/// <summary>CSA S16: φ = 0.9, φu = 0.75.</summary>
	public class SteelSetupCISC : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1 / 0.9, 1 / 0.9, 1 / 0.75);
	}

	/// <summary>AS 4100: φ = 0.9, 0.9, 0.8.</summary>
	public class SteelSetupAUS : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1 / 0.9, 1 / 0.9, 1 / 0.8);
	}

	/// <summary>SP 16: γc = 1.0, γm = 1.025, γu = 1.3.</summary>
	public class SteelSetupRUS : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1.0, 1.025, 1.3);
	}

	/// <summary>IS 800: γm0 = 1.1, γm1 = 1.25, γmb = 1.25.</summary>
	public class SteelSetupIND : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1.1, 1.1, 1.25);
	}

	/// <summary>HK code of practice: γm = 1.0 throughout.</summary>
	public class SteelSetupHKG : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1.0, 1.0, 1.0);
	}

	/// <summary>GB 50017: γR = 1.1 for the steel, 1.25 for the fasteners.</summary>
	public class SteelSetupCHN : SteelSetup
	{
		public override void InitByCode() => (GammaM0, GammaM1, GammaM2) = (1.1, 1.1, 1.25);
	}

	/// <summary>What the cloud viewer shows of a connection's results.</summary>
	[DataContract]
	public class ConCloudPresentSetup
	{
		[DataMember]
		public int LoadCaseId { get; set; }

		[DataMember]
		public string ResultType { get; set; }
	}

	/// <summary>The settings of a connection report: its language and units.</summary>
	[DataContract]
	public class ReportSettings
	{
		[DataMember]
		public string CultureName { get; set; }

		[DataMember]
		public int Unit { get; set; }
	}
}

namespace SyneLin.OpenModel.Result
{
	/// <summary>The result on the FE mesh of a connection that a client asks for.</summary>
	public enum ResultOnMeshType
	{
		Stress,
		Strain,
		Deformation,
	}

	/// <summary>Values of a result on the nodes of a connection's FE mesh.</summary>
	[DataContract]
	public class ResultOnMesh
	{
		[DataMember]
		public ResultOnMeshType Type { get; set; }

		[DataMember]
		public int LoadCaseId { get; set; }

		[DataMember]
		public List<double> Values { get; set; } = new List<double>();
	}
}

namespace SyneLin.OpenModel.Connection
{
	/// <summary>What a web viewer asks to see of a connection: the view's size and whether results show.</summary>
	[DataContract]
	public class SceneSetup
	{
		[DataMember]
		public double Width { get; set; }

		[DataMember]
		public double Height { get; set; }

		[DataMember]
		public bool ShowResults { get; set; }
	}
}
