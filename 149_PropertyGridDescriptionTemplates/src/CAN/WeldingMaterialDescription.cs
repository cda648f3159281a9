/*
 * Declares the CAN weld material grid: one positive ultimate-stress box, keyed fu, placed under
 * the propertiesSpecific group of the CAN simple base.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.CAN
{
    public class WeldingMaterialDescription : MaterialBaseSimpleDescription
    {
        /// <summary>
        /// Reuses the steel ultimate-strength text but shows the symbol X_u.
        /// </summary>
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("X_u", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);
    }
}
