// Stand-in for SAP2000's API (CSiAPIv1), which the SAP2000 link (219) attaches to by COM: the
// objects of the open model with only the calls the link makes, answered from the model the
// stand-in holds (SapModelData). Calls return 0 on success and 1 when the model holds no such item.
namespace CSiAPIv1
{
	public interface cPluginCallback
	{
		void Finish(int iVal);
	}

	/// <summary>The running program.</summary>
	public interface cOAPI
	{
		cSapModel SapModel { get; }
	}

	public interface cHelper
	{
		double GetOAPIVersionNumber();

		cOAPI GetObject(string typeName);

		cOAPI GetObjectProcess(string typeName, int pid);
	}

	/// <summary>
	/// Finds a running instance: one registered in this process, else the one "running" with the
	/// model file the setting CSI_STANDIN_MODEL names; none (COM error) when there is neither.
	/// </summary>
	public class Helper : cHelper
	{
		public const string ModelSetting = "CSI_STANDIN_MODEL";

		/// <summary>The version of the API this stand-in stands for.</summary>
		public const double ApiVersion = 1.0;

		private static readonly Dictionary<(string, int), cOAPI> Running = new();

		/// <summary>Registers a running program under its object name (pid 0: any process).</summary>
		public static void Register(string typeName, int pid, cOAPI program)
		{
			lock (Running)
			{
				Running[(typeName, pid)] = program;
			}
		}

		public double GetOAPIVersionNumber() => ApiVersion;

		public cOAPI GetObject(string typeName) => GetObjectProcess(typeName, 0);

		public cOAPI GetObjectProcess(string typeName, int pid)
		{
			lock (Running)
			{
				if (Running.TryGetValue((typeName, pid), out cOAPI? program) || Running.TryGetValue((typeName, 0), out program))
				{
					return program;
				}
			}

			string? modelFile = Environment.GetEnvironmentVariable(ModelSetting);
			if (string.IsNullOrEmpty(modelFile))
			{
				throw new System.Runtime.InteropServices.COMException($"No running instance of '{typeName}'.");
			}

			var running = new SapObject(new cSapModel(SapModelData.Load(modelFile)));
			Register(typeName, pid, running);
			return running;
		}
	}

	public class SapObject : cOAPI
	{
		public SapObject(cSapModel sapModel)
		{
			SapModel = sapModel;
		}

		public cSapModel SapModel { get; }
	}

	public class cSapModel
	{
		public cSapModel(SapModelData data)
		{
			Data = data;
			FrameObj = new cFrameObj(data);
			PointObj = new cPointObj(data);
			PointElm = new cPointElm(data);
			AreaObj = new cAreaObj(data);
			SelectObj = new cSelect(data);
			PropFrame = new cPropFrame(data);
			PropArea = new cPropArea(data);
			PropMaterial = new cPropMaterial(data);
			LoadPatterns = new cLoadPatterns(data);
			LoadCases = new cLoadCases(data);
			RespCombo = new cCombo(data);
			Analyze = new cAnalyze(data);
			Results = new cAnalysisResults(data);
		}

		public SapModelData Data { get; }

		public cFrameObj FrameObj { get; }

		public cPointObj PointObj { get; }

		public cPointElm PointElm { get; }

		public cAreaObj AreaObj { get; }

		public cSelect SelectObj { get; }

		public cPropFrame PropFrame { get; }

		public cPropArea PropArea { get; }

		public cPropMaterial PropMaterial { get; }

		public cLoadPatterns LoadPatterns { get; }

		public cLoadCases LoadCases { get; }

		public cCombo RespCombo { get; }

		public cAnalyze Analyze { get; }

		public cAnalysisResults Results { get; }

		/// <summary>The model file, with its path or only its name; null for a model never saved.</summary>
		public string? GetModelFilename(bool includePath = true)
			=> Data.File.Length == 0 ? null : includePath ? Data.File : Path.GetFileName(Data.File);

		public int GetProgramInfo(ref string programName, ref string programVersion, ref string programLevel)
		{
			programName = Data.ProgramName;
			programVersion = Data.ProgramVersion;
			programLevel = string.Empty;
			return 0;
		}

		public eUnits GetPresentUnits() => Data.Units;
	}

	internal static class Names
	{
		public static int List(IEnumerable<string> names, ref int count, ref string[] list)
		{
			list = names.ToArray();
			count = list.Length;
			return 0;
		}
	}
}
