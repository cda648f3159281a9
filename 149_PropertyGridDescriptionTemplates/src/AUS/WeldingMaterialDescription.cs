/*
 * Declares the AUS weld material grid: one positive ultimate-stress box, keyed fu, placed under
 * the propertiesSpecific group of the AUS simple base.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.AUS
{
    public class WeldingMaterialDescription : MaterialBaseSimpleDescription
    {
        /// <summary>
        /// Reuses the steel ultimate-strength text but shows the symbol f_(uw).
        /// </summary>
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("f_(uw)", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);
    }
}
