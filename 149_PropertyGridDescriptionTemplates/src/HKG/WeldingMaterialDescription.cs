/*
 * Adds HKG weld-material rows to the simple HKG base: an ultimate strength text box and an
 * electrode check box, both placed in the inherited expander.
 */
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;
using PrideZa.Translation;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.HKG
{
    public class WeldingMaterialDescription : MaterialBaseSimpleDescription
    {
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("U_e", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        [InDataModel("EcenElectrode")]
        [Parent("propertiesSpecific")]
        public IdeaCheckBoxItem EnElectrode = new IdeaCheckBoxItem(Resources.MaterialDictionary_EcenElectrode, Resources.MaterialDictionary_EcenElectrodeDesc);
    }
}
