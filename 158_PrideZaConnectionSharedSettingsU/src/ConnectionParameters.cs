/*
 * Declares a property-grid parameter key, css_type_filter, whose value is a sequence of CssType
 * values.
 */
using PrideZa.PropertyGrid.Common;
using SyneLin.MprlModel;
using System.Collections.Generic;

namespace PrideZa.ConnectionSharedSettings.UI
{
    public static class ConnectionParameters
    {
        public static readonly Parameter<IEnumerable<CssType>> CssTypeFilter = new Parameter<IEnumerable<CssType>>("css_type_filter");
    }
}
