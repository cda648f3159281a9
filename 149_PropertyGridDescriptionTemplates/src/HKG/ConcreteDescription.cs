/*
 * Describes the HKG concrete property grid rows: one expander group and three unit text boxes,
 * each tagged with a data-model key, a positive-value validator and the expander as its parent.
 * The inherited concrete rows come from ConcreteMaterialBaseDescription.
 */
using PropertyGrid.Atributes;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using PropertyGrid.Models.PropertyItemModels;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.HKG
{
    public class ConcreteDescription :  ConcreteMaterialBaseDescription
    {
        /// <summary>
        /// Declared here because this class derives from the shared concrete base, not from the
        /// local HKG MaterialBaseDescription. The Parent strings below repeat this field's name, so
        /// rename them together.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific = new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard);

        [InDataModel("Fcu")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpFcu = new IdeaUnitTextBoxItem("f_(cu)", Localization.ConcreteDescription_ExpFcu, TypeUnit.Stress);

        [InDataModel("E")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpEcm = new IdeaUnitTextBoxItem("E_(cm)",Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete, TypeUnit.Stress);

        [InDataModel("Epscu2")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpEpscu2 = new IdeaUnitTextBoxItem("ε_(cu2)", Localization.ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete, TypeUnit.Ratio);
        

    }
}
