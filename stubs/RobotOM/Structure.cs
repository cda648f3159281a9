// Stand-in for Robot Structural Analysis' automation API (RobotOM): the application, its project
// and the structure the stand-in is given (nodes, bars, labels, cases, end forces).
namespace RobotOM
{
	public interface IRobotApplication
	{
		RobotProject Project { get; }

		RobotCmpntFactory CmpntFactory { get; }
	}

	public class RobotApplication : IRobotApplication
	{
		public RobotApplication(RobotProject project)
		{
			Project = project;
		}

		public RobotProject Project { get; }

		public RobotCmpntFactory CmpntFactory { get; } = new RobotCmpntFactory();
	}

	public class RobotCmpntFactory
	{
		public object Create(IRobotComponentType type) => type switch
		{
			IRobotComponentType.I_CT_RESULT_QUERY_PARAMS => new RobotResultQueryParams(),
			_ => throw new ArgumentOutOfRangeException(nameof(type))
		};
	}

	public interface IRobotProject
	{
		string? FileName { get; }
	}

	public class RobotProject : IRobotProject
	{
		public string? FileName { get; set; }

		public RobotStructure Structure { get; } = new RobotStructure();
	}

	public class RobotStructure
	{
		public RobotStructure()
		{
			Results = new RobotResultServer(this);
		}

		public RobotNodeServer Nodes { get; } = new RobotNodeServer();

		public RobotBarServer Bars { get; } = new RobotBarServer();

		public RobotLabelServer Labels { get; } = new RobotLabelServer();

		public RobotCaseServer Cases { get; } = new RobotCaseServer();

		public RobotSelectionFactory Selections { get; } = new RobotSelectionFactory();

		public RobotResultServer Results { get; }
	}

	public interface IRobotNode
	{
		int Number { get; }

		double X { get; }

		double Y { get; }

		double Z { get; }
	}

	public class RobotNode : IRobotNode
	{
		public int Number { get; set; }

		public double X { get; set; }

		public double Y { get; set; }

		public double Z { get; set; }
	}

	public class RobotNodeServer
	{
		public List<RobotNode> All { get; } = new List<RobotNode>();

		/// <summary>Null when there is no such node.</summary>
		public object? Get(int number) => All.FirstOrDefault(n => n.Number == number);
	}

	public interface IRobotBarElement
	{
		int Number { get; }

		int StartNode { get; }

		int EndNode { get; }

		/// <summary>Whether the element takes part in the calculation.</summary>
		bool IsCalc { get; }
	}

	public class RobotBarElement : IRobotBarElement
	{
		public int Number { get; set; }

		public int StartNode { get; set; }

		public int EndNode { get; set; }

		public bool IsCalc { get; set; } = true;
	}

	/// <summary>The elements given; an undivided bar (none given) is one element 1 from its start to its end.</summary>
	public class RobotBarElementCollection
	{
		private readonly RobotBar bar;

		internal RobotBarElementCollection(RobotBar bar)
		{
			this.bar = bar;
		}

		public List<RobotBarElement> Items { get; } = new List<RobotBarElement>();

		public int Count => Math.Max(Items.Count, 1);

		/// <summary>1-based.</summary>
		public IRobotBarElement Get(int index) => Items.Count > 0
			? Items[index - 1]
			: index == 1 ? new RobotBarElement { Number = 1, StartNode = bar.StartNode, EndNode = bar.EndNode } : throw new ArgumentOutOfRangeException(nameof(index));
	}

	public class RobotBar
	{
		public RobotBar()
		{
			Elements = new RobotBarElementCollection(this);
		}

		public int Number { get; set; }

		public int StartNode { get; set; }

		public int EndNode { get; set; }

		/// <summary>Rotation of the section about the bar's axis [deg].</summary>
		public double Gamma { get; set; }

		public bool IsInactive { get; set; }

		public Dictionary<IRobotLabelType, string> Labels { get; } = new Dictionary<IRobotLabelType, string>();

		/// <summary>The finite elements along the bar; one from start to end when none are given.</summary>
		public RobotBarElementCollection Elements { get; }

		public bool HasLabel(IRobotLabelType type) => Labels.ContainsKey(type);

		public string GetLabelName(IRobotLabelType type) => Labels.TryGetValue(type, out string? name) ? name : string.Empty;
	}

	public class RobotBarServer
	{
		public List<RobotBar> All { get; } = new List<RobotBar>();

		/// <summary>Null when there is no such bar.</summary>
		public object? Get(int number) => All.FirstOrDefault(b => b.Number == number);

		public bool IsInactive(int number) => All.FirstOrDefault(b => b.Number == number)?.IsInactive ?? false;
	}

	/// <summary>A material's data: E, NU, RO (unit weight), Kirchoff (G), RE (yield), RT (ultimate) in SI units.</summary>
	public class RobotMaterialData
	{
		public double E { get; set; }

		public double NU { get; set; }

		public double RO { get; set; }

		public double Kirchoff { get; set; }

		public double RE { get; set; }

		public double RT { get; set; }
	}

	/// <summary>A section label's data: the material the section is made of.</summary>
	public class RobotBarSectionData
	{
		public string MaterialName { get; set; } = string.Empty;
	}

	/// <summary>An offset label's data: the offsets [m] of a bar's start and end in global axes.</summary>
	public class RobotBarOffsetData
	{
		public double[] Start { get; set; } = new double[3];

		public double[] End { get; set; } = new double[3];
	}

	public class RobotLabel
	{
		public RobotLabel(IRobotLabelType type, string name, object? data)
		{
			Type = type;
			Name = name;
			Data = data;
		}

		public IRobotLabelType Type { get; }

		public string Name { get; }

		public object? Data { get; }
	}

	public class RobotLabelServer
	{
		public List<RobotLabel> All { get; } = new List<RobotLabel>();

		/// <summary>Null when there is no such label.</summary>
		public RobotLabel? Get(IRobotLabelType type, string name) => All.FirstOrDefault(l => l.Type == type && l.Name == name);
	}

	public class RobotSelection
	{
		public RobotSelection(IRobotObjectType type)
		{
			Type = type;
		}

		public IRobotObjectType Type { get; }

		public List<int> Numbers { get; } = new List<int>();

		public int Count => Numbers.Count;

		/// <summary>1-based.</summary>
		public int Get(int index) => Numbers[index - 1];

		/// <summary>Numbers separated by spaces, e.g. "1 2 5".</summary>
		public void FromText(string text)
		{
			Numbers.Clear();
			Numbers.AddRange(text.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse));
		}
	}

	public class RobotSelectionFactory
	{
		private readonly Dictionary<IRobotObjectType, RobotSelection> current = new Dictionary<IRobotObjectType, RobotSelection>();

		/// <summary>A new, empty selection.</summary>
		public RobotSelection Create(IRobotObjectType type) => new RobotSelection(type);

		/// <summary>The user's current selection in the program.</summary>
		public RobotSelection Get(IRobotObjectType type)
		{
			if (!current.TryGetValue(type, out RobotSelection? selection))
			{
				current[type] = selection = new RobotSelection(type);
			}

			return selection;
		}
	}
}
