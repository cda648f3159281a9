using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.Concrete;
using GALVENO.ApplicationSettings.Cost;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.ApplicationSettings.LoadExtremes;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.Solver;
using Newtonsoft.Json.Linq;
using SyneLin.WsLibCssService;

namespace PrideZa.SettingsStore.BasicTypes
{
	/// <summary>
	/// A settings template: its name, whether it ships with the program and whether it is the one
	/// new projects take.
	/// </summary>
	public class SettingsTemplateInfo
	{
		public string Name { get; set; }

		public bool IsFactoryTemplate { get; set; }

		public bool IsDefault { get; set; }
	}

	/// <summary>
	/// The settings templates of each settings kind and code.
	/// </summary>
	public interface ISettingsTemplateRepository
	{
		IEnumerable<SettingsTemplateInfo> GetSettingsTemplates(SettingsType settingsType, CodeType codeType);

		/// <summary>
		/// The settings of the template, null when there is no such template.
		/// </summary>
		ISettings GetSettingsFromTemplate(SettingsType settingsType, CodeType codeType, string name);
	}

	/// <summary>
	/// Templates kept as files "&lt;name&gt;.json" in %LOCALAPPDATA%\SYNELIN\&lt;templateFolder&gt;\&lt;kind&gt;\&lt;code&gt;
	/// (the folders SettingsTemplateInstaller creates). A file holds the flags IsFactoryTemplate and
	/// IsDefault and the template's settings under "Settings".
	/// </summary>
	public class TemplatesOnDisk : ISettingsTemplateRepository
	{
		private static readonly Dictionary<SettingsType, Type> SettingsTypes = new()
		{
			[SettingsType.Cost] = typeof(CostSettings),
			[SettingsType.PreDesign] = typeof(PDSettings),
			[SettingsType.Solver] = typeof(SolverSettings),
			[SettingsType.Concrete] = typeof(ConcreteSettings),
			[SettingsType.ConcreteFireDesign] = typeof(ConcreteFireDesignSettings),
			[SettingsType.SteelFireDesign] = typeof(SteelFireDesignSettings),
			[SettingsType.LoadExtremes] = typeof(LoadExtremesSettings),
		};

		private readonly string templateFolder;

		public TemplatesOnDisk(string templateFolder)
		{
			this.templateFolder = templateFolder;
		}

		public IEnumerable<SettingsTemplateInfo> GetSettingsTemplates(SettingsType settingsType, CodeType codeType)
		{
			var folder = Folder(settingsType, codeType);
			if (!Directory.Exists(folder))
			{
				return [];
			}

			return Directory.GetFiles(folder, "*.json").Order(StringComparer.Ordinal).Select(file =>
			{
				var template = JObject.Parse(File.ReadAllText(file));
				return new SettingsTemplateInfo
				{
					Name = Path.GetFileNameWithoutExtension(file),
					IsFactoryTemplate = template.Value<bool>(nameof(SettingsTemplateInfo.IsFactoryTemplate)),
					IsDefault = template.Value<bool>(nameof(SettingsTemplateInfo.IsDefault)),
				};
			}).ToList();
		}

		public ISettings GetSettingsFromTemplate(SettingsType settingsType, CodeType codeType, string name)
		{
			var file = Path.Combine(Folder(settingsType, codeType), name + ".json");
			if (!File.Exists(file) || !SettingsTypes.TryGetValue(settingsType, out var type))
			{
				return null;
			}

			return (ISettings)JObject.Parse(File.ReadAllText(file))["Settings"]?.ToObject(type);
		}

		private string Folder(SettingsType settingsType, CodeType codeType)
			=> Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN", templateFolder, settingsType.ToString(), codeType.ToString());
	}
}
