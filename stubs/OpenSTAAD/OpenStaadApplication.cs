// Stand-in for STAAD.Pro's OpenSTAAD automation object: the calls the link makes through
// `dynamic`, answered from the StaadModel the stand-in holds. Results are the given end forces,
// linear along the member (no analysis is run).
namespace OpenSTAAD
{
	public class OpenStaadApplication
	{
		private readonly StaadModel model;

		public OpenStaadApplication(StaadModel model, int processId)
		{
			this.model = model;
			ProcessId = processId;
			Geometry = new OSGeometry(model);
			Property = new OSProperty(model);
			Load = new OSLoad(model);
			Output = new OSOutput(model, Geometry);
		}

		public int ProcessId { get; }

		public OSGeometry Geometry { get; }

		public OSProperty Property { get; }

		public OSLoad Load { get; }

		public OSOutput Output { get; }

		public int GetProcessId() => ProcessId;

		public void GetSTAADFile(ref object fileName, bool fullPath)
		{
			fileName = fullPath ? model.File : System.IO.Path.GetFileName(model.File);
		}

		public void GetShortJobInfo(ref object jobName, ref object client, ref object engineer)
		{
			jobName = model.JobName;
			client = model.Client;
			engineer = model.Engineer;
		}

		public int GetBaseUnit() => model.BaseUnit;

		public bool IsZUp() => model.ZUp;
	}

	public class OSGeometry
	{
		private readonly StaadModel model;

		internal OSGeometry(StaadModel model)
		{
			this.model = model;
		}

		public int GetMemberCount() => model.Members.Count;

		public void GetBeamList(ref object beams) => beams = model.Members.Select(m => m.No).ToArray();

		public void GetMemberIncidence(int beam, ref int startNode, ref int endNode)
		{
			StaadMember member = Member(beam);
			startNode = member.Start;
			endNode = member.End;
		}

		public void GetNodeCoordinates(int node, ref double x, ref double y, ref double z)
		{
			double[] xyz = model.Nodes.TryGetValue(node, out double[]? found) ? found : throw new ArgumentException($"No node {node}.");
			x = xyz[0];
			y = xyz[1];
			z = xyz[2];
		}

		public double GetBeamLength(int beam)
		{
			StaadMember member = Member(beam);
			double[] a = model.Nodes[member.Start];
			double[] b = model.Nodes[member.End];
			return Math.Sqrt(Math.Pow(b[0] - a[0], 2) + Math.Pow(b[1] - a[1], 2) + Math.Pow(b[2] - a[2], 2));
		}

		public int GetNoOfSelectedBeams() => model.SelectedBeams.Count;

		public void GetSelectedBeams(ref object beams, int sorted)
			=> beams = (sorted != 0 ? model.SelectedBeams.OrderBy(b => b) : model.SelectedBeams.AsEnumerable()).ToArray();

		/// <summary>
		/// Declared here as a property, whereas OpenSTAAD's Geometry.GetNoOfSelectedNodes is a
		/// method, so a call written as GetNoOfSelectedNodes() through dynamic binds differently
		/// against this stub than against STAAD.Pro.
		/// </summary>
		public int GetNoOfSelectedNodes => model.SelectedNodes.Count;

		public void GetSelectedNodes(ref object nodes, int sorted)
			=> nodes = (sorted != 0 ? model.SelectedNodes.OrderBy(n => n) : model.SelectedNodes.AsEnumerable()).ToArray();

		internal StaadMember Member(int beam)
			=> model.Members.FirstOrDefault(m => m.No == beam) ?? throw new ArgumentException($"No member {beam}.");
	}

	public class OSProperty
	{
		private readonly StaadModel model;

		internal OSProperty(StaadModel model)
		{
			this.model = model;
		}

		/// <summary>0 when the member has no section assigned.</summary>
		public int GetBeamSectionPropertyRefNo(int beam) => model.Members.FirstOrDefault(m => m.No == beam)?.SectionRef ?? 0;

		public string GetSectionPropertyName(int refNo) => model.Sections.TryGetValue(refNo, out string? name) ? name : string.Empty;

		public string GetBeamMaterialName(int beam) => model.Members.FirstOrDefault(m => m.No == beam)?.Material ?? string.Empty;

		public double GetBetaAngle(int beam) => model.Members.FirstOrDefault(m => m.No == beam)?.Beta ?? 0;

		public void GetMaterialProperty(string name, ref double e, ref double poisson, ref double density, ref double alpha, ref double damping)
		{
			StaadMaterial material = model.Materials.FirstOrDefault(m => m.Name == name)
				?? throw new ArgumentException($"No material '{name}'.");
			e = material.E;
			poisson = material.Poisson;
			density = material.Density;
			alpha = material.Alpha;
			damping = material.Damping;
		}
	}

	public class OSLoad
	{
		private readonly StaadModel model;

		internal OSLoad(StaadModel model)
		{
			this.model = model;
		}

		public int GetPrimaryLoadCaseCount() => model.LoadCases.Count;

		public void GetPrimaryLoadCaseNumbers(ref object numbers) => numbers = model.LoadCases.Select(l => l.No).ToArray();

		public int GetLoadCombinationCaseCount() => model.Combinations.Count;

		public void GetLoadCombinationCaseNumbers(ref object numbers) => numbers = model.Combinations.Select(c => c.No).ToArray();

		public string GetLoadCaseTitle(int number)
			=> model.LoadCases.FirstOrDefault(l => l.No == number)?.Title
				?? model.Combinations.FirstOrDefault(c => c.No == number)?.Title
				?? string.Empty;

		public int GetLoadType(int number) => model.LoadCases.FirstOrDefault(l => l.No == number)?.Type ?? 0;

		public bool IsCombinationCase(int number) => model.Combinations.Any(c => c.No == number);

		public int GetNoOfLoadAndFactorPairsForCombination(int number) => Combination(number).Items.Count;

		public void GetLoadAndFactorForCombination(int number, ref object loadCases, ref object factors)
		{
			StaadCombination combination = Combination(number);
			loadCases = combination.Items.Select(i => (int)i[0]).ToArray();
			factors = combination.Items.Select(i => i[1]).ToArray();
		}

		private StaadCombination Combination(int number)
			=> model.Combinations.FirstOrDefault(c => c.No == number) ?? throw new ArgumentException($"No combination {number}.");
	}

	public class OSOutput
	{
		private readonly StaadModel model;
		private readonly OSGeometry geometry;

		internal OSOutput(StaadModel model, OSGeometry geometry)
		{
			this.model = model;
			this.geometry = geometry;
		}

		public bool AreResultsAvailable() => model.Forces.Count > 0;

		/// <summary>FX, FY, FZ, MX, MY, MZ at a distance from the member's start, between its end forces.</summary>
		public void GetIntermediateMemberForcesAtDistance(int beam, double distance, int loadCase, ref object forces)
		{
			StaadMemberForces end = model.Forces.FirstOrDefault(f => f.Member == beam && f.LoadCase == loadCase)
				?? throw new ArgumentException($"No results of member {beam} for load case {loadCase}.");
			double length = geometry.GetBeamLength(beam);
			double t = length > 0 ? distance / length : 0;
			forces = end.Start.Zip(end.End, (a, b) => a + (b - a) * t).ToArray();
		}
	}
}
