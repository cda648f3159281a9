/*
 * Configures the property grid for ECEN welding material. One named group holds the ultimate
 * strength fu and the two BetaW values, each added through calls chained on the same PGBuilder.
 * Setup creates the group first because every property is attached to it with WithGroup. The grid
 * shows only one of BetaW and BetaWMod at a time, switched by the material's UseBetaWMod flag.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Creator;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    /// <inheritdoc/>
    internal class WeldingMaterialECENResource : IPropertyGridResource<IWeldingMaterialECEN>
    {
        /// <summary>
        /// PGBuilder Default group name.
        /// </summary>
        private static readonly string PropertiesGroupId = "material_weld_ecen";

        /// <summary>
        /// Lower bound shared by the BetaW and BetaWMod range checks.
        /// </summary>
        private const double BetaWMin = 0.6;

        /// <summary>
        /// Upper bound. The error text formats it with "0.0", so it shows as 10.0, while the lower
        /// bound uses default double formatting and shows as 0.6.
        /// </summary>
        private const double BetaWMax = 10.0;

        /// <inheritdoc/>
        public void Setup(PGBuilder<IWeldingMaterialECEN> builder, IPropertyGridRepository repository)
        {
            var propertiesGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsEN);

            builder
                .AddProperty(x => x.fu, "")
                .WithName(nameof(IWeldingMaterialECEN.fu))
                .WithGroup(propertiesGroup)
                .WithAutomationId(nameof(IWeldingMaterialECEN.fu))
                .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
                .ShouldBePositive()
                .WithUnit(PGUnitType.Stress);

            // Hidden when UseBetaWMod is true. Its name is read from resources once when Setup
            // runs, unlike the group name, which is passed as a lambda.
            builder
                .AddProperty(x => x.BetaW, "")
                .WithGroup(propertiesGroup)
                .WithName(Resources.MaterialDictionary_BetaW)
                .ShouldBeInRange(BetaWMin, BetaWMax, _ => string.Format(Resources.ValueMustBeInRangeDash, BetaWMin, BetaWMax.ToString("0.0")), false, false)
                .WithUnit(PGUnitType.Fraction)
                .MakeHiddenWhen(x => x.UseBetaWMod);

            // Mirrors BetaW with the opposite visibility condition, so toggling UseBetaWMod swaps
            // which value the grid shows. Both use the same range and message.
            builder
                .AddProperty(x => x.BetaWMod, "")
                .WithGroup(propertiesGroup)
                .WithName(Resources.MaterialDictionary_BetaWMod)
                .ShouldBeInRange(BetaWMin, BetaWMax, _ => string.Format(Resources.ValueMustBeInRangeDash, BetaWMin, BetaWMax.ToString("0.0")), false, false)
                .WithUnit(PGUnitType.Fraction)
                .MakeHiddenWhen(x => !x.UseBetaWMod);
        }
    }
}
