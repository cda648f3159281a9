/*
 * Builds the solver part of the project settings property grid for a root model type. Setup adds
 * one category and then ten single-group sections, each titled from a localized resource string.
 * It stores each returned group in a protected field so a derived class can add its own properties
 * to that group. AddGroupOfProperties is a helper for adding a named group to a builder.
 * IsEthModeEnabled holds the advanced-module check, read once when the type is initialized.
 */
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Services;

using GALVENO.Common.Tools;

namespace PrideZa.DetailSharedSettings.UI.PropertyGridResources
{
    /// <summary>
    /// Property grid resource of common settings for the Detail project.
    /// </summary>
    public abstract class DetailProjectSettingResourceBase<TRoot> : SettingsPropertyGridResource<TRoot>
        where TRoot : IRoot, new()
    {
        /// <summary>
        /// Section titles are read from resources during static initialization, once for each
        /// closed generic type. The fields are not readonly, so a derived class can change a title
        /// before Setup runs.
        /// </summary>
        protected static string AnalysisAndChecksSection = Resources.AnalysisParamGroup;
        protected static string AnchorageSettingsSection = Resources.Setup_BondSetting;
        protected static string TensionStiffeningAndSlsSection = Resources.Setup_ReinforcementRatio;
        protected static string TopologyOptimizationSection = Resources.Setup_Topology;
        protected static string MeshSettingsSection = Resources.Setup_MeshSetting;
        protected static string ConcreteMaterialModelSection = Resources.ConcreteMaterialModel;
        protected static string CrossSectionPropertiesSection = Resources.CssProperties;
        protected static string ReinforcementPropertiesSection = Resources.ReinforcementProperties;
        protected static string LongitudalBarsAnchorageSection = Resources.LongReinfEndTypeCoeff;
        protected static string TransversalBarsAnchorageSection = Resources.StirrupEndTypeCoeff;

        /// <summary>
        /// These group fields stay null until Setup assigns them, so derived code should use them
        /// only after calling the base Setup.
        /// </summary>
        protected SharedSettingsGroup<TRoot> analysisAndChecksGroup;
        protected SharedSettingsGroup<TRoot> anchorageSettingsGroup;
        protected SharedSettingsGroup<TRoot> tensionStiffeningAndSlsGroup;
        protected SharedSettingsGroup<TRoot> topologyOptimizationGroup;
        protected SharedSettingsGroup<TRoot> meshSettingsGroup;

        protected SharedSettingsGroup<TRoot> concreteMaterialModelGroup;
        protected SharedSettingsGroup<TRoot> crossSectionPropertiesGroup;
        protected SharedSettingsGroup<TRoot> reinforcementPropertiesGroup;
        protected SharedSettingsGroup<TRoot> longitudalBarsAnchorageGroup;
        protected SharedSettingsGroup<TRoot> transversalBarsAnchorageGroup;


        /// <summary>
        /// Evaluated once at static initialization, so a later change in module availability does
        /// not update this flag.
        /// </summary>
        protected static bool IsEthModeEnabled = DetailAppModules.IsAdvancedModuleAvailable();

        public DetailProjectSettingResourceBase(IKeyBuilder keyBuilder) : base(keyBuilder)
        {
        }

        /// <summary>
        /// Adds a group under the given id and names it. When no display name is passed, the id is
        /// also used as the name; for example, id "Mesh" yields a group shown as "Mesh".
        /// </summary>
        protected GroupConfiguration AddGroupOfProperties(PGBuilder<TRoot> originalBuilder, string groupId, string groupName = null)
        {
            if (groupName == null)
            {
                groupName = groupId;
            }

            return originalBuilder.AddGroup(groupId).WithName(groupName);
        }

        /// <summary>
        /// Setups the property grid configuration to represent <typeparamref name="TRoot"/> model in property grid
        /// Create groups of properties which are presented.
        /// </summary>
        protected override void Setup(Builder<TRoot> builder)
        {
            // All ten sections go under this single category and are added in the order of the
            // calls below.
            var section = builder.AddCategory(PrideZa.Translation.Resources.ProjectSettings_GroupSection_Solver);

            // Each returned group is kept in its field so a derived class can fill it with
            // properties.
            analysisAndChecksGroup = section.AddSectionWithSingleGroup(AnalysisAndChecksSection);
            anchorageSettingsGroup = section.AddSectionWithSingleGroup(AnchorageSettingsSection);
            tensionStiffeningAndSlsGroup = section.AddSectionWithSingleGroup(TensionStiffeningAndSlsSection);
            topologyOptimizationGroup = section.AddSectionWithSingleGroup(TopologyOptimizationSection);
            meshSettingsGroup = section.AddSectionWithSingleGroup(MeshSettingsSection);

            concreteMaterialModelGroup = section.AddSectionWithSingleGroup(ConcreteMaterialModelSection);
            crossSectionPropertiesGroup = section.AddSectionWithSingleGroup(CrossSectionPropertiesSection);
            reinforcementPropertiesGroup = section.AddSectionWithSingleGroup(ReinforcementPropertiesSection);
            longitudalBarsAnchorageGroup = section.AddSectionWithSingleGroup(LongitudalBarsAnchorageSection);
            transversalBarsAnchorageGroup = section.AddSectionWithSingleGroup(TransversalBarsAnchorageSection);
        }
    }
}
