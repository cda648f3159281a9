/*
 * Adds one IND weld-material row, a positively validated ultimate strength text box, to the simple
 * IND base's expander. Unlike HKG, there is no electrode check box.
 */
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.IND
{
    public class WeldingMaterialDescription : MaterialBaseSimpleDescription
    {
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("f_u", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);
    }
}
