/*
 * Registers the property grid layout for Chinese weld materials. It adds a single group with the
 * ultimate strength, validated as positive, and the loading type shown as a combo box. The loading
 * property is read through GetLoadingType, which turns the stored enum into a combo box value. It
 * is written by a setter that casts the selected option's Value back to WeldLoadTypeCHN.
 */
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.StructuralModel.Common;
using PrideZa.Translation;
using PropertyGrid.DescriptionTemplates;
using System.Collections.Generic;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    /// <summary>
    /// Property grid resource class for <see cref="IWeldingMaterialCHN"/>.
    /// </summary>
    internal class WeldingMaterialChnResource : IPropertyGridResource<IWeldingMaterialCHN>
    {
        // Determines in which group will be property added.
        private static readonly string PropertiesGroupId = "material_weld_chn";

        public void Setup(PGBuilder<IWeldingMaterialCHN> builder, IPropertyGridRepository repository)
        {
            // Important to define what property group would be specific steel type mechanical properties added.
            var mechanicalPropsGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsCHN);

            // The label is the literal symbol Ffw, while the bound member is fu.
            builder.AddProperty(
                    x => x.fu)
                .WithName("Ffw")
                .WithTooltip(() => Localization.SteelDescription_StrengthFU_Ultimate_Strength)
                .WithUnit(PGUnitType.Fstress)
                .ShouldBePositive()
                .WithGroup(mechanicalPropsGroup);

            // The name is passed as a plain string, so it is read once when Setup runs, unlike the
            // tooltip lambda. The setter expects the incoming value to be the combo box value that
            // GetLoadingType produces.
            builder.AddProperty(x => GetLoadingType(x.Loading), string.Empty)
                .WithSetter((owner, value) => owner.Loading = (WeldLoadTypeCHN)(value as ComboboxPropertyValue<object, string>).SelectedOption.Value)
                .WithName(Resources.MaterialDictionary_Loading)
                .WithTooltip(() => Resources.MaterialDictionary_LoadingDesc)
                .WithGroup(mechanicalPropsGroup);
        }

        /// <summary>
        /// Builds a fresh two-item list, Static and Dynamic, on every call, with the localized
        /// labels read at call time.
        /// </summary>
        private static ComboboxPropertyValue<object, string> GetLoadingType(WeldLoadTypeCHN loadType)
        {
            List<ComboboxPropertyOption<object, string>> options = new List<ComboboxPropertyOption<object, string>>()
            {
                new ComboboxPropertyOption<object, string>(WeldLoadTypeCHN.Static, Resources.WeldLoadTypeCHN_Static),
                new ComboboxPropertyOption<object, string>(WeldLoadTypeCHN.Dynamic, Resources.WeldLoadTypeCHN_Dynamic)
            };
            // Find returns the first option whose unboxed Value equals loadType. If none matches,
            // List.Find returns null, and that becomes the selected option.
            return new ComboboxPropertyValue<object, string>(options.Find(o => (WeldLoadTypeCHN)o.Value == loadType),
                options);
        }
    }
}
