/*
 * Configures the property grid for IS welding material with a single group that holds only the
 * ultimate strength fu.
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
    internal class WeldingMaterialIndResource : IPropertyGridResource<IWeldingMaterialIS>
    {
        /// <summary>
        /// PGBuilder Default group name.
        /// </summary>
        private static readonly string PropertiesGroupId = "material_weld_is";

        /// <inheritdoc/>
        public void Setup(PGBuilder<IWeldingMaterialIS> builder, IPropertyGridRepository repository)
        {
            // The group name is passed as a lambda, so the resource text is looked up when the
            // builder calls it rather than once here.
            var propertiesGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsIND);

            // The label is the literal fu taken through nameof, which follows the interface member
            // if it is renamed. Non-positive values fail validation, and the value carries the
            // stress unit.
            builder
                .AddProperty(x => x.fu, "")
                .WithName(nameof(IWeldingMaterialIS.fu))
                .WithGroup(propertiesGroup)
                .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
                .ShouldBePositive()
                .WithUnit(PGUnitType.Stress);
        }
    }
}
