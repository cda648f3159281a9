using GALVENO.ApplicationSettings;
using Redux;

namespace PrideZa.SettingsStore.Actions
{
	/// <summary>
	/// Writes the store's settings of this kind to the project.
	/// </summary>
	public class SaveSettingsAction : IAction
	{
		public SaveSettingsAction(SettingsType settingsType)
		{
			SettingsType = settingsType;
		}

		public SettingsType SettingsType { get; }
	}

	/// <summary>
	/// Sets one setting, named by its property, of the settings of this kind.
	/// </summary>
	public class SetSettingValueAction : IAction
	{
		public SetSettingValueAction(SettingsType settingsType, string propertyName, object value)
		{
			SettingsType = settingsType;
			PropertyName = propertyName;
			Value = value;
		}

		public SettingsType SettingsType { get; }

		public string PropertyName { get; }

		public object Value { get; }
	}

	/// <summary>
	/// Replaces the settings by those of a settings template.
	/// </summary>
	public class ApplySettingsTemplateAction : IAction
	{
		public ApplySettingsTemplateAction(ISettings settings, string templateName)
		{
			Settings = settings;
			TemplateName = templateName;
		}

		public ISettings Settings { get; }

		public string TemplateName { get; }
	}
}
