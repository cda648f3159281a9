// Stand-in for Robot Structural Analysis' automation API (RobotOM): load cases and combinations.
namespace RobotOM
{
	public interface IRobotCase
	{
		int Number { get; }

		string Name { get; }

		IRobotCaseAnalizeType AnalizeType { get; }

		IRobotCaseNature Nature { get; }
	}

	public class RobotSimpleCase : IRobotCase
	{
		public int Number { get; set; }

		public string Name { get; set; } = string.Empty;

		public IRobotCaseAnalizeType AnalizeType { get; set; } = IRobotCaseAnalizeType.I_CAT_STATIC_LINEAR;

		public IRobotCaseNature Nature { get; set; }
	}

	public interface IRobotCaseCombination : IRobotCase
	{
		RobotCaseFactorMngr CaseFactors { get; }

		IRobotCombinationType CombinationType { get; }
	}

	public class RobotCaseCombination : IRobotCaseCombination
	{
		public int Number { get; set; }

		public string Name { get; set; } = string.Empty;

		/// <summary>The default (0) for a linear combination.</summary>
		public IRobotCaseAnalizeType AnalizeType { get; set; }

		public IRobotCaseNature Nature { get; set; }

		public IRobotCombinationType CombinationType { get; set; }

		public RobotCaseFactorMngr CaseFactors { get; } = new RobotCaseFactorMngr();
	}

	public class RobotCaseFactor
	{
		public RobotCaseFactor(int caseNumber, double factor)
		{
			CaseNumber = caseNumber;
			Factor = factor;
		}

		public int CaseNumber { get; }

		public double Factor { get; }
	}

	public class RobotCaseFactorMngr
	{
		public List<RobotCaseFactor> Items { get; } = new List<RobotCaseFactor>();

		public int Count => Items.Count;

		/// <summary>1-based.</summary>
		public RobotCaseFactor Get(int index) => Items[index - 1];

		public void New(int caseNumber, double factor) => Items.Add(new RobotCaseFactor(caseNumber, factor));
	}

	public class RobotCaseCollection
	{
		private readonly List<IRobotCase> cases;

		internal RobotCaseCollection(List<IRobotCase> cases)
		{
			this.cases = cases;
		}

		public int Count => cases.Count;

		/// <summary>1-based.</summary>
		public IRobotCase Get(int index) => cases[index - 1];
	}

	public class RobotCaseServer
	{
		/// <summary>
		/// All exists only in this stub: it is the list the given cases are put in, and GetAll and
		/// Get read from it; the API's case server has no such list.
		/// </summary>
		public List<IRobotCase> All { get; } = new List<IRobotCase>();

		public RobotCaseCollection GetAll() => new RobotCaseCollection(All.ToList());

		/// <summary>Null when there is no case of this number.</summary>
		public IRobotCase? Get(int number) => All.FirstOrDefault(c => c.Number == number);
	}
}
