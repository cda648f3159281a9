// Stand-in for the GALVENO engine's check of the nodal deformations in a result file. The result
// file format is not rebuilt: the stand-in keeps the nodal deformations written for a file name and
// checks them against the limits for real (caller: 159's ResultsTextValidation).
namespace GALVENO.Results
{
	public class ValidationResult
	{
		public enum ValidationStatus
		{
			OK,
			DisplacementExceeded,
			RotationExceeded,
			/// <summary>No results are known for the file.</summary>
			NoResults,
		}

		public class NodeData
		{
			/// <summary>Id of the load case.</summary>
			public long LoadCase { get; set; }

			/// <summary>The component, e.g. "uz" or "fiy".</summary>
			public string Name { get; set; }

			public float Value { get; set; }

			/// <summary>Number of the node.</summary>
			public int Node { get; set; }
		}

		public ValidationStatus Status { get; set; }

		/// <summary>The nodes that exceed the limit, the largest first.</summary>
		public IList<NodeData> Nodes { get; } = new List<NodeData>();
	}

	/// <summary>The deformation of a node in a load case: displacements [m] and rotations [rad].</summary>
	public class NodalDeformation
	{
		public long LoadCase { get; set; }

		public int Node { get; set; }

		public double Ux { get; set; }

		public double Uy { get; set; }

		public double Uz { get; set; }

		public double Fix { get; set; }

		public double Fiy { get; set; }

		public double Fiz { get; set; }
	}

	public static class ResultsValidation
	{
		private static readonly Dictionary<string, IList<NodalDeformation>> written = new Dictionary<string, IList<NodalDeformation>>();

		/// <summary>Keeps the nodal deformations of a result file (what the solver writes into it).</summary>
		public static void WriteNodalDeformations(string resultFile, IEnumerable<NodalDeformation> deformations)
		{
			lock (written)
			{
				written[Path.GetFullPath(resultFile)] = deformations.ToList();
			}
		}

		/// <summary>Displacements are checked before rotations; any displacement over its limit decides.</summary>
		public static ValidationResult ValidateNodalDeformations(string resultFile, double displacementLimit, double rotationLimit)
		{
			var result = new ValidationResult();
			IList<NodalDeformation> nodes;
			lock (written)
			{
				if (!written.TryGetValue(Path.GetFullPath(resultFile), out nodes))
				{
					result.Status = ValidationResult.ValidationStatus.NoResults;
					return result;
				}
			}

			var displacements = Exceeding(nodes, displacementLimit, ("ux", n => n.Ux), ("uy", n => n.Uy), ("uz", n => n.Uz));
			var rotations = Exceeding(nodes, rotationLimit, ("fix", n => n.Fix), ("fiy", n => n.Fiy), ("fiz", n => n.Fiz));
			var exceeded = displacements.Count > 0 ? displacements : rotations;
			result.Status = displacements.Count > 0 ? ValidationResult.ValidationStatus.DisplacementExceeded
				: rotations.Count > 0 ? ValidationResult.ValidationStatus.RotationExceeded
				: ValidationResult.ValidationStatus.OK;
			foreach (var node in exceeded.OrderByDescending(n => Math.Abs(n.Value)))
			{
				result.Nodes.Add(node);
			}

			return result;
		}

		private static List<ValidationResult.NodeData> Exceeding(IList<NodalDeformation> nodes, double limit, params (string Name, Func<NodalDeformation, double> Value)[] components)
		{
			return nodes.SelectMany(n => components.Where(c => Math.Abs(c.Value(n)) > limit)
				.Select(c => new ValidationResult.NodeData { LoadCase = n.LoadCase, Name = c.Name, Value = (float)c.Value(n), Node = n.Node }))
				.ToList();
		}
	}
}
