// Stand-in for the CAD host's reader of its exchange model into the open model
// (AdvanceDesignToIDEAOpenModelBase). The host's model is not converted: the stand-in hands back
// empty models and messages for the caller to save, and the name of the file the model was read from.
using SyneLin.OpenModel;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Result;
using WELVIDEXEXCHANGEMODELLib;

namespace AdvanceDesignToIDEAOpenModelBase;

public class AdvanceDesingToIOM
{
	private readonly GREXModel model;

	public AdvanceDesingToIOM(GREXModel model)
	{
		this.model = model;
	}

	/// <summary>The name of the connection project: the name of the model file.</summary>
	public string GetConnectionName() => Path.GetFileNameWithoutExtension(model.FileName) ?? string.Empty;

	public void CreateIDEAOpenModel(IIOMSettings settings, out OpenModel openModel, out OpenMessages openMessages)
	{
		openModel = new OpenModel { OriginSettings = new OriginSettings { CountryCode = settings.CountryCode } };
		openMessages = new OpenMessages();
	}

	public void AddConnectionToOpenModel(OpenModel openModel, OpenMessages openMessages)
	{
	}

	public void AddBeamsOpenModel(OpenModel openModel, OpenMessages openMessages)
	{
	}

	public void GetLoadCases(OpenModel openModel)
	{
	}

	public void GetCombination(OpenModel openModel)
	{
	}

	/// <summary>The results of the model; null when none are asked for.</summary>
	public void GetResultsAD2019(OpenModel openModel, out OpenModelResult? openModelResult, bool withResults)
	{
		openModelResult = withResults ? new OpenModelResult() : null;
	}
}
