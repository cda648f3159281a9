// Stand-in for STAAD.Pro (OpenSTAAD): the model a running STAAD.Pro instance holds, as the
// stand-in is given it (in code or as a JSON file), in the model's base units.
using System.Text.Json;

namespace OpenSTAAD
{
	public class StaadModel
	{
		/// <summary>1 English (inch, kip), 2 Metric (metre, kN).</summary>
		public int BaseUnit { get; set; } = 2;

		public bool ZUp { get; set; } = true;

		public string File { get; set; } = string.Empty;

		public string JobName { get; set; } = string.Empty;

		public string Client { get; set; } = string.Empty;

		public string Engineer { get; set; } = string.Empty;

		/// <summary>Node number: x, y, z.</summary>
		public Dictionary<int, double[]> Nodes { get; set; } = new();

		public List<StaadMember> Members { get; set; } = new();

		/// <summary>Section property reference number: section name.</summary>
		public Dictionary<int, string> Sections { get; set; } = new();

		public List<StaadMaterial> Materials { get; set; } = new();

		public List<StaadLoadCase> LoadCases { get; set; } = new();

		public List<StaadCombination> Combinations { get; set; } = new();

		/// <summary>End forces of the analysis; none when the model was not analysed.</summary>
		public List<StaadMemberForces> Forces { get; set; } = new();

		public List<int> SelectedBeams { get; set; } = new();

		public List<int> SelectedNodes { get; set; } = new();

		public static StaadModel Load(string path)
			=> JsonSerializer.Deserialize<StaadModel>(System.IO.File.ReadAllText(path))
				?? throw new InvalidDataException($"'{path}' holds no model.");
	}

	public class StaadMember
	{
		public int No { get; set; }

		public int Start { get; set; }

		public int End { get; set; }

		public int SectionRef { get; set; }

		public string Material { get; set; } = string.Empty;

		/// <summary>Beta angle [deg].</summary>
		public double Beta { get; set; }
	}

	public class StaadMaterial
	{
		public string Name { get; set; } = string.Empty;

		public double E { get; set; }

		public double Poisson { get; set; }

		/// <summary>Weight density (force per volume).</summary>
		public double Density { get; set; }

		public double Alpha { get; set; }

		public double Damping { get; set; }
	}

	public class StaadLoadCase
	{
		public int No { get; set; }

		public string Title { get; set; } = string.Empty;

		/// <summary>STAAD loading type: 0 dead, 1 live, 2 roof live, 3 wind, 4 seismic, 5 snow, ...</summary>
		public int Type { get; set; }
	}

	public class StaadCombination
	{
		public int No { get; set; }

		public string Title { get; set; } = string.Empty;

		/// <summary>Load case number and factor.</summary>
		public List<double[]> Items { get; set; } = new();
	}

	/// <summary>FX, FY, FZ, MX, MY, MZ at the start and the end of a member for a load case.</summary>
	public class StaadMemberForces
	{
		public int Member { get; set; }

		public int LoadCase { get; set; }

		public double[] Start { get; set; } = new double[6];

		public double[] End { get; set; } = new double[6];
	}
}
