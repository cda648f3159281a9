/*
 * Lays out the CHN steel grid under the inherited propertiesSpecific group: ultimate, yield and
 * design-strength stress boxes, two real-valued factors and a thickness-based strength item. The
 * fu and fy boxes and the strength item carry HideIfNullOrEmpty on the same MaterialStrength
 * source with opposite flags, so their visibility is tied to that value. The design strength and
 * the factors are not tied to it.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.CHN
{
    public class SteelDescription : MaterialBaseDescription
    {
        /// <summary>
        /// The flag is true here and false on the MaterialStrength item, so the two must be changed
        /// as a pair.
        /// </summary>
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("f_u", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        [InDataModel("fy")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem StrengthFY = new IdeaUnitTextBoxItem("f_(y)", Localization.SteelDescription_StrengthFY_Yield_Strength, TypeUnit.Stress);

        /// <summary>
        /// Keyed f, with no HideIfNullOrEmpty, so unlike fu and fy its visibility does not depend
        /// on MaterialStrength.
        /// </summary>
        [InDataModel("f")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthF = new IdeaUnitTextBoxItem("f", Localization.SteelDescription_StrengthF_Design_yield_strength, TypeUnit.Stress);
        
        /// <summary>
        /// Uses the gamma validator and a unitless real type. Its key PhiOMFu is the same as in the
        /// AUS steel template.
        /// </summary>
        [InDataModel("PhiOMFu")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFu = new IdeaUnitTextBoxItem("Φ_(om - fu)", Localization.SteelDescription_GammaVOFu_GammaVOFu, TypeUnit.Real);

        [InDataModel("PhiOMFy")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFy = new IdeaUnitTextBoxItem("Φ_(om - fy)", Localization.SteelDescription_GammaVOFy_GammaVOFy, TypeUnit.Real);

        /// <summary>
        /// Carries no Validate attribute. The constructor gets a label, an empty string, then
        /// Thickness, Fy and Fu.
        /// </summary>
        [InDataModel("MaterialStrength")]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", false)]
        public IdeaMaterialStrengthItem MaterialStrength = new IdeaMaterialStrengthItem("F_(y), F_(u)", "", "Thickness", "Fy", "Fu");
    }
}
