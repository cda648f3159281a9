/*
 * Adds a CHN-labelled expander group to the shared material template, which CHN subclasses use as
 * their Parent.
 */
using PrideZa.Translation;
using PropertyGrid.Models.PropertyItemModels;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.CHN
{
    public abstract class MaterialBaseDescription : Base_Templates.MaterialBaseDescription
    {
        /// <summary>
        /// Referred to by the string propertiesSpecific in subclasses.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific =
            new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CHN_standard);
    }

}
