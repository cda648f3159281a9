using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.StructuralModel.Common;
using PrideZa.Translation;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    /// <summary>
    /// Property grid resource class for <see cref="IWeldingMaterialCAN"/>.
    /// </summary>
    internal class WeldingMaterialCsaResource : IPropertyGridResource<IWeldingMaterialCAN>
    {
        // Determines in which group will be property added.
        private static readonly string PropertiesGroupId = "material_weld_csa";

        /// <summary>
        /// Adds the single ultimate-strength property under the Canadian mechanical-properties
        /// group.
        /// </summary>
        public void Setup(PGBuilder<IWeldingMaterialCAN> builder, IPropertyGridRepository repository)
        {
            // Important to define what property group would be specific steel type mechanical properties added.
            var mechanicalPropsGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsCAN);

            // Shown as "Xu"; ShouldBePositive rejects zero and negative strengths.
            builder.AddProperty(
                    x => x.fu)
                .WithName("Xu")
                .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
                .WithUnit(PGUnitType.Fstress)
                .ShouldBePositive()
                .WithGroup(mechanicalPropsGroup);
        }
    }
}
