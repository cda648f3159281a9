/*
 * Holds the category and section captions used to group project settings, plus ShowItem, which
 * returns true for every item. Most captions are read from the SharedSettings Resources class.
 * Elteza and Ember are literals, so they stay the same in every language.
 */
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.Helpers
{
    internal static class ProjectSettingsItems
    {
        /// <summary>
        /// Static readonly fields are filled once, when the class is first used, so a Resources
        /// value that changes afterwards is not picked up by these fields.
        /// </summary>
        internal static readonly string CategoryProject = Resources.Project;
        internal static readonly string CategoryMaterials = Resources.Materials;
        internal static readonly string CategoryCalculation = Resources.Calculation;
        internal static readonly string CategoryDesign = Resources.Design;
        internal static readonly string CategoryLoads = Resources.Loads;
        internal static readonly string CategoryCost = Resources.Cost;
        internal static readonly string CategoryOutputs = Resources.Outputs;

        internal static readonly string CategoryElteza = "Elteza";

        internal static readonly string SectionProjectIdentification = Resources.ProjectIdentification;
        internal static readonly string SectionMaterialDefaults = Resources.MaterialDefaults;
        internal static readonly string SectionAnalysis = Resources.Analysis;
        internal static readonly string SectionChecks = Resources.Checks;
        internal static readonly string SectionModel = Resources.Model;
        internal static readonly string SectionDesignGeneral = Resources.General;
        internal static readonly string SectionFire = Resources.Fire;
        internal static readonly string SectionSeismicity = Resources.Seismicity;
        internal static readonly string SectionLoadExtremesLimits = Resources.LoadsExtremeLimits;
        internal static readonly string SectionUserPreferences = Resources.UserPreferences;
        internal static readonly string SectionCostDefaults = Resources.CostDefaults;
        internal static readonly string SectionReport = Resources.Report;
        internal static readonly string SectionIFCExport = Resources.IFCExport;
        /// <summary>
        /// A fixed, untranslated section name like the Elteza category.
        /// </summary>
        internal static readonly string SectionEmber = "Ember";

        /// <summary>
        /// Returns true unconditionally, so any item filtered through this method is shown.
        /// </summary>
        internal static bool ShowItem() => true;
    }
}
