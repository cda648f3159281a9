using SyneLin.Common;
using PrideZa.Translation;
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.ECEN
{
    /// <summary>
    /// Eurocode weld material layout. It builds on the simple base, so it carries fewer common
    /// fields than the steel layout.
    /// </summary>
    public class WeldingMaterialDescription : MaterialBaseSimpleDescription
    {
        [InDataModel("fu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem StrengthFU = new IdeaUnitTextBoxItem("f_u", Localization.SteelDescription_StrengthFU_Ultimate_Strength, TypeUnit.Stress);

        /// <summary>
        /// The VisibleWhen(false) attribute keeps this checkbox off the panel. Its stored value
        /// still decides below whether β_w or β_(w,mod) is shown.
        /// </summary>
        [InDataModel("UseBetaWMod")]
        [Parent("propertiesSpecific")]
        [VisibleWhen(false)]
        public IdeaCheckBoxItem UseBetaWmod = new IdeaCheckBoxItem("Use β_(w,mod)", string.Empty);

        /// <summary>
        /// This field shows only while UseBetaWmod is false. Its pair below uses the opposite
        /// condition, so only one of them is ever visible.
        /// </summary>
        [InDataModel("BetaW")]
        [Validate(typeof(CorrelationFactorValidator))]
        [Parent("propertiesSpecific")]
        [VisibleWhen("UseBetaWmod", false)]
        public IdeaUnitTextBoxItem BetaW = new IdeaUnitTextBoxItem("β_w", Resources.MaterialDictionary_BetaW, TypeUnit.Real);

        /// <summary>
        /// This field shows when UseBetaWmod is true. It is stored under its own key, so switching
        /// the flag does not overwrite the other factor.
        /// </summary>
        [InDataModel("BetaWMod")]
        [Validate(typeof(CorrelationFactorValidator))]
        [Parent("propertiesSpecific")]
        [VisibleWhen("UseBetaWmod", true)]
        public IdeaUnitTextBoxItem BetaWmod =
            new IdeaUnitTextBoxItem("β_(w,mod)", Resources.MaterialDictionary_BetaWMod, TypeUnit.Real);
    }
}
