/*
 * Lays out HKG steel rows under the inherited propertiesSpecific expander: ultimate and yield
 * strength, their two gamma factors and a material strength item. Run, Ryn and MaterialStrength
 * all key HideIfNullOrEmpty on MaterialStrength with opposite flags, so changing that item's key
 * or flag affects both groups.
 */
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.HKG
{
    public class SteelDescription : MaterialBaseDescription
    {
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem Run = new IdeaUnitTextBoxItem("U_s", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        [InDataModel("fy")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem Ryn = new IdeaUnitTextBoxItem("Y_s", Localization.SteelDescription_StrengthFY_Yield_Strength, TypeUnit.Stress);



        /// <summary>
        /// Bound by the key GammaOVfu, whose letter order differs from the field name. It takes the
        /// gamma validator instead of the positive one.
        /// </summary>
        [InDataModel("GammaOVfu")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFu = new IdeaUnitTextBoxItem("γ_(ov,us)", Localization.SteelDescription_GammaVOFu_GammaVOFu, TypeUnit.Gamma);

        [InDataModel("GammaOVfy")]
        [Validate(typeof(PredefinedGammaValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem GammaVOFy = new IdeaUnitTextBoxItem("γ_(ov,ys)", Localization.SteelDescription_GammaVOFy_GammaVOFy, TypeUnit.Gamma);


        [InDataModel("MaterialStrength")]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", false)]
        public IdeaMaterialStrengthItem MaterialStrength = new IdeaMaterialStrengthItem("Y_(s), U_(s)", "", "Thickness", "Ys", "Us");

        
    }
}
