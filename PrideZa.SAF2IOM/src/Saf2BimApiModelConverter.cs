/*
 * Turns a SAF workbook into a SAFModel. It reads sheets as lists of rows, keyed by column header,
 * and builds objects in dependency order: materials, cross-sections, nodes, members, load groups,
 * load cases and combinations. Each later object finds what it names through Find in the
 * dictionaries built before it, so a name the file does not hold stops the conversion with
 * InvalidDataException. Missing sheets give no rows, and missing columns read as empty text or 0.
 */
using System.Globalization;
using PrideZa.BimApi;
using PrideZa.SAF2IOM.BimApi;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.SAF2IOM
{
	/// <summary>
	/// Reads a SAF workbook into a <see cref="SAFModel"/>: its point connections, curve members (with
	/// their cross-sections and materials), load cases with their groups, and load combinations.
	/// Lengths are in metres, moduli in MPa.
	/// </summary>
	public class Saf2BimApiModelConverter
	{
		public SAFModel Convert(string path, CountryCode countryCode)
		{
			Dictionary<string, List<Dictionary<string, string>>> tables = SafWorkbook.Read(path);
			var model = new SAFModel();

			// ToDictionary throws on a repeated name, and r["Name"] throws when the column is
			// missing. Every type other than "Concrete" becomes Steel. 210000 MPa gives E =
			// 2.1e11.
			Dictionary<string, SafMaterial> materials = Rows(tables, "StructuralMaterial").ToDictionary(r => r["Name"], r => new SafMaterial(r["Name"])
			{
				MaterialType = Text(r, "Type").Equals("Concrete", StringComparison.OrdinalIgnoreCase) ? MaterialType.Concrete : MaterialType.Steel,
				E = Number(r, "E modulus [MPa]") * 1e6,
				G = Number(r, "G modulus [MPa]") * 1e6,
				Poisson = Number(r, "Poisson Coefficient"),
				UnitMass = Number(r, "Unit mass [kg/m3]"),
			});

			// Name is the Profile cell when it is not empty, otherwise the section name. Its
			// material must already be in materials.
			Dictionary<string, SafCrossSection> sections = Rows(tables, "StructuralCrossSection").ToDictionary(r => r["Name"], r =>
				new SafCrossSection(r["Name"], Text(r, "Profile").Length > 0 ? Text(r, "Profile") : r["Name"], Find(materials, Text(r, "Material"), "material")));

			Dictionary<string, SafNode> nodes = new();
			foreach (var row in Rows(tables, "StructuralPointConnection"))
			{
				// Guid.Parse throws FormatException on a malformed Id.
				var node = new SafNode(Guid.Parse(row["Id"]), row["Name"])
				{
					Vector = new IdeaVector3D(Number(row, "Coordinate X [m]"), Number(row, "Coordinate Y [m]"), Number(row, "Coordinate Z [m]")),
				};
				// A repeated node name replaces the earlier entry for lookups, but both nodes stay
				// in model.Nodes.
				nodes[node.Name] = node;
				model.Nodes.Add(node);
			}

			foreach (var row in Rows(tables, "StructuralCurveMember"))
			{
				var member = new SafMember(Guid.Parse(row["Id"]), row["Name"]) { Type = MemberType(Text(row, "Type")) };
				SafCrossSection section = Find(sections, Text(row, "Cross section"), "cross-section");
				member.CrossSection = section;
				// "N1; N2;;N3" gives three nodes: entries are trimmed and empty ones dropped.
				member.Nodes.AddRange(Text(row, "Nodes").Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(n => Find(nodes, n, "node")));
				if (member.Nodes.Count < 2)
					throw new InvalidDataException($"Member '{member.Name}' has fewer than two nodes.");
				// Degrees to radians: 90 gives about 1.5708.
				double rotation = Number(row, "LCS Rotation [deg]") * Math.PI / 180;
				// one element between each two nodes the member runs through
				for (int i = 0; i + 1 < member.Nodes.Count; i++)
				{
					// A member with three nodes gets elements "<guid>-1" and "<guid>-2", under the
					// prefixes "segment:" and "element:".
					string id = $"{member.Id}-{i + 1}";
					var segment = new SafSegment("segment:" + id, member.Nodes[i], member.Nodes[i + 1]);
					member.Elements.Add(new SafElement("element:" + id, segment, section, rotation));
				}

				model.Members.Add(member);
			}

			// Groups must exist before load cases, which look them up by name.
			Dictionary<string, SafLoadGroup> groups = Rows(tables, "StructuralLoadGroup").ToDictionary(r => r["Name"], r => LoadGroup(r));
			Dictionary<string, SafLoadCase> loadCases = new();
			foreach (var row in Rows(tables, "StructuralLoadCase"))
			{
				// Only "Permanent" counts as permanent; any other action type becomes a variable,
				// imposed, standard load case.
				bool permanent = Text(row, "Action type").Equals("Permanent", StringComparison.OrdinalIgnoreCase);
				var loadCase = new SafLoadCase(Guid.Parse(row["Id"]), row["Name"], Find(groups, Text(row, "Load group"), "load group"))
				{
					LoadType = permanent ? LoadCaseType.Permanent : LoadCaseType.Variable,
					Type = permanent ? LoadCaseSubType.Permanent : LoadCaseSubType.Imposed,
					Variable = permanent ? VariableType.Permanent : VariableType.Standard,
					Description = Text(row, "Description"),
				};
				// A later load case with the same name replaces the earlier one for the
				// combinations' lookups.
				loadCases[loadCase.Name] = loadCase;
				model.LoadCases.Add(loadCase);
			}

			foreach (var row in Rows(tables, "StructuralLoadCombination"))
			{
				var combination = new SafCombination(Guid.Parse(row["Id"]), row["Name"])
				{
					TypeCombiEC = Text(row, "Category").StartsWith("SLS", StringComparison.OrdinalIgnoreCase) ? TypeOfCombiEC.SLS_Char : TypeOfCombiEC.ULS,
					TypeCalculationCombi = Text(row, "Type").Contains("Envelope", StringComparison.OrdinalIgnoreCase) ? TypeCalculationCombiEC.Envelope : TypeCalculationCombiEC.Linear,
					Description = Text(row, "Description"),
				};
				// the load cases are the columns "Load case 1", "Load factor 1", "Multiplier 1", ...
				for (int i = 1; Text(row, $"Load case {i}").Length > 0; i++)
				{
					// The loop stops at the first empty "Load case i", so a gap ends the list. An
					// empty multiplier counts as 1: factor 1.35 with multiplier 2 gives 2.7, with
					// no multiplier 1.35.
					double multiplier = Text(row, $"Multiplier {i}").Length > 0 ? Number(row, $"Multiplier {i}") : 1;
					combination.CombiItems.Add(new SafCombiItem(Find(loadCases, Text(row, $"Load case {i}"), "load case"), Number(row, $"Load factor {i}") * multiplier));
				}

				model.Combinations.Add(combination);
			}

			return model;
		}

		private static SafLoadGroup LoadGroup(Dictionary<string, string> row)
		{
			// "Permanent" and "Accidental" map to their own types, anything else to Variable. For
			// Relation, "Exclusive" maps to Exclusive, "Together" to And, and anything else to
			// Standard.
			string type = Text(row, "Load group type");
			bool permanent = type.Equals("Permanent", StringComparison.OrdinalIgnoreCase);
			return new SafLoadGroup(row["Name"])
			{
				GroupType = permanent ? LoadGroupType.Permanent : type.Equals("Accidental", StringComparison.OrdinalIgnoreCase) ? LoadGroupType.Accidental : LoadGroupType.Variable,
				Relation = Text(row, "Relation").Equals("Exclusive", StringComparison.OrdinalIgnoreCase) ? Relation.Exclusive
					: Text(row, "Relation").Equals("Together", StringComparison.OrdinalIgnoreCase) ? Relation.And : Relation.Standard,
			};
		}

		/// <summary>
		/// Substrings are tested case-insensitively, and "column" first, so "Column bracing"
		/// becomes Column. Anything unmatched is a beam.
		/// </summary>
		private static Member1DType MemberType(string safType)
		{
			if (safType.Contains("column", StringComparison.OrdinalIgnoreCase))
				return Member1DType.Column;
			if (safType.Contains("truss", StringComparison.OrdinalIgnoreCase) || safType.Contains("bracing", StringComparison.OrdinalIgnoreCase))
				return Member1DType.Truss;
			return Member1DType.Beam;
		}

		private static IEnumerable<Dictionary<string, string>> Rows(Dictionary<string, List<Dictionary<string, string>>> tables, string sheet)
			=> tables.TryGetValue(sheet, out var rows) ? rows : Enumerable.Empty<Dictionary<string, string>>();

		/// <summary>
		/// Cells are trimmed; a missing column gives an empty string.
		/// </summary>
		private static string Text(Dictionary<string, string> row, string column)
			=> row.TryGetValue(column, out string? value) ? value.Trim() : string.Empty;

		/// <summary>
		/// An empty cell gives 0. Parsing uses the invariant culture, so "2.5" parses and "2,5"
		/// throws.
		/// </summary>
		private static double Number(Dictionary<string, string> row, string column)
		{
			string text = Text(row, column);
			if (text.Length == 0)
				return 0;
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double value)
				? value
				: throw new InvalidDataException($"'{text}' in column '{column}' is not a number.");
		}

		/// <summary>
		/// Lookups are case-sensitive, since the dictionaries use the default comparer.
		/// </summary>
		private static T Find<T>(Dictionary<string, T> known, string name, string what)
			=> known.TryGetValue(name, out T? value) ? value : throw new InvalidDataException($"The SAF file names {what} '{name}', which it does not hold.");
	}
}
