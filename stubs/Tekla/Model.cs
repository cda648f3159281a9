// Stand-in for the Tekla Structures Open API (Tekla.Structures.Model): the model open in the running
// Tekla Structures. It is the model the stand-in is given: in code (Model.Open) or as the JSON file
// the setting TEKLA_STANDIN_MODEL names (the model folder is the file's folder). Without one no
// Tekla Structures is running and a Model cannot be made.
using System.Text.Json;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model
{
	public class Model
	{
		public const string ModelSetting = "TEKLA_STANDIN_MODEL";

		private static TeklaModel? open;

		private readonly TeklaModel model;

		public Model()
		{
			model = open ??= Load(Environment.GetEnvironmentVariable(ModelSetting))
				?? throw new InvalidOperationException("Tekla Structures is not running (no model is open).");
		}

		/// <summary>Makes the given model the one open in "Tekla Structures".</summary>
		public static void Open(TeklaModel model)
		{
			open = model;
		}

		public ModelInfo GetInfo() => new ModelInfo { ModelName = model.ModelName, ModelPath = model.ModelPath };

		/// <summary>The model's beams and columns.</summary>
		public IEnumerable<Beam> GetBeams() => model.Beams.Select(b => b.ToBeam());

		/// <summary>The objects selected in the model view.</summary>
		public IEnumerable<Beam> GetSelectedBeams() => model.Beams.Where(b => model.Selected.Contains(b.Id)).Select(b => b.ToBeam());

		/// <summary>Selects the given objects in the model view; the others are no longer selected.</summary>
		public bool Select(IEnumerable<Identifier> objects)
		{
			model.Selected = objects.Select(o => o.ID).ToList();
			return true;
		}

		private static TeklaModel? Load(string? file)
		{
			if (string.IsNullOrEmpty(file))
			{
				return null;
			}

			TeklaModel model = JsonSerializer.Deserialize<TeklaModel>(File.ReadAllText(file))!;
			model.ModelPath = Path.GetDirectoryName(Path.GetFullPath(file))!;
			return model;
		}
	}

	public class ModelInfo
	{
		public string ModelName { get; set; } = string.Empty;

		public string ModelPath { get; set; } = string.Empty;
	}

	public class Beam
	{
		public Identifier Identifier { get; set; } = new Identifier(0);

		public string Name { get; set; } = string.Empty;

		public Point StartPoint { get; set; } = new Point(0, 0, 0);

		public Point EndPoint { get; set; } = new Point(0, 0, 0);

		public Profile Profile { get; set; } = new Profile();

		public Material Material { get; set; } = new Material();
	}

	public class Profile
	{
		public string ProfileString { get; set; } = string.Empty;
	}

	public class Material
	{
		public string MaterialString { get; set; } = string.Empty;
	}

	/// <summary>What the stand-in is given: the model's name, folder, parts and selection [mm].</summary>
	public class TeklaModel
	{
		public string ModelName { get; set; } = string.Empty;

		public string ModelPath { get; set; } = string.Empty;

		public List<TeklaBeam> Beams { get; set; } = new();

		/// <summary>The ids of the selected parts.</summary>
		public List<int> Selected { get; set; } = new();
	}

	public class TeklaBeam
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public double[] Start { get; set; } = new double[3];

		public double[] End { get; set; } = new double[3];

		public string Profile { get; set; } = string.Empty;

		public string Material { get; set; } = string.Empty;

		internal Beam ToBeam() => new Beam
		{
			Identifier = new Identifier(Id),
			Name = Name,
			StartPoint = new Point(Start[0], Start[1], Start[2]),
			EndPoint = new Point(End[0], End[1], End[2]),
			Profile = new Profile { ProfileString = Profile },
			Material = new Material { MaterialString = Material },
		};
	}
}

namespace Tekla.Structures.Model.Operations
{
	public static class Operation
	{
		/// <summary>Shows the message in Tekla Structures' status bar; here, on the standard output.</summary>
		public static void DisplayPrompt(string message)
		{
			Console.WriteLine("[Tekla Structures] " + message);
		}
	}
}
