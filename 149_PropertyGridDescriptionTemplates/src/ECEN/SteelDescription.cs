/*
 * Lays out the ECEN steel grid under a propertiesSpecific group that this class does not declare
 * itself. It has four stress boxes, two real-valued factors and a thickness-based strength item.
 * Every stress box carries HideIfNullOrEmpty on MaterialStrength with the flag true, while the
 * strength item uses the same source with false, so the boxes and the item are tied to that one
 * value in opposite ways. The factor boxes are never tied to it.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.ECEN
{
    public class SteelDescription : MaterialBaseDescription
    {
        /// <summary>
        /// Flag true, paired with the false flag on the MaterialStrength item. Change both
        /// together.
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
        /// A second ultimate strength, stored under its own key fu40 so it never overwrites fu. It
        /// is validated positive and hidden by the same MaterialStrength rule.
        /// </summary>
        [InDataModel("fu40")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem StrengthFU40 = new IdeaUnitTextBoxItem("f_(u,4o)", Localization.SteelDescription_StrengthFU40_Ultimate_Strength__t___40_mm_, TypeUnit.Stress);

        /// <summary>
        /// The yield-strength counterpart of fu40, stored under fy40 and kept apart from fy.
        /// </summary>
        [InDataModel("fy40")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem StrengthFY40 = new IdeaUnitTextBoxItem("f_(y,4o)", Localization.SteelDescription_StrengthFY40_Yield_Strength__t___40_mm_, TypeUnit.Stress);

        /// <summary>
        /// Keyed GammaOVfu, not PhiOMFu as in the AUS and CHN templates, so data written by one
        /// template is found under a different key by the other.
        /// </summary>
        [InDataModel("GammaOVfu")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFu = new IdeaUnitTextBoxItem("γ_(ov,fu)", Localization.SteelDescription_GammaVOFu_GammaVOFu, TypeUnit.Real);

        /// <summary>
        /// Like the fu factor, a unitless real checked by the gamma validator.
        /// </summary>
        [InDataModel("GammaOVfy")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFy = new IdeaUnitTextBoxItem("γ_(ov,fy)", Localization.SteelDescription_GammaVOFy_GammaVOFy, TypeUnit.Real);

        /// <summary>
        /// Has no Validate attribute. The constructor gets a label, an empty string, then
        /// Thickness, Fy and Fu.
        /// </summary>
        [InDataModel("MaterialStrength")]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", false)]
        public IdeaMaterialStrengthItem MaterialStrength = new IdeaMaterialStrengthItem("F_(y), F_(u)", "", "Thickness", "Fy", "Fu");
    }
}
