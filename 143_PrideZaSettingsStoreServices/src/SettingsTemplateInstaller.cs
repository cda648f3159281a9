/*
 * Creates the folder tree for settings templates under the user's local application data folder.
 * Every code in a fixed list is paired with every settings kind from GetValidSettingsTypes, and a
 * folder path is made for each pair.
 */
using SyneLin;
using SyneLin.WsLibCssService;
using System;
using System.IO;

namespace PrideZa.SettingsStore.Services
{
	public class SettingsTemplateInstaller : ISettingsTemplateInstaller
	{
		/// <summary>
		/// Creates one folder for each code and each settings kind, for example 7 codes × 7 kinds =
		/// 49 folders.
		/// </summary>
		public void CreateSettingsTemplateDirectories(string templateDir)
		{
			var allCodes = new[]
			{
				CodeType.ECEN,
				CodeType.American,
				CodeType.SIA,
				CodeType.Canada,
				CodeType.RUS,
				CodeType.AUS,
				CodeType.India
			};
			// Code settings are not in this list, so they get no template folders.
			GALVENO.ApplicationSettings.SettingsType[] settingsTypes = GetValidSettingsTypes();

			foreach (var code in allCodes)
			{
				foreach (GALVENO.ApplicationSettings.SettingsType settingsType in settingsTypes)
				{
					CreateSettingsDirectory(templateDir, code, settingsType);
				}
			}
		}

		private static GALVENO.ApplicationSettings.SettingsType[] GetValidSettingsTypes()
		{
			return new[]
			{
				GALVENO.ApplicationSettings.SettingsType.Cost,
				GALVENO.ApplicationSettings.SettingsType.PreDesign,
				GALVENO.ApplicationSettings.SettingsType.Solver,
				GALVENO.ApplicationSettings.SettingsType.Concrete,
				GALVENO.ApplicationSettings.SettingsType.ConcreteFireDesign,
				GALVENO.ApplicationSettings.SettingsType.SteelFireDesign,
				GALVENO.ApplicationSettings.SettingsType.LoadExtremes
			};
		}

		private void CreateSettingsDirectory(string templateDir,  CodeType codeType, GALVENO.ApplicationSettings.SettingsType settingsType)
		{
			// The folder path is looked up again for every pair of code and kind.
			string localAppDataDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			// The path order is template folder, then kind, then code. Directory.CreateDirectory
			// also creates any missing parent folders and does not fail if the folder already
			// exists, so the installer can be run again.
			Directory.CreateDirectory(@$"{localAppDataDir}\SYNELIN\{templateDir}\{settingsType}\{codeType}");
		}
	}
}
