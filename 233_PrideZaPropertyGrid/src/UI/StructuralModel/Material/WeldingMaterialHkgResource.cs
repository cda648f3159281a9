/*
 * Configures the property grid for HKG welding material by creating one group and attaching the
 * ultimate strength and the ECEN electrode property to it. The group is created before the
 * properties that reference it through WithGroup.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Creator;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    /// <inheritdoc/>
    internal class WeldingMaterialHkgResource : IPropertyGridResource<IWeldingMaterialHKG>
    {
        /// <summary>
        /// PGBuilder Default group name.
        /// </summary>
        private static readonly string PropertiesGroupId = "material_weld_hkg";

        /// <inheritdoc/>
        public void Setup(PGBuilder<IWeldingMaterialHKG> builder, IPropertyGridRepository repository)
        {
            var propertiesGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsHKG);

            // Labelled with the fixed text Ue rather than the property name. Validation rejects
            // values that are not positive, and the value is treated as a stress for units.
            builder
                .AddProperty(x => x.fu, "")
                .WithName("Ue")
                .WithGroup(propertiesGroup)
                .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
                .ShouldBePositive()
                .WithUnit(PGUnitType.Stress);

            // No validator or unit is set, so the electrode value is presented however the builder
            // shows that property type by default.
            builder
                .AddProperty(x => x.EcenElectrode, "")
                .WithName(Resources.MaterialDictionary_EcenElectrode)
                .WithGroup(propertiesGroup)
                .WithTooltip(() => Resources.MaterialDictionary_EcenElectrodeDesc);
        }
    }
}
