using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.Concrete;
using GALVENO.ApplicationSettings.Cost;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.ApplicationSettings.LoadExtremes;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.Solver;
using GALVENO.StructModel.Structure.FireExposure;
using GALVENO.Units;
using SyneLin.WsLibCssService;

namespace PrideZa.SettingsStore.SettingsFactory
{
	/// <summary>
	/// Default settings of each kind for a design code.
	/// </summary>
	public interface ISettingsFactory
	{
		ISettings CreateDefaultCodeSettings();

		ISettings CreateDefaultCostSettings();

		ISettings CreateDefaultPDSettings(EUnitSystem unitSystem);

		ISettings CreateDefaultSolverSettings();

		ISettings CreateDefaultConcreteSettings();

		ISettings CreateDefaultConcreteFireDesignSettings(FireResistanceClassType fireResistanceClass);

		ISettings CreateDefaultSteelFireDesignSettings(FireResistanceClassType fireResistanceClass);

		ISettings CreateDefaultLoadExtremesSettings();
	}

	/// <summary>
	/// Gives the settings factory of a design code. The engine's per-code default values are not
	/// here: the factory gives the settings classes with the values their callers set (the fire
	/// resistance class); there are no code settings, so CreateDefaultCodeSettings gives null.
	/// </summary>
	public class SettingsFactoryCreator
	{
		private readonly CodeType codeType;

		public SettingsFactoryCreator(CodeType codeType)
		{
			this.codeType = codeType;
		}

		public ISettingsFactory CreateSettingsFactory() => new SettingsFactory();

		private sealed class SettingsFactory : ISettingsFactory
		{
			public ISettings CreateDefaultCodeSettings() => null;

			public ISettings CreateDefaultCostSettings() => new CostSettings();

			public ISettings CreateDefaultPDSettings(EUnitSystem unitSystem) => new PDSettings();

			public ISettings CreateDefaultSolverSettings() => new SolverSettings();

			public ISettings CreateDefaultConcreteSettings() => new ConcreteSettings();

			public ISettings CreateDefaultConcreteFireDesignSettings(FireResistanceClassType fireResistanceClass) => new ConcreteFireDesignSettings { FireResistanceClass = fireResistanceClass };

			public ISettings CreateDefaultSteelFireDesignSettings(FireResistanceClassType fireResistanceClass) => new SteelFireDesignSettings { FireResistanceClass = fireResistanceClass };

			public ISettings CreateDefaultLoadExtremesSettings() => new LoadExtremesSettings();
		}
	}
}
