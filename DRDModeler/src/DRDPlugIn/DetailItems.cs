using System.Runtime.Serialization;
using SyneLin.WsLib;

namespace DRDModeler.DRDPlugIn
{
	/// <summary>A geometry operation of a detail: the command that made it (see SyneLin.DRDesign.DRDesignCmdTypes) and its data.</summary>
	[DataContract]
	public class GeomData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public Guid CommandId { get; set; }

		[DataMember]
		public LibItemData? Data { get; set; }
	}

	/// <summary>A fastener of a detail's plates.</summary>
	[DataContract]
	public class PlateFastenerData
	{
		[DataMember]
		public int Id { get; set; }
	}

	/// <summary>A load case of a detail, with the ids of the load impulses it holds.</summary>
	[DataContract]
	public class CalcCaseData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public List<int> LoadImpulses { get; set; } = new();

		[DataMember]
		public string? Description { get; set; }

		[DataMember]
		public List<int> InternalForces { get; set; } = new();

		[DataMember]
		public LoadInputType LoadInputType { get; set; }

		[DataMember]
		public Guid CommandId { get; set; }

		[DataMember]
		public LibItemData? Data { get; set; }

		/// <summary>A new, empty load case.</summary>
		public static CalcCaseData Default => new CalcCaseData();
	}

	/// <summary>A load impulse (one load of a load case) of a detail.</summary>
	[DataContract]
	public class LoadImpulseData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public Guid CommandId { get; set; }

		[DataMember]
		public LibItemData? Data { get; set; }
	}

	/// <summary>A reinforcement of a detail: the command that made it and its data.</summary>
	[DataContract]
	public class ReinforData
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string? Name { get; set; }

		[DataMember]
		public Guid CommandId { get; set; }

		[DataMember]
		public LibItemData? Data { get; set; }

		/// <summary>Copies <paramref name="from"/>'s values into <paramref name="to"/>; the data is copied, not shared.</summary>
		public static void Copy(ReinforData from, ReinforData to)
		{
			to.Id = from.Id;
			to.Name = from.Name;
			to.CommandId = from.CommandId;
			to.Data = from.Data?.Clone();
		}
	}

	/// <summary>The member data (the design member's settings) a detail refers to by id.</summary>
	[DataContract]
	public class MemberDataData
	{
		[DataMember]
		public int Id { get; set; }

		/// <summary>New member data with default settings.</summary>
		public static MemberDataData Default => new MemberDataData();
	}
}
