// Stand-in for the CI engine's finite element solver (no mesh, no FE analysis): it solves a connection
// by plain statics. It is handed the deck of the connection's CBFEM analysis model (202 builds it, 154
// writes it) and reads from it where the bolts stand: each bolt's CBUSH element joins the node at the
// bolt's centre on the connected plate (its first grid) to the one on the other part. Everything else
// is given in the plane of the connected plate (y across, z up, x normal to it; m, N, Pa), and a bolt's
// centre is taken into that plane; a load case is the connected member's end forces at the origin of
// that plane.
// - bolts: the elastic bolt-group method (shear evenly plus the torsion about the group's centroid;
//   tension from N and the moments about the centroid, compression left to the contact);
// - welds: the elastic weld group of all throats (areas and second moments of the weld lines), the
//   stress of each element's middle resolved on the fillet's throat;
// - plates: a strip of the plate from a bolt in tension to the nearest support line, fixed at both
//   ends (M = T e / 2), as wide as the plate's share of that bolt's row;
// - stiffeners (each in its own plane: y across, z along its force): the force of the member's flange on
//   the side of the stiffener's level (N/2 + My/lever above the axis, N/2 - My/lever below it), shared by
//   the stiffeners on that side by their sections (t x width), as a stress on that section; it enters
//   through the stiffener's first weld and leaves through the others, shared by their throat areas; each
//   weld line takes it along or across itself as it lies.
// Its output of a load case is one XML file, kept in the load case's folder under each name of the
// solver's result files (SolverFile.rNN/.sNN).
using System.Xml.Serialization;

namespace CI.K2Solver
{
	public class ConFemSolverService : IConFemSolverService
	{
		/// <summary>The elements each weld line is divided into.</summary>
		public const int ElementsPerLine = 10;

		public ConFemSolverOutput Solve(ConFemSolverInput input)
		{
			var output = new ConFemSolverOutput();
			var grids = SolverDeck.Grids(input.Deck);
			var elements = SolverDeck.Cards(input.Deck, "CBUSH").ToDictionary(c => SolverDeck.Integer(c[1]), c => SolverDeck.Integer(c[3]));
			foreach (var bolt in input.Bolts)
			{
				(bolt.Y, bolt.Z) = input.Plane.Coordinates(grids[elements[bolt.Element]]);
			}

			foreach (var load in input.LoadCases)
			{
				var bolts = SolveBolts(input.Bolts, load);
				output.LoadCases.Add(new StaticsLoadCaseResult
				{
					Id = load.Id,
					Bolts = bolts,
					Welds = SolveWelds(input.Welds, load).Concat(input.Stiffeners.SelectMany(s => SolveStiffenerWelds(s, input.Stiffeners, load))).ToList(),
					Plates = input.Plates.Select(p => new StaticsPlateResult { Id = p.Id, Stress = PlateStress(p, input.Bolts, bolts) })
						.Concat(input.Stiffeners.Select(s => new StaticsPlateResult { Id = s.Id, Stress = Math.Abs(StiffenerForce(s, input.Stiffeners, load)) / (s.Thickness * s.Width) })).ToList(),
				});
			}

			return output;
		}

		/// <summary>The stiffener's share of the force of the member's flange on the side of its level.</summary>
		private static double StiffenerForce(StaticsStiffener stiffener, List<StaticsStiffener> stiffeners, StaticsLoadCase load)
		{
			int side = Math.Sign(stiffener.Z);
			double flange = (load.N / 2) + (side * Ratio(load.My, stiffener.Lever));
			return flange * stiffener.Thickness * stiffener.Width / stiffeners.Where(s => Math.Sign(s.Z) == side).Sum(s => s.Thickness * s.Width);
		}

		private static IEnumerable<StaticsWeldResult> SolveStiffenerWelds(StaticsStiffener stiffener, List<StaticsStiffener> stiffeners, StaticsLoadCase load)
		{
			double force = StiffenerForce(stiffener, stiffeners, load);
			double Area(StaticsWeld weld) => weld.Lines.Sum(l => weld.Throat * l.Length);
			double outArea = stiffener.Welds.Skip(1).Sum(Area);
			return stiffener.Welds.Select((w, i) => new StaticsWeldResult
			{
				Id = w.Id,
				Elements = w.Lines.SelectMany(line => Enumerable.Range(0, ElementsPerLine).Select(_ =>
				{
					double stress = Ratio(force, i == 0 ? Area(w) : outArea);
					double uy = (line.Y2 - line.Y1) / line.Length, uz = (line.Z2 - line.Z1) / line.Length;
					return Element(stress * uy, 0, stress * uz, w.Throat * line.Length / ElementsPerLine);
				})).ToList(),
			});
		}

		private static List<StaticsBoltResult> SolveBolts(List<StaticsBolt> bolts, StaticsLoadCase load)
		{
			int n = bolts.Count;
			double yc = bolts.Average(b => b.Y), zc = bolts.Average(b => b.Z);
			double syy = bolts.Sum(b => Sq(b.Y - yc)), szz = bolts.Sum(b => Sq(b.Z - zc));
			return bolts.Select(b =>
			{
				double y = b.Y - yc, z = b.Z - zc;
				double tension = (load.N / n) + Ratio(load.My * z, szz) - Ratio(load.Mz * y, syy);
				return new StaticsBoltResult
				{
					Id = b.Id,
					N = Math.Max(0, tension),
					Vy = (load.Vy / n) - Ratio(load.Mx * z, syy + szz),
					Vz = (load.Vz / n) + Ratio(load.Mx * y, syy + szz),
				};
			}).ToList();
		}

		private static List<StaticsWeldResult> SolveWelds(List<StaticsWeld> welds, StaticsLoadCase load)
		{
			var lines = welds.SelectMany(w => w.Lines.Select(l => (w.Throat, Line: l))).ToList();
			double area = lines.Sum(l => l.Throat * l.Line.Length);
			double yc = lines.Sum(l => l.Throat * l.Line.Length * l.Line.MidY) / area;
			double zc = lines.Sum(l => l.Throat * l.Line.Length * l.Line.MidZ) / area;
			// Second moments of each line about the centroid: a L (c^2 + d^2 / 12) along each axis.
			double iyy = lines.Sum(l => l.Throat * l.Line.Length * (Sq(l.Line.MidZ - zc) + (Sq(l.Line.Z2 - l.Line.Z1) / 12)));
			double izz = lines.Sum(l => l.Throat * l.Line.Length * (Sq(l.Line.MidY - yc) + (Sq(l.Line.Y2 - l.Line.Y1) / 12)));
			return welds.Select(w => new StaticsWeldResult
			{
				Id = w.Id,
				Elements = w.Lines.SelectMany(line => Enumerable.Range(0, ElementsPerLine).Select(i =>
				{
					double t = (i + 0.5) / ElementsPerLine;
					double y = line.Y1 + ((line.Y2 - line.Y1) * t) - yc, z = line.Z1 + ((line.Z2 - line.Z1) * t) - zc;
					double sx = (load.N / area) + Ratio(load.My * z, iyy) - Ratio(load.Mz * y, izz);
					double ty = (load.Vy / area) - Ratio(load.Mx * z, iyy + izz), tz = (load.Vz / area) + Ratio(load.Mx * y, iyy + izz);
					// The shear in the plane splits into the part along the line and the part across it.
					double uy = (line.Y2 - line.Y1) / line.Length, uz = (line.Z2 - line.Z1) / line.Length;
					double along = (ty * uy) + (tz * uz), across = (tz * uy) - (ty * uz);
					return Element(sx, across, along, w.Throat * line.Length / ElementsPerLine);
				})).ToList(),
			}).ToList();
		}

		/// <summary>A weld element's stresses on its throat from the stress normal to the joined face, the shear across the line and the shear along it.</summary>
		private static StaticsWeldElement Element(double sx, double across, double along, double area)
		{
			// Across the line, the normal stress and the shear act on the throat at 45 degrees; the side that adds them governs.
			double s = Math.Abs(sx) + Math.Abs(across), d = Math.Abs(sx) - Math.Abs(across);
			return new StaticsWeldElement
			{
				SigmaPerpendicular = (sx >= 0 ? 1 : -1) * s / Math.Sqrt(2),
				TauPerpendicular = d / Math.Sqrt(2),
				TauParallel = along,
				Area = area,
			};
		}

		private static double PlateStress(StaticsPlate plate, List<StaticsBolt> bolts, List<StaticsBoltResult> forces)
		{
			double stress = 0;
			foreach (var bolt in bolts)
			{
				double tension = forces.First(f => f.Id == bolt.Id).N;
				if (tension <= 0 || plate.Supports.Count == 0)
				{
					continue;
				}

				double lever = plate.Supports.Min(s => s.Distance(bolt.Y, bolt.Z));
				double width = plate.Width / bolts.Count(b => Math.Abs(b.Z - bolt.Z) < 1e-4);
				stress = Math.Max(stress, 6 * (tension * lever / 2) / (width * plate.Thickness * plate.Thickness));
			}

			return stress;
		}

		private static double Ratio(double a, double b) => b == 0 ? 0 : a / b;

		private static double Sq(double v) => v * v;
	}

	/// <summary>The solver's input: the deck, the plane of a connected plate with its bolts, welds and plates, and the load cases.</summary>
	public class ConFemSolverInput
	{
		/// <summary>The text of the CBFEM analysis model's deck.</summary>
		public string Deck { get; set; }

		/// <summary>The connected plate's plane in global axes.</summary>
		public StaticsPlane Plane { get; set; }

		public List<StaticsLoadCase> LoadCases { get; set; } = new List<StaticsLoadCase>();

		public List<StaticsBolt> Bolts { get; set; } = new List<StaticsBolt>();

		public List<StaticsWeld> Welds { get; set; } = new List<StaticsWeld>();

		public List<StaticsPlate> Plates { get; set; } = new List<StaticsPlate>();

		public List<StaticsStiffener> Stiffeners { get; set; } = new List<StaticsStiffener>();

		public byte[] Write() => ConFemSolverFile.Write(this);

		public static ConFemSolverInput Read(byte[] content) => ConFemSolverFile.Read<ConFemSolverInput>(content);
	}

	public class StaticsLoadCase
	{
		public int Id { get; set; }

		public string Name { get; set; }

		public double N { get; set; }

		public double Vy { get; set; }

		public double Vz { get; set; }

		public double Mx { get; set; }

		public double My { get; set; }

		public double Mz { get; set; }
	}

	/// <summary>A bolt: its id and its CBUSH element in the deck; the solver takes its centre in the plate's plane from there.</summary>
	public class StaticsBolt
	{
		public int Id { get; set; }

		public int Element { get; set; }

		[XmlIgnore]
		public double Y { get; set; }

		[XmlIgnore]
		public double Z { get; set; }
	}

	/// <summary>A plane: its origin and its y and z axes (unit vectors), in global axes.</summary>
	public class StaticsPlane
	{
		public double[] Origin { get; set; }

		public double[] AxisY { get; set; }

		public double[] AxisZ { get; set; }

		/// <summary>A point's coordinates along the plane's axes from its origin.</summary>
		public (double Y, double Z) Coordinates(double[] point)
		{
			double Along(double[] axis) => Enumerable.Range(0, 3).Sum(i => (point[i] - Origin[i]) * axis[i]);
			return (Along(AxisY), Along(AxisZ));
		}
	}

	/// <summary>Reads the cards of a deck in the fixed fields it is written in (8 characters; 16 in a large-field card, marked by *).</summary>
	internal static class SolverDeck
	{
		/// <summary>The fields of each card of the name (the card's lines joined, each continuation's marker dropped).</summary>
		public static IEnumerable<List<string>> Cards(string deck, string name)
		{
			var lines = deck.Split('\n').Select(l => l.TrimEnd('\r')).ToList();
			for (int i = 0; i < lines.Count; i++)
			{
				string head = Field(lines[i], 0, 8);
				if (head != name && head != name + "*")
				{
					continue;
				}

				int width = head.EndsWith("*") ? 16 : 8;
				var fields = new List<string> { head };
				for (int line = i; line < lines.Count && (line == i || lines[line].StartsWith("+") || lines[line].StartsWith("*")); line++)
				{
					fields.AddRange(Enumerable.Range(0, (72 - 8) / width).Select(k => Field(lines[line], 8 + (k * width), width)));
					if (lines[line].Length > 72 && Field(lines[line], 72, 8) is var last && last != "+" && last != "*")
					{
						fields.Add(last);
					}
				}

				yield return fields;
			}
		}

		/// <summary>The position of each grid by its id.</summary>
		public static Dictionary<int, double[]> Grids(string deck)
			=> Cards(deck, "GRID").ToDictionary(c => Integer(c[1]), c => new[] { Real(c[3]), Real(c[4]), Real(c[5]) });

		public static int Integer(string field) => int.Parse(field, System.Globalization.CultureInfo.InvariantCulture);

		/// <summary>A real field; its exponent may be written without the E (1.5-3).</summary>
		public static double Real(string field)
		{
			int sign = field.LastIndexOfAny(new[] { '+', '-' });
			if (sign > 0 && char.IsDigit(field[sign - 1]))
			{
				field = field.Insert(sign, "E");
			}

			return double.Parse(field, System.Globalization.CultureInfo.InvariantCulture);
		}

		private static string Field(string line, int start, int width) => start >= line.Length ? string.Empty : line.Substring(start, Math.Min(width, line.Length - start)).Trim();
	}

	public class StaticsWeld
	{
		public int Id { get; set; }

		public double Throat { get; set; }

		public List<StaticsLine> Lines { get; set; } = new List<StaticsLine>();
	}

	public class StaticsLine
	{
		public double Y1 { get; set; }

		public double Z1 { get; set; }

		public double Y2 { get; set; }

		public double Z2 { get; set; }

		[XmlIgnore]
		public double Length => Math.Sqrt(((Y2 - Y1) * (Y2 - Y1)) + ((Z2 - Z1) * (Z2 - Z1)));

		[XmlIgnore]
		public double MidY => (Y1 + Y2) / 2;

		[XmlIgnore]
		public double MidZ => (Z1 + Z2) / 2;

		/// <summary>The distance of the point from the line segment.</summary>
		public double Distance(double y, double z)
		{
			double dy = Y2 - Y1, dz = Z2 - Z1, l2 = (dy * dy) + (dz * dz);
			double t = l2 == 0 ? 0 : Math.Clamp((((y - Y1) * dy) + ((z - Z1) * dz)) / l2, 0, 1);
			return Math.Sqrt(Math.Pow(y - (Y1 + (t * dy)), 2) + Math.Pow(z - (Z1 + (t * dz)), 2));
		}
	}

	/// <summary>A plate in the plane: its thickness, its width and the lines it is supported along (its welds to the member).</summary>
	public class StaticsPlate
	{
		public int Id { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }

		public List<StaticsLine> Supports { get; set; } = new List<StaticsLine>();
	}

	/// <summary>
	/// A stiffener of the member the connected plate bears on: its level Z in the connected plate's plane, the
	/// lever of the connected member's flanges, its thickness and width, and its welds in its own plane (the one
	/// the flange's force enters by first).
	/// </summary>
	public class StaticsStiffener
	{
		public int Id { get; set; }

		public double Z { get; set; }

		public double Lever { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }

		public List<StaticsWeld> Welds { get; set; } = new List<StaticsWeld>();
	}

	/// <summary>The solver's output: the results of each load case.</summary>
	public class ConFemSolverOutput
	{
		public List<StaticsLoadCaseResult> LoadCases { get; set; } = new List<StaticsLoadCaseResult>();

		public byte[] Write() => ConFemSolverFile.Write(this);

		public static ConFemSolverOutput Read(byte[] content) => ConFemSolverFile.Read<ConFemSolverOutput>(content);

		/// <summary>The names of the solver's result files of a load case; the stand-in's output of the load case stands under each.</summary>
		private static readonly string[] ResultFiles = new[] { 99, 1, 2, 4, 5, 6, 9, 10, 16, 20, 22 }.SelectMany(n => new[] { $"SolverFile.r{n:D2}", $"SolverFile.s{n:D2}" }).ToArray();

		/// <summary>Writes each load case's results in the folder's subfolder of its id, as the solver keeps them.</summary>
		public void WriteTo(string folder)
		{
			foreach (var loadCase in LoadCases)
			{
				var content = new ConFemSolverOutput { LoadCases = { loadCase } }.Write();
				var loadFolder = Directory.CreateDirectory(Path.Combine(folder, loadCase.Id.ToString())).FullName;
				Array.ForEach(ResultFiles, name => File.WriteAllBytes(Path.Combine(loadFolder, name), content));
			}
		}

		/// <summary>The results of the load cases that <see cref="WriteTo"/> kept in the folder; null when one of them has none.</summary>
		public static ConFemSolverOutput ReadFrom(string folder, IEnumerable<int> loadCaseIds)
		{
			var files = loadCaseIds.Select(id => Path.Combine(folder, id.ToString(), ResultFiles[0])).ToList();
			return files.All(File.Exists) ? new ConFemSolverOutput { LoadCases = files.SelectMany(f => Read(File.ReadAllBytes(f)).LoadCases).ToList() } : null;
		}
	}

	public class StaticsLoadCaseResult
	{
		public int Id { get; set; }

		public List<StaticsBoltResult> Bolts { get; set; } = new List<StaticsBoltResult>();

		public List<StaticsWeldResult> Welds { get; set; } = new List<StaticsWeldResult>();

		public List<StaticsPlateResult> Plates { get; set; } = new List<StaticsPlateResult>();
	}

	/// <summary>A bolt's forces: tension N (along x), shear Vy and Vz.</summary>
	public class StaticsBoltResult
	{
		public int Id { get; set; }

		public double N { get; set; }

		public double Vy { get; set; }

		public double Vz { get; set; }
	}

	public class StaticsWeldResult
	{
		public int Id { get; set; }

		public List<StaticsWeldElement> Elements { get; set; } = new List<StaticsWeldElement>();
	}

	/// <summary>The stresses on the throat of one weld element (Pa) and its throat area (m2).</summary>
	public class StaticsWeldElement
	{
		public double SigmaPerpendicular { get; set; }

		public double TauPerpendicular { get; set; }

		public double TauParallel { get; set; }

		public double Area { get; set; }
	}

	/// <summary>The greatest stress of a plate (Pa): the bending stress of a connected plate, the axial stress of a stiffener.</summary>
	public class StaticsPlateResult
	{
		public int Id { get; set; }

		public double Stress { get; set; }
	}

	/// <summary>The solver's files: its input and output as XML.</summary>
	internal static class ConFemSolverFile
	{
		public static byte[] Write<T>(T data)
		{
			using var stream = new MemoryStream();
			new XmlSerializer(typeof(T)).Serialize(stream, data);
			return stream.ToArray();
		}

		public static T Read<T>(byte[] content)
		{
			using var stream = new MemoryStream(content);
			return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
		}
	}
}
