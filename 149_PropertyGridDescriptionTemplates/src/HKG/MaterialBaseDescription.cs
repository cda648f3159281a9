/*
 * Provides two abstract HKG bases, one over the simple and one over the full shared material
 * description. Each adds the same HKG expander, and subclasses attach their rows to it by name.
 */
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.HKG
{
    public abstract class MaterialBaseSimpleDescription : PropertyGrid.DescriptionTemplates.Base_Templates.MaterialBaseSimpleDescription
    {
        public IdeaExpanderItem propertiesSpecific = new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard);
    }

    public abstract class MaterialBaseDescription : PropertyGrid.DescriptionTemplates.Base_Templates.MaterialBaseDescription
    {
        /// <summary>
        /// Duplicated from the simple base because the two classes share no HKG ancestor, so both
        /// must keep the field name propertiesSpecific.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific = new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard);
    }
}
