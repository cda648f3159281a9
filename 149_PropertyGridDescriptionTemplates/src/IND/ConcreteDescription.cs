/*
 * Describes the IND concrete grid rows: its own expander plus four positively validated unit text
 * boxes for strength, modulus and two strains, all parented to that expander. It mirrors the HKG
 * concrete class but uses f_(ck) in place of f_(cu) and adds the ε_(c2) row.
 */
using PropertyGrid.Atributes;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using PropertyGrid.Models.PropertyItemModels;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.IND
{
    public class ConcreteDescription :  ConcreteMaterialBaseDescription
    {
        /// <summary>
        /// Needed here because the base is ConcreteMaterialBaseDescription, not the IND
        /// MaterialBaseDescription. Every Parent string below names this field.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific = new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);

        [InDataModel("Fck")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpFck = new IdeaUnitTextBoxItem("f_(ck)", Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days, TypeUnit.Stress);

        [InDataModel("E")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpEcm = new IdeaUnitTextBoxItem("E_(cm)", Localization.ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete, TypeUnit.Stress);

        /// <summary>
        /// Uses Ratio units because strain is dimensionless. Both strain rows share this setup.
        /// </summary>
        [InDataModel("Epsc2")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpEpsc2 = new IdeaUnitTextBoxItem("ε_(c2)",  Localization.ConcreteDescription_ExpEpsc2_Concrete_strain_at_reaching_the_maximum_strength, TypeUnit.Ratio);

        [InDataModel("Epscu2")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpEpscu2 = new IdeaUnitTextBoxItem("ε_(cu2)", Localization.ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete, TypeUnit.Ratio);
        

    }
}
