using System.Collections.Generic;

namespace SyneLin.MprlService.ConversionTable
{
    /// <summary>
    /// Maps new element names to legacy names through its rows.
    /// </summary>
    public interface IMprlNameConversionTable
    {
        List<MprlCTRow> Rows { get; }
        /// <summary>
        /// Converts name of new element to legacy name (old one) according to a conversion table of the current user
        /// </summary>
        /// <param name="elementName">Element name in new version</param>
        /// <param name="alternativeNames">Element name in previous version(s)</param>
        bool TryConvertName(string elementName, out string[] alternativeNames);
    }
}
