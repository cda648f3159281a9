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
    /// Property grid resource class for <see cref="IWeldingMaterialAISC"/>.
    /// </summary>
    internal class WeldingMaterialAstmResource : IPropertyGridResource<IWeldingMaterialAISC>
    {
        // Determines in which group will be property added.
        private static readonly string PropertiesGroupId = "material_weld_astm";

        /// <summary>
        /// Adds the single ultimate-strength property under the US mechanical-properties group.
        /// </summary>
        public void Setup(PGBuilder<IWeldingMaterialAISC> builder, IPropertyGridRepository repository)
        {
            // Important to define what property group would be specific steel type mechanical properties added.
            var mechanicalPropsGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsUS);

            // ShouldBePositive keeps zero and negative strengths from being accepted; the
            // displayed symbol is "fu".
            builder.AddProperty(
                    x => x.fu)
                .WithName("fu")
                .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
                .WithUnit(PGUnitType.Fstress)
                .ShouldBePositive()
                .WithGroup(mechanicalPropsGroup);
        }
    }
}
