/*
 * Reads per-item JSON files named by GUID from one folder and pulls the template text out of the
 * item's manufacture data.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PrideZa.SolutionRepository;
public class TemplateStorage : ITemplateStorage
{
	private string myDataFolder;
	private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.templatestorage");

	public TemplateStorage(string dataFolderPath)
	{
		this.myDataFolder = dataFolderPath;
		ideaLogger.LogDebug("Initialized template storage at {Path}", dataFolderPath);
	}

	#region ITemplateStorage

	public string GetTemplate(Guid templateID)
	{
		// The file name is the GUID's default hyphenated text followed by ".json".
		string filename = Path.Combine(this.myDataFolder, templateID.ToString() + ".json");
		if (File.Exists(filename))
		{
			var settings = new JsonSerializerSettings();
			settings.ContractResolver = new CamelCasePropertyNamesContractResolver();
			ConDesignItem content = JsonConvert.DeserializeObject<ConDesignItem>(File.ReadAllText(filename), settings);
			// A null anywhere along DesignData and Manufacture yields null instead of throwing.
			var template = content?.DesignData?.Manufacture?.GetTemplate();
			if (!string.IsNullOrEmpty(template))
			{
				ideaLogger.LogDebug("Loaded template data for item {ConBrowser_DesignItemId} from {Path}", templateID, filename);
			}
			else
			{
				ideaLogger.LogTrace("The file {Path} does not contain the template data for item {ConBrowser_DesignItemId}", filename, templateID);
			}
			// The template is returned even when it is null or empty; only the log level differs.
			return template;
		}
		// A missing file returns null rather than throwing.
		return null;
	}
	#endregion ITemplateStorage
}
