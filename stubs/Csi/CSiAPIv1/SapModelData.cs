// Stand-in for SAP2000 (CSiAPIv1): the model a running SAP2000 instance holds, as the stand-in is
// given it (in code or as a JSON file), in the model's present units.
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CSiAPIv1
{
	public class SapModelData
	{
		/// <summary>The model file (.sdb) with its path.</summary>
		public string File { get; set; } = string.Empty;

		public string ProgramName { get; set; } = "SAP2000";

		public string ProgramVersion { get; set; } = string.Empty;

		public eUnits Units { get; set; } = eUnits.kN_m_C;

		/// <summary>Point object name: x, y, z.</summary>
		public Dictionary<string, double[]> Points { get; set; } = new();

		public List<SapFrame> Frames { get; set; } = new();

		/// <summary>Frame section name: its material.</summary>
		public Dictionary<string, string> FrameSections { get; set; } = new();

		public List<SapMaterial> Materials { get; set; } = new();

		public List<SapLoadPattern> LoadPatterns { get; set; } = new();

		public List<SapLoadCase> LoadCases { get; set; } = new();

		public List<SapCombo> Combos { get; set; } = new();

		/// <summary>Frame forces of the analysis; none when the model was not run.</summary>
		public List<SapFrameForces> FrameForces { get; set; } = new();

		public List<SapArea> Areas { get; set; } = new();

		/// <summary>Shell section name: its material and thickness.</summary>
		public Dictionary<string, SapShellSection> ShellSections { get; set; } = new();

		public List<SapAreaLoad> AreaLoads { get; set; } = new();

		public List<string> SelectedFrames { get; set; } = new();

		public List<string> SelectedPoints { get; set; } = new();

		private static readonly JsonSerializerOptions Options = new() { Converters = { new JsonStringEnumConverter() } };

		public static SapModelData Load(string path)
			=> JsonSerializer.Deserialize<SapModelData>(System.IO.File.ReadAllText(path), Options)
				?? throw new InvalidDataException($"'{path}' holds no model.");

		public void Save(string path) => System.IO.File.WriteAllText(path, JsonSerializer.Serialize(this, Options));
	}

	public class SapFrame
	{
		public string Name { get; set; } = string.Empty;

		public string PointI { get; set; } = string.Empty;

		public string PointJ { get; set; } = string.Empty;

		public string Section { get; set; } = string.Empty;

		/// <summary>"Straight" or "Curved".</summary>
		public string Type { get; set; } = "Straight";

		/// <summary>1..11; 10 the centroid.</summary>
		public int CardinalPoint { get; set; } = 10;

		/// <summary>Offsets of the ends from the cardinal point, in <see cref="OffsetSystem"/>.</summary>
		public double[] OffsetI { get; set; } = new double[3];

		public double[] OffsetJ { get; set; } = new double[3];

		public string OffsetSystem { get; set; } = "Local";

		/// <summary>End length offsets.</summary>
		public double LengthOffsetI { get; set; }

		public double LengthOffsetJ { get; set; }

		public bool AutoOffset { get; set; }
	}

	public class SapMaterial
	{
		public string Name { get; set; } = string.Empty;

		public eMatType Type { get; set; } = eMatType.Steel;

		/// <summary>Weight per unit volume.</summary>
		public double WeightPerVolume { get; set; }

		public double MassPerVolume { get; set; }
	}

	public class SapLoadPattern
	{
		public string Name { get; set; } = string.Empty;

		public eLoadPatternType Type { get; set; } = eLoadPatternType.Dead;

		public double SelfWeightMultiplier { get; set; }
	}

	public class SapLoadCase
	{
		public string Name { get; set; } = string.Empty;

		public eLoadCaseType Type { get; set; } = eLoadCaseType.LinearStatic;

		/// <summary>The design type the case takes from its load patterns.</summary>
		public eLoadPatternType DesignType { get; set; } = eLoadPatternType.Dead;

		/// <summary>Created by the program itself (not by the user).</summary>
		public bool Auto { get; set; }

		/// <summary>1 not run, 2 could not start, 3 not finished, 4 finished.</summary>
		public int Status { get; set; } = 4;

		public bool Run { get; set; } = true;

		/// <summary>The load patterns the case applies, with their scale factors.</summary>
		public List<SapCaseLoad> Loads { get; set; } = new();
	}

	public class SapCaseLoad
	{
		public string Pattern { get; set; } = string.Empty;

		public double Factor { get; set; } = 1;
	}

	public class SapCombo
	{
		public string Name { get; set; } = string.Empty;

		/// <summary>0 linear additive, 1 envelope, 2 absolute additive, 3 SRSS, 4 range additive.</summary>
		public int Type { get; set; }

		public List<SapComboItem> Items { get; set; } = new();
	}

	public class SapComboItem
	{
		public string Name { get; set; } = string.Empty;

		public eCNameType Type { get; set; } = eCNameType.LoadCase;

		public double Factor { get; set; } = 1;
	}

	/// <summary>The forces of one frame in one case: rows of station, P, V2, V3, T, M2, M3.</summary>
	public class SapFrameForces
	{
		public string Frame { get; set; } = string.Empty;

		public string LoadCase { get; set; } = string.Empty;

		/// <summary>The step of a multi-step case; 0 for a single result.</summary>
		public double Step { get; set; }

		public List<double[]> Stations { get; set; } = new();
	}

	public class SapArea
	{
		public string Name { get; set; } = string.Empty;

		public string[] Points { get; set; } = Array.Empty<string>();

		public string Section { get; set; } = string.Empty;
	}

	public class SapShellSection
	{
		public string Material { get; set; } = string.Empty;

		public double Thickness { get; set; }
	}

	/// <summary>A uniform load on an area; direction 1..3 local, 4..6 global, 10 gravity.</summary>
	public class SapAreaLoad
	{
		public string Area { get; set; } = string.Empty;

		public string Pattern { get; set; } = string.Empty;

		public int Direction { get; set; } = 10;

		public double Value { get; set; }
	}
}
