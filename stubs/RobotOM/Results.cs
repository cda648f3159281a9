// Stand-in for Robot Structural Analysis' automation API (RobotOM): bar forces and result
// queries, answered from the end forces the stand-in is given (linear along the bar; a
// combination is the factored sum of its cases). No analysis is run.
namespace RobotOM
{
	/// <summary>FX, FY, FZ, MX, MY, MZ at a bar's start and end for one simple case.</summary>
	public class RobotBarEndForces
	{
		public int Bar { get; set; }

		public int Case { get; set; }

		public double[] Start { get; set; } = new double[6];

		public double[] End { get; set; } = new double[6];
	}

	public class RobotBarForceData
	{
		internal RobotBarForceData(double[] f)
		{
			FX = f[0];
			FY = f[1];
			FZ = f[2];
			MX = f[3];
			MY = f[4];
			MZ = f[5];
		}

		public double FX { get; }

		public double FY { get; }

		public double FZ { get; }

		public double MX { get; }

		public double MY { get; }

		public double MZ { get; }
	}

	public interface IRobotBarForceServer
	{
		/// <summary>The forces at a relative position (0..1) of the bar.</summary>
		RobotBarForceData Value(int bar, int caseNumber, double position);
	}

	public class RobotBarResultServer
	{
		internal RobotBarResultServer(IRobotBarForceServer forces)
		{
			Forces = forces;
		}

		public IRobotBarForceServer Forces { get; }
	}

	public class RobotResultServer : IRobotBarForceServer
	{
		/// <summary>Result ids of FX, FY, FZ, MX, MY, MZ in a query row.</summary>
		private const int FirstForceId = 165;

		private readonly RobotStructure structure;

		internal RobotResultServer(RobotStructure structure)
		{
			this.structure = structure;
			Bars = new RobotBarResultServer(this);
		}

		public List<RobotBarEndForces> EndForces { get; } = new List<RobotBarEndForces>();

		public RobotBarResultServer Bars { get; }

		public RobotBarForceData Value(int bar, int caseNumber, double position) => new RobotBarForceData(Forces(bar, caseNumber, position));

		/// <summary>One row per division point of each selected bar and case; all in one chunk.</summary>
		public IRobotResultQueryReturnType Query(RobotResultQueryParams queryParams, RobotResultRowSet rowSet)
		{
			int divisions = Convert.ToInt32(queryParams.GetParam(IRobotResultParamType.I_RPT_BAR_DIV_COUNT) ?? 2);
			foreach (int bar in queryParams.Selection.Get(IRobotObjectType.I_OT_BAR).Numbers)
			{
				foreach (int caseNumber in queryParams.Selection.Get(IRobotObjectType.I_OT_CASE).Numbers)
				{
					for (int point = 1; point <= divisions; point++)
					{
						double relative = (double)(point - 1) / (divisions - 1);
						double[] forces = Forces(bar, caseNumber, relative);
						var row = new RobotResultRow();
						row.Params[IRobotResultParamType.I_RPT_BAR] = bar;
						row.Params[IRobotResultParamType.I_RPT_LOAD_CASE] = caseNumber;
						row.Params[IRobotResultParamType.I_RPT_BAR_DIV_POINT] = point;
						row.Params[IRobotResultParamType.I_RPT_BAR_DIV_COUNT] = divisions;
						row.Params[IRobotResultParamType.I_RPT_BAR_RELATIVE_POINT] = relative;
						foreach (int id in queryParams.ResultIds.Values)
						{
							if (id >= FirstForceId && id < FirstForceId + 6)
							{
								row.Values[id] = forces[id - FirstForceId];
							}
						}

						rowSet.Rows.Add(row);
					}
				}
			}

			return IRobotResultQueryReturnType.I_RQRT_DONE;
		}

		private double[] Forces(int bar, int caseNumber, double position)
		{
			if (structure.Cases.Get(caseNumber) is IRobotCaseCombination combination)
			{
				var sum = new double[6];
				foreach (RobotCaseFactor factor in combination.CaseFactors.Items)
				{
					double[] part = Forces(bar, factor.CaseNumber, position);
					for (int i = 0; i < 6; i++)
					{
						sum[i] += factor.Factor * part[i];
					}
				}

				return sum;
			}

			// A simple case with no end forces given for this bar and case throws
			// ArgumentException here. Robot would instead answer from its own analysis results.
			RobotBarEndForces ends = EndForces.FirstOrDefault(f => f.Bar == bar && f.Case == caseNumber)
				?? throw new ArgumentException($"No results of bar {bar} for case {caseNumber}.");
			return ends.Start.Zip(ends.End, (a, b) => a + (b - a) * position).ToArray();
		}
	}

	public class RobotNumbersArray
	{
		public int[] Values { get; private set; } = Array.Empty<int>();

		public void SetSize(int size) => Values = new int[size];

		/// <summary>1-based.</summary>
		public void Set(int index, int value) => Values[index - 1] = value;
	}

	public class RobotSelectionSet
	{
		private readonly Dictionary<IRobotObjectType, RobotSelection> selections = new Dictionary<IRobotObjectType, RobotSelection>();

		public void Set(IRobotObjectType type, RobotSelection selection) => selections[type] = selection;

		public RobotSelection Get(IRobotObjectType type)
			=> selections.TryGetValue(type, out RobotSelection? selection) ? selection : new RobotSelection(type);
	}

	public class RobotResultQueryParams
	{
		private readonly Dictionary<IRobotResultParamType, object> parameters = new Dictionary<IRobotResultParamType, object>();

		public RobotNumbersArray ResultIds { get; } = new RobotNumbersArray();

		public RobotSelectionSet Selection { get; } = new RobotSelectionSet();

		/// <summary>Only the bar division count is known to the stand-in's queries.</summary>
		public void SetParam(IRobotResultParamType type, object value)
		{
			if (type != IRobotResultParamType.I_RPT_BAR_DIV_COUNT)
			{
				throw new ArgumentException($"The query parameter {type} is not supported.", nameof(type));
			}

			parameters[type] = value;
		}

		public object? GetParam(IRobotResultParamType type) => parameters.TryGetValue(type, out object? value) ? value : null;
	}

	public class RobotResultRow
	{
		internal Dictionary<IRobotResultParamType, object> Params { get; } = new Dictionary<IRobotResultParamType, object>();

		internal Dictionary<int, double> Values { get; } = new Dictionary<int, double>();

		public object GetParam(IRobotResultParamType type)
			=> Params.TryGetValue(type, out object? value) ? value : throw new ArgumentException($"The row has no {type}.", nameof(type));

		public bool IsAvailable(int resultId) => Values.ContainsKey(resultId);

		public object GetValue(int resultId) => Values[resultId];
	}

	public class RobotResultRowSet
	{
		private int current = -1;

		internal List<RobotResultRow> Rows { get; } = new List<RobotResultRow>();

		public RobotResultRow CurrentRow => Rows[current];

		public bool MoveFirst()
		{
			current = 0;
			return Rows.Count > 0;
		}

		public bool MoveNext() => ++current < Rows.Count;

		public void Clear()
		{
			Rows.Clear();
			current = -1;
		}
	}
}
