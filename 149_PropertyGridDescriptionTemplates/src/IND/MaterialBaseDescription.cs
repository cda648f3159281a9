/*
 * Provides IND counterparts of the shared simple and full material descriptions. Each adds one IND
 * expander that derived descriptions reference by the name propertiesSpecific.
 */
using PropertyGrid.Atributes;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using SyneLin.Common;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.IND
{
    public abstract class MaterialBaseSimpleDescription : PropertyGrid.DescriptionTemplates.Base_Templates.MaterialBaseSimpleDescription
    {
        public IdeaExpanderItem propertiesSpecific = new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);
    }

    public abstract class MaterialBaseDescription : PropertyGrid.DescriptionTemplates.Base_Templates.MaterialBaseDescription
    {
        /// <summary>
        /// Same expander as in the simple base. Both must keep the field name used by the
        /// subclasses' Parent attributes.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific = new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard);
    }
}
