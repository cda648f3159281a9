// Stand-in for SAP2000's API (CSiAPIv1): load patterns, load cases, combinations and the analysis
// status of the model the stand-in holds (there is no solver: the status is what it is given).
namespace CSiAPIv1
{
	public class cLoadPatterns
	{
		private readonly SapModelData data;

		internal cLoadPatterns(SapModelData data) => this.data = data;

		public int GetSelfWTMultiplier(string name, ref double selfWTMultiplier)
		{
			if (data.LoadPatterns.FirstOrDefault(p => p.Name == name) is not { } pattern)
			{
				return 1;
			}

			selfWTMultiplier = pattern.SelfWeightMultiplier;
			return 0;
		}
	}

	public class cLoadCases
	{
		private readonly SapModelData data;

		internal cLoadCases(SapModelData data)
		{
			this.data = data;
			StaticLinear = new cCaseStaticLinear(data);
		}

		public cCaseStaticLinear StaticLinear { get; }

		public int GetNameList(ref int numberNames, ref string[] myName)
			=> Names.List(data.LoadCases.Select(c => c.Name), ref numberNames, ref myName);

		/// <summary>The case's type, its design type (from its patterns) and whether the program made it.</summary>
		public int GetTypeOAPI_1(string name, ref eLoadCaseType caseType, ref int subType, ref eLoadPatternType designType,
			ref int designTypeOption, ref int auto)
		{
			if (data.LoadCases.FirstOrDefault(c => c.Name == name) is not { } loadCase)
			{
				return 1;
			}

			caseType = loadCase.Type;
			// Sub type and design type option are always 0 in this stub, whatever the case; the
			// real API reports the case's own values.
			subType = 0;
			designType = loadCase.DesignType;
			designTypeOption = 0;
			auto = loadCase.Auto ? 1 : 0;
			return 0;
		}

		public int GetTypeOAPI_2(string name, ref eLoadCaseType caseType, ref int subType, ref eLoadPatternType designType,
			ref int designTypeOption, ref int auto)
			=> GetTypeOAPI_1(name, ref caseType, ref subType, ref designType, ref designTypeOption, ref auto);
	}

	public class cCaseStaticLinear
	{
		private readonly SapModelData data;

		internal cCaseStaticLinear(SapModelData data) => this.data = data;

		/// <summary>The load patterns the case applies (type "Load") with their scale factors.</summary>
		public int GetLoads(string name, ref int numberLoads, ref string[] loadType, ref string[] loadName, ref double[] sf)
		{
			if (data.LoadCases.FirstOrDefault(c => c.Name == name) is not { } loadCase)
			{
				return 1;
			}

			numberLoads = loadCase.Loads.Count;
			// Every load is reported as type "Load" here; the real API can also report "Accel" for
			// acceleration loads in a static linear case.
			loadType = loadCase.Loads.Select(_ => "Load").ToArray();
			loadName = loadCase.Loads.Select(l => l.Pattern).ToArray();
			sf = loadCase.Loads.Select(l => l.Factor).ToArray();
			return 0;
		}
	}

	public class cCombo
	{
		private readonly SapModelData data;

		internal cCombo(SapModelData data) => this.data = data;

		private SapCombo? Find(string name) => data.Combos.FirstOrDefault(c => c.Name == name);

		public int GetNameList(ref int numberNames, ref string[] myName)
			=> Names.List(data.Combos.Select(c => c.Name), ref numberNames, ref myName);

		public int GetTypeOAPI(string name, ref int comboType)
		{
			if (Find(name) is not { } combo)
			{
				return 1;
			}

			comboType = combo.Type;
			return 0;
		}

		public int GetCaseList(string name, ref int numberItems, ref eCNameType[] cNameType, ref string[] cName, ref double[] sf)
		{
			if (Find(name) is not { } combo)
			{
				return 1;
			}

			numberItems = combo.Items.Count;
			cNameType = combo.Items.Select(i => i.Type).ToArray();
			cName = combo.Items.Select(i => i.Name).ToArray();
			sf = combo.Items.Select(i => i.Factor).ToArray();
			return 0;
		}
	}

	public class cAnalyze
	{
		private readonly SapModelData data;

		internal cAnalyze(SapModelData data) => this.data = data;

		public int GetCaseStatus(ref int numberItems, ref string[] caseName, ref int[] status)
		{
			caseName = data.LoadCases.Select(c => c.Name).ToArray();
			status = data.LoadCases.Select(c => c.Status).ToArray();
			numberItems = caseName.Length;
			return 0;
		}

		public int GetRunCaseFlag(ref int numberItems, ref string[] caseName, ref bool[] run)
		{
			caseName = data.LoadCases.Select(c => c.Name).ToArray();
			run = data.LoadCases.Select(c => c.Run).ToArray();
			numberItems = caseName.Length;
			return 0;
		}
	}
}
