/*
 * Builds the application settings for a project and fills in defaults for any kind that has
 * nothing stored yet. Seven settings kinds are wrapped in containers backed by the given blob
 * storage. Depending on concreteSetup, either the concrete group (solver, concrete, concrete fire
 * design) or the other group (cost, pre-design, steel fire design, load extremes) is handed to a
 * PersistentApplicationSettings. A default for a missing kind comes from a user-marked default
 * template on disk if there is one, and otherwise from the settings factory for the design code.
 * Last, rounding choices from the general settings are copied into the pre-design settings.
 */
using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.Cost;
using CI.ApplicationSettings.PreDesign;
using GALVENO.StructModel.Structure.FireExposure;
using GALVENO.Units;
using SyneLin;
using SyneLin.WsLibCssService;
using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.SettingsStore.BasicTypes;
using PrideZa.SettingsStore.SettingsFactory;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.SettingsStore.Services
{
	public class ProjectSharedSettingsFactory : SharedSettingsFactory.ISharedSettingsFactory
	{
		/// <summary>
		/// A static logger shared by all instances; here it only records whether general settings
		/// were applied.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("settingsstore.services");

		/// <summary>
		/// Returns the combined settings object after defaults and general-settings rounding have
		/// been applied; concreteSetup decides which settings kinds it holds and which ones get
		/// defaults.
		/// </summary>
		public GALVENO.ProjectData.IAppSettings CreateApplicationSettings(CodeType	codeType, EUnitSystem unitSystem, bool concreteSetup, bool fireDesignSetup, IBlobStorage settingsStorage, [UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsFactoryProvider))] ISettings<GeneralSettings> generalSettings, FireResistanceClassType fireResistanceClass)
		{
            // All seven containers are built over the same storage whatever the setup, because
            // each one is also used below to check whether its kind already has stored data.
            var costSettings = new PersistentSettings<CostSettings>(settingsStorage);
            var pdSettings = new PersistentSettings<GALVENO.ApplicationSettings.PreDesign.PDSettings>(settingsStorage);
            var solverSettings = new PersistentSettings<GALVENO.ApplicationSettings.Solver.SolverSettings>(settingsStorage);
            var concreteSettings = new PersistentSettings<GALVENO.ApplicationSettings.Concrete.ConcreteSettings>(settingsStorage);
            var concreteFireDesignSettings = new PersistentSettings<GALVENO.ApplicationSettings.FireDesign.ConcreteFireDesignSettings>(settingsStorage);
            var steelFireDesignSettings = new PersistentSettings<GALVENO.ApplicationSettings.FireDesign.SteelFireDesignSettings>(settingsStorage);
            var loadExtremesSettings = new PersistentSettings<GALVENO.ApplicationSettings.LoadExtremes.LoadExtremesSettings>(settingsStorage);

            List<IPersistentSettings<GALVENO.ApplicationSettings.ISettings>> persistentApplicationSettingsList = new List<IPersistentSettings<GALVENO.ApplicationSettings.ISettings>>();

            // The two branches give disjoint groups, so the resulting object holds either three
            // kinds or four, never all seven.
            if (concreteSetup)
            {
                persistentApplicationSettingsList.AddRange(
                new List<IPersistentSettings<GALVENO.ApplicationSettings.ISettings>>
                {
                    solverSettings,
                    concreteSettings,
                    concreteFireDesignSettings,
                });
            }
            else
            {
                persistentApplicationSettingsList.AddRange(
                new List<IPersistentSettings<GALVENO.ApplicationSettings.ISettings>>
                {
                    costSettings,
                    pdSettings,
                    steelFireDesignSettings,
                    loadExtremesSettings,
                });
            }

            // The defaults below are written through this object, so it must exist before any
            // SetSettings call.
            GALVENO.ProjectData.IAppSettings persistentAppSettings = new PersistentApplicationSettings(
                persistentApplicationSettingsList,
                codeType,
                concreteSetup,
                fireDesignSetup);

            // Each of the following checks fills one kind only when GetSettings(true) returns null
            // and the kind belongs to the chosen group. For example, with concreteSetup false and
            // no stored cost data, Cost gets a default, while the Solver check below is skipped.
            if (costSettings.GetSettings(true) == null && !concreteSetup)
            {
                SetSettings(persistentAppSettings, SettingsType.Cost, codeType, unitSystem);
            }

            if (pdSettings.GetSettings(true) == null && !concreteSetup)
            {
                SetSettings(persistentAppSettings, SettingsType.PreDesign, codeType, unitSystem);
            }

            // The solver, concrete and concrete fire design kinds are filled only when
            // concreteSetup is true, which mirrors the list built above.
            if (solverSettings.GetSettings(true) == null & concreteSetup)
            {
                SetSettings(persistentAppSettings, SettingsType.Solver, codeType, unitSystem);
            }

            if (concreteSettings.GetSettings(true) == null & concreteSetup)
            {
                SetSettings(persistentAppSettings, SettingsType.Concrete, codeType, unitSystem);
            }

            if (concreteFireDesignSettings.GetSettings(true) == null & concreteSetup)
            {
                // Both concrete and steel fire design receive the caller's fire resistance class.
                SetSettings(persistentAppSettings, SettingsType.ConcreteFireDesign, codeType, unitSystem, fireResistanceClass);
            }

            if (steelFireDesignSettings.GetSettings(true) == null && !concreteSetup)
            {
                SetSettings(persistentAppSettings, SettingsType.SteelFireDesign, codeType, unitSystem, fireResistanceClass);
            }
            if (loadExtremesSettings.GetSettings(true) == null && !concreteSetup)
            {
                SetSettings(persistentAppSettings, SettingsType.LoadExtremes, codeType, unitSystem);
            }

            // This runs after the defaults so that any pre-design default set above is already
            // present when the rounding is copied in.
            ApplyGeneralSettings(generalSettings, persistentAppSettings);

            return persistentAppSettings;
        }


        /// <summary>
        /// Resolves one default, stores it in the combined settings, and returns it.
        /// fireResistanceClass falls back to R60 and only matters for the two fire design kinds.
        /// </summary>
        private GALVENO.ApplicationSettings.ISettings SetSettings(GALVENO.ProjectData.IAppSettings persistentAppSettings, SettingsType settingsType, CodeType codeType, EUnitSystem unitSystem, FireResistanceClassType fireResistanceClass = FireResistanceClassType.R60)
        {
            // A user default template takes priority over the built-in factory default.
            GALVENO.ApplicationSettings.ISettings settings = GetSettingsFromDefaultNonFactoryTemplate(settingsType, codeType);

            if (settings == null)
            {
                // This is reached when no matching template exists, or when the template lookup
                // itself returns null.
                settings = GetDefaultSettings(settingsType, codeType, unitSystem, fireResistanceClass);
            }

            persistentAppSettings.SetSettings(settings);

            return settings;
        }

        /// <summary>
        /// Looks in the template folder for a template of this kind and code that is marked as
        /// default but is not a factory template, and returns null if there is none. A new
        /// TemplatesOnDisk is created on every call.
        /// </summary>
        private GALVENO.ApplicationSettings.ISettings GetSettingsFromDefaultNonFactoryTemplate(SettingsType settingsType, CodeType codeType)
        {
            ISettingsTemplateRepository settingsTemplateRepository = new TemplatesOnDisk(Constants.SettingsTemplateFolder);
            // FirstOrDefault takes the first match, so if several user templates are marked as
            // default, the order of the repository decides.
            SettingsTemplateInfo settingsTemplateInfo = settingsTemplateRepository.GetSettingsTemplates(settingsType, codeType).FirstOrDefault(st => !st.IsFactoryTemplate && st.IsDefault) ;

            if (settingsTemplateInfo == null)
            {
                return null;
            }

            return settingsTemplateRepository.GetSettingsFromTemplate(settingsType, codeType, settingsTemplateInfo.Name);
        }

        private static void ApplyGeneralSettings(ISettings<GeneralSettings> generalSettings, GALVENO.ProjectData.IAppSettings appSettings)
        {
            // If the settings hold no pre-design data (for example, when it was not part of the
            // chosen group), the cast gives null and the method only logs.
            var pdSettings = appSettings.GetSettings(SettingsType.PreDesign) as GALVENO.ApplicationSettings.PreDesign.IPDSettings;
            if (generalSettings is null || pdSettings is null)
            {
                ideaLogger.LogInformation(
                    $"General settings is not applied to the IAppSettings. " +
                    $"General settings is null: {generalSettings is null} or PDSettings is null: {pdSettings is null}.");
                return;
            }

            ApplicationUnits applicationUnits;
            // A failed read is logged as a warning and leaves the pre-design rounding untouched,
            // so CreateApplicationSettings still returns its result.
            try
            {
                applicationUnits = generalSettings.Fetch<ApplicationUnits>(root => root.ApplicationUnits);
                ideaLogger.LogInformation("Loaded the application units from settings");
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Reading application units from settings failed", ex);
                return;
            }

            // The four rounding values are copied field by field from the new-entity rounding
            // section of the application units.
            var roundingSettings = applicationUnits.NewEntityRounding;
            pdSettings.PrecisionRoundingPlate = roundingSettings.PlateDimensions;
            pdSettings.PrecisionRoundingPltThickness = roundingSettings.PlateThickness;
            pdSettings.PrecisionRoundingBoltGrid = roundingSettings.BoltSpacing;
            pdSettings.PrecisionRoundingWeld = roundingSettings.WeldSize;
            // Only Standard rounding stays Standard; any other value maps to Precise.
            pdSettings.PreferredRounding = roundingSettings.OtherEntityRounding == PreferredRounding.Standard ? PreferredRounding.Standard : PreferredRounding.Precise;
        }

        /// <summary>
        /// Public entry point that gives the code-specific factory default for one settings kind;
        /// unitSystem is used only for pre-design, and fireResistanceClass only for the fire design
        /// kinds.
        /// </summary>
        public GALVENO.ApplicationSettings.ISettings GetDefaultSettings(SettingsType settingsType, CodeType codeType, EUnitSystem unitSystem = EUnitSystem.Metric, FireResistanceClassType fireResistanceClass = FireResistanceClassType.R60)
		{
			// A new factory is built for each call, based on the design code.
			SettingsFactoryCreator settingsFactoryCreator = new(codeType);
			ISettingsFactory settingsFactory = settingsFactoryCreator.CreateSettingsFactory();

			switch (settingsType)
			{
				case SettingsType.Code:
					return settingsFactory.CreateDefaultCodeSettings();
				case SettingsType.Cost:
					return settingsFactory.CreateDefaultCostSettings();
				case SettingsType.PreDesign:
					return settingsFactory.CreateDefaultPDSettings(unitSystem);
				case SettingsType.Solver:
					return settingsFactory.CreateDefaultSolverSettings();
				case SettingsType.Concrete:
					return settingsFactory.CreateDefaultConcreteSettings();
				case SettingsType.ConcreteFireDesign:
					return settingsFactory.CreateDefaultConcreteFireDesignSettings(fireResistanceClass);
				case SettingsType.SteelFireDesign:
					return settingsFactory.CreateDefaultSteelFireDesignSettings(fireResistanceClass);
                case SettingsType.LoadExtremes:
                    return settingsFactory.CreateDefaultLoadExtremesSettings();
                // Any kind without a case here gives null, which SetSettings would then pass on to
                // the settings object.
                default: return null;
			}
		}
	}
}
