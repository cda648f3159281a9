/*
 * Lays out IND steel rows in the inherited expander: F_u and F_y strength boxes, two gamma factors
 * and a material strength item. The layout matches the HKG steel class and only the symbols
 * differ. Run and Ryn share the MaterialStrength HideIfNullOrEmpty key with the item itself, but
 * with the opposite flag.
 */
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.IND
{
    public class SteelDescription : MaterialBaseDescription
    {
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem Run = new IdeaUnitTextBoxItem("F_u", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        [InDataModel("fy")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem Ryn = new IdeaUnitTextBoxItem("F_y", Localization.SteelDescription_StrengthFY_Yield_Strength, TypeUnit.Stress);

        

        /// <summary>
        /// The keys GammaOVfu and GammaOVfy reverse the VO order of the field names, so search by
        /// key. These fields use the gamma validator.
        /// </summary>
        [InDataModel("GammaOVfu")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFu = new IdeaUnitTextBoxItem("γ_(ov,fu)", Localization.SteelDescription_GammaVOFu_GammaVOFu, TypeUnit.Gamma);

        [InDataModel("GammaOVfy")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFy = new IdeaUnitTextBoxItem("γ_(ov,fy)", Localization.SteelDescription_GammaVOFy_GammaVOFy, TypeUnit.Gamma);


        [InDataModel("MaterialStrength")]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", false)]
        public IdeaMaterialStrengthItem MaterialStrength = new IdeaMaterialStrengthItem("F_(y), F_(u)", "", "Thickness", "Fy", "Fu");
    }
}
