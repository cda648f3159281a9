/*
 * Lays out the CAN steel grid under the inherited propertiesSpecific group: ultimate and yield
 * stress boxes plus two real-valued factors keyed Ry and Rt. Unlike the AUS steel template, it has
 * no strength item, and no field carries a visibility attribute.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.CAN
{
    public class SteelDescription : MaterialBaseDescription
    {

        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("f_(u)", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        [InDataModel("fy")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFY = new IdeaUnitTextBoxItem("f_(y)", Localization.SteelDescription_StrengthFY_Yield_Strength, TypeUnit.Stress);

        /// <summary>
        /// The field name CoeffRu carries the key Ry, so a search by key and a search by field name
        /// give different names.
        /// </summary>
        [InDataModel("Ry")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem CoeffRu = new IdeaUnitTextBoxItem("R_(y)", Localization.SteelDescription_CoeffRu_ry, TypeUnit.Real);


        /// <summary>
        /// Checked by the gamma validator, like Ry, and stored as a unitless real.
        /// </summary>
        [InDataModel("Rt")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem CoeffRt = new IdeaUnitTextBoxItem("R_(t)", Localization.SteelDescription_CoeffRt_rt, TypeUnit.Real);
        
    }
}
