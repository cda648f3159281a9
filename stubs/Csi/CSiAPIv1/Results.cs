// Stand-in for SAP2000's API (CSiAPIv1): analysis results of the model the stand-in holds: the
// frame forces it is given, for the cases selected for output.
namespace CSiAPIv1
{
	public class cAnalysisResults
	{
		private readonly SapModelData data;

		internal cAnalysisResults(SapModelData data)
		{
			this.data = data;
			Setup = new cAnalysisResultsSetup();
		}

		public cAnalysisResultsSetup Setup { get; }

		/// <summary>
		/// The forces along the frame, one row per station and step of each selected case; the
		/// stand-in holds object results only, so element and object stations are the same.
		/// </summary>
		public int FrameForce(string name, eItemTypeElm itemTypeElm, ref int numberResults, ref string[] obj, ref double[] objSta,
			ref string[] elm, ref double[] elmSta, ref string[] loadCase, ref string[] stepType, ref double[] stepNum,
			ref double[] p, ref double[] v2, ref double[] v3, ref double[] t, ref double[] m2, ref double[] m3)
		{
			if (!data.Frames.Any(f => f.Name == name))
			{
				return 1;
			}

			var rows = data.FrameForces
				.Where(f => f.Frame == name && Setup.Selected.Contains(f.LoadCase))
				.SelectMany(f => f.Stations.Select(s => (Forces: f, Row: s)))
				.ToList();
			numberResults = rows.Count;
			obj = rows.Select(r => r.Forces.Frame).ToArray();
			objSta = rows.Select(r => r.Row[0]).ToArray();
			elm = obj.ToArray();
			elmSta = objSta.ToArray();
			loadCase = rows.Select(r => r.Forces.LoadCase).ToArray();
			stepType = rows.Select(r => r.Forces.Step == 0 ? string.Empty : "Step").ToArray();
			stepNum = rows.Select(r => r.Forces.Step).ToArray();
			p = rows.Select(r => r.Row[1]).ToArray();
			v2 = rows.Select(r => r.Row[2]).ToArray();
			v3 = rows.Select(r => r.Row[3]).ToArray();
			t = rows.Select(r => r.Row[4]).ToArray();
			m2 = rows.Select(r => r.Row[5]).ToArray();
			m3 = rows.Select(r => r.Row[6]).ToArray();
			return 0;
		}
	}

	/// <summary>Which cases the results are given for, and how multi-step results are given.</summary>
	public class cAnalysisResultsSetup
	{
		public HashSet<string> Selected { get; } = new();

		public int OptionMultiStepStatic { get; private set; }

		public int OptionNLStatic { get; private set; }

		public int OptionModalHist { get; private set; }

		public int OptionMultiValuedCombo { get; private set; }

		public int DeselectAllCasesAndCombosForOutput()
		{
			Selected.Clear();
			return 0;
		}

		public int SetCaseSelectedForOutput(string name, bool selected = true)
		{
			if (selected)
			{
				Selected.Add(name);
			}
			else
			{
				Selected.Remove(name);
			}

			return 0;
		}

		public int SetOptionMultiStepStatic(int value)
		{
			OptionMultiStepStatic = value;
			return 0;
		}

		public int SetOptionNLStatic(int value)
		{
			OptionNLStatic = value;
			return 0;
		}

		public int SetOptionModalHist(int value)
		{
			OptionModalHist = value;
			return 0;
		}

		public int SetOptionMultiValuedCombo(int value)
		{
			OptionMultiValuedCombo = value;
			return 0;
		}
	}
}
