/*
 * Lays out the AUS steel grid under the propertiesSpecific group inherited from the AUS material
 * base: ultimate and yield stress boxes, two real-valued factors and a thickness-based strength
 * item. The two stress boxes and the strength item all carry HideIfNullOrEmpty on the same
 * MaterialStrength source, with opposite flags, so their visibility hangs on that one value. The
 * factor boxes have no such attribute.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.AUS
{
    public class SteelDescription : MaterialBaseDescription
    {
        /// <summary>
        /// The flag is true here and false on the MaterialStrength item below, and both read the
        /// same source, so change them together.
        /// </summary>
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("f_(u)", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        [InDataModel("fy")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        [HideIfNullOrEmpty("MaterialStrength", true)]
        public IdeaUnitTextBoxItem StrengthFY = new IdeaUnitTextBoxItem("f_(y)", Localization.SteelDescription_StrengthFY_Yield_Strength, TypeUnit.Stress);

        /// <summary>
        /// Uses the gamma validator rather than the positive one, and TypeUnit.Real because this is
        /// a unitless factor, not a stress.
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
        /// The only field here that names PredefinedNoValidation. Its constructor gets a label, an
        /// empty string, then Thickness, fy and fu; the last two equal the InDataModel keys of the
        /// boxes above.
        /// </summary>
        [InDataModel("MaterialStrength")]
        [Parent("propertiesSpecific")]
        [Validate(typeof(PredefinedNoValidation))]
        [HideIfNullOrEmpty("MaterialStrength", false)]
        public IdeaMaterialStrengthItem MaterialStrength = new IdeaMaterialStrengthItem("f_(y), f_(u)", "", "Thickness", "fy", "fu");
    }

}
