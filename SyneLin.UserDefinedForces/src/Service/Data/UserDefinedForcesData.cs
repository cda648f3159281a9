using System.Runtime.Serialization;

namespace SyneLin.UserDefinedForces.Service.Data
{
	/// <summary>The user-defined internal forces of a model: its load cases and their forces on members.</summary>
	[DataContract]
	public class UserDefinedForcesData
	{
		[DataMember]
		public List<LoadCaseData> LoadCases { get; set; } = new List<LoadCaseData>();

		[DataMember]
		public List<UserDefinedForcesDataItem> Forces { get; set; } = new List<UserDefinedForcesDataItem>();
	}

	/// <summary>A load case and how its forces are given: at absolute or relative positions, or on whole members; added to or replacing the computed ones.</summary>
	[DataContract]
	public class LoadCaseData
	{
		[DataMember]
		public int ID { get; set; }

		[DataMember]
		public string Name { get; set; } = string.Empty;

		[DataMember]
		public bool Used { get; set; }

		[DataMember]
		public bool RelativePositions { get; set; }

		[DataMember]
		public bool OnWholeElement { get; set; }

		[DataMember]
		public bool ActionReplace { get; set; }

		/// <summary>The ids of its forces.</summary>
		[DataMember]
		public List<int> InternalForces { get; set; } = new List<int>();

		public static void Copy(LoadCaseData from, LoadCaseData to)
		{
			to.ID = from.ID;
			to.Name = from.Name;
			to.Used = from.Used;
			to.RelativePositions = from.RelativePositions;
			to.OnWholeElement = from.OnWholeElement;
			to.ActionReplace = from.ActionReplace;
			to.InternalForces = new List<int>(from.InternalForces);
		}
	}

	/// <summary>The internal forces given on a member of a load case at position X.</summary>
	[DataContract]
	public class UserDefinedForcesDataItem
	{
		[DataMember]
		public int ID { get; set; }

		[DataMember]
		public int MemberID { get; set; }

		[DataMember]
		public string MemberName { get; set; } = string.Empty;

		[DataMember]
		public int LoadCaseID { get; set; }

		[DataMember]
		public double X { get; set; }

		[DataMember]
		public double Xrel { get; set; }

		[DataMember]
		public double N { get; set; }

		[DataMember]
		public double Vy { get; set; }

		[DataMember]
		public double Vz { get; set; }

		[DataMember]
		public double Mx { get; set; }

		[DataMember]
		public double My { get; set; }

		[DataMember]
		public double Mz { get; set; }

		public static void Copy(UserDefinedForcesDataItem from, UserDefinedForcesDataItem to)
		{
			to.ID = from.ID;
			to.MemberID = from.MemberID;
			to.MemberName = from.MemberName;
			to.LoadCaseID = from.LoadCaseID;
			to.X = from.X;
			to.Xrel = from.Xrel;
			to.N = from.N;
			to.Vy = from.Vy;
			to.Vz = from.Vz;
			to.Mx = from.Mx;
			to.My = from.My;
			to.Mz = from.Mz;
		}
	}

	/// <summary>Which forces the 3D view draws on the members.</summary>
	public enum Member1DUserForcesForces
	{
		DisplayForces
	}

	/// <summary>Which members the 3D view draws the forces on.</summary>
	public enum TypeSelectionUserForces
	{
		WholeStructure
	}

	/// <summary>Which values the 3D view draws (as the view numbers them).</summary>
	public enum ResultsExtremeUserForces
	{
	}
}
