using SyneLin.OpenModel.Connection;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CrossSection = SyneLin.OpenModel.CrossSection.CrossSection;
using Material = SyneLin.OpenModel.Material.Material;

namespace SyneLin.ConnectionService.Model
{
	/// <summary>
	/// The input of a custom connection: its code, materials, cross-sections, members and operations,
	/// bolts or anchors and the code setup (see <see cref="Service.ConnectionSrv.CreateCustomConnection"/>).
	/// </summary>
	[DataContract]
	public class CustConnectionInput
	{
		/// <summary>The code's country name ("American", "Canada", "AUS", "RUS", "India", "HKG"; else Eurocode).</summary>
		[DataMember]
		public string CountryCode { get; set; }

		[DataMember]
		public Dictionary<int, Material> Materials { get; set; } = new Dictionary<int, Material>();

		[DataMember]
		public Dictionary<int, CrossSection> CssComponets { get; set; } = new Dictionary<int, CrossSection>();

		[DataMember]
		public SyneLin.Connections.Data.ConnectionData ConnectionData { get; set; }

		[DataMember]
		public Dictionary<int, SyneLin.OpenModel.Material.BoltAssembly> BoltAssemblies { get; set; }

		[DataMember]
		public Dictionary<int, MatAnchorProperties> AnchorProperties { get; set; }

		/// <summary>The bolt grade of the bolts when no bolt assemblies are given.</summary>
		[DataMember]
		public string BoldGradeName { get; set; }

		/// <summary>The bolt (its size) when no bolt assemblies are given.</summary>
		[DataMember]
		public string BoldName { get; set; }

		[DataMember]
		public ConnectionSetup CodeSetup { get; set; }
	}

	/// <summary>The resistances and partial factors of an anchor, where they are given for it.</summary>
	[DataContract]
	public class MatAnchorProperties
	{
		/// <summary>Pull-out strength, ULS resistance (N).</summary>
		[DataMember]
		public double KT { get; set; }

		/// <summary>Pull-out strength, reduction factor for non-cracked concrete.</summary>
		[DataMember]
		public double KTN { get; set; }

		/// <summary>Concrete cone failure, ULS resistance (N).</summary>
		[DataMember]
		public double KS { get; set; }

		/// <summary>Concrete cone failure, reduction factor for non-cracked concrete.</summary>
		[DataMember]
		public double KSN { get; set; }

		/// <summary>Partial factor for concrete cone, pull-out, splitting, blow-out and pry-out.</summary>
		[DataMember]
		public double Ult { get; set; }

		/// <summary>Partial factor for steel failure.</summary>
		[DataMember]
		public double Uls { get; set; }

		[DataMember]
		public double FLS { get; set; }

		[DataMember]
		public double FLT { get; set; }
	}
}
