using SyneLin.MprlModel;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Helpers
{
    /// <summary>
    /// Helper class for more effective converting and working with <see cref="MprlItemIdentifier"/>.
    /// </summary>
    public static class MprlItemIdentifierHelper
    {
        /// <summary>
        /// Gets the <see cref="MprlItemIdentifier"/> from <see cref="IMprlElementHeader"/>
        /// </summary>
        /// <param name="elementHeader">Element header of MPRL item.</param>
        /// <returns><see cref="MprlItemIdentifier"/></returns>
        public static MprlItemIdentifier GetMprlItemIdentifier(this IMprlElementHeader elementHeader)
        {
            // The database table id and the element id together identify an item; neither is
            // checked for null or empty here.
            return new MprlItemIdentifier()
            {
                TableId = elementHeader.DatabaseTableUniqueId,
                ItemId = elementHeader.UniqueElementId
            };
        }
    }
}
