/*
 * Configures the property grid for RUS welding material: one group holds the strength Rwun, the
 * flat position flag and the welding type. The welding type enum is not shown directly. The getter
 * wraps it in a combobox value built by GetWeldingType, and the setter unpacks the selected option
 * back into the enum, so both directions must agree on the option's value type.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.Translation;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    /// <inheritdoc/>
    internal class WeldingMaterialRusResource : IPropertyGridResource<IWeldingMaterialRUS>
    {
        /// <summary>
        /// PGBuilder Default group name.
        /// </summary>
        private static readonly string PropertiesGroupId = "material_weld_rus";

        /// <inheritdoc/>
        public void Setup(PGBuilder<IWeldingMaterialRUS> builder, IPropertyGridRepository repository)
        {
            var propertiesGroup = builder
                .AddGroup(PropertiesGroupId)
                .WithName(() => Resources.MaterialDictionary_MechanicalPropsRUS);

            // Unlike the other welding resources, this one takes its tooltip from the material
            // dictionary resource rather than from Localization.
            builder
                .AddProperty(x => x.fu, "")
                .WithName("Rwun")
                .WithGroup(propertiesGroup)
                .WithTooltip(() => Resources.MaterialDictionary_StrengthFU)
                .ShouldBePositive()
                .WithUnit(PGUnitType.Stress);

            builder
                .AddProperty(x => x.FlatPosition, "")
                .WithName(Resources.MaterialDictionary_Gravity)
                .WithGroup(propertiesGroup);

            // The setter expects the value handed back by the grid to be a
            // ComboboxPropertyValue<object, string>. It unboxes the selected option's object Value
            // to WeldingTypeSNIP, matching the way GetWeldingType boxes the enum.
            builder
                .AddProperty(x => GetWeldingType(x.WeldingType), "")
                .WithSetter((owner, value) => owner.WeldingType = (WeldingTypeSNIP)(value as ComboboxPropertyValue<object, string>).SelectedOption.Value)
                .WithName(Resources.MaterialDictionary_WeldingType)
                .WithGroup(propertiesGroup)
                .WithTooltip(() => Resources.MaterialDictionary_WeldingTypeDisc);
        }

        /// <summary>
        /// Gets the Welding Type combo box option.
        /// </summary>
        /// <param name="weldingType">A <see cref="WeldingTypeSNIP"/>.</param>
        /// <returns>An <see cref="ComboboxPropertyValue{TOwner, TValue}"/>.</returns>
        private static ComboboxPropertyValue<object, string> GetWeldingType(WeldingTypeSNIP weldingType)
        {
            // A new list of all four welding types is built on every call, each pairing the boxed
            // enum with its resource label.
            var weldingTypes = new List<ComboboxPropertyOption<object, string>>
            {
                new ComboboxPropertyOption<object, string>(WeldingTypeSNIP.Manual, Resources.WeldingTypeSNIP_Manual),
                new ComboboxPropertyOption<object, string>(WeldingTypeSNIP.ManualSmallRodDiam, Resources.WeldingTypeSNIP_ManualSmallRodDiam),
                new ComboboxPropertyOption<object, string>(WeldingTypeSNIP.Automatic, Resources.WeldingTypeSNIP_Automatic),
                new ComboboxPropertyOption<object, string>(WeldingTypeSNIP.AutomaticAndMachine, Resources.WeldingTypeSNIP_AutomaticAndMachine),
            };

            // Find unboxes each option and compares it to the current type. For example, Automatic
            // matches the third option, which becomes the selection while all four stay as
            // choices. If nothing matches, Find returns the default for the option type.
            return new ComboboxPropertyValue<object, string>(
                weldingTypes.Find(o => (WeldingTypeSNIP)o.Value == weldingType),
                weldingTypes);
        }
    }
}
