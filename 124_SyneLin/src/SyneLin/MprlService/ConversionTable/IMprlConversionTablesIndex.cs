using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SyneLin.MprlService.ConversionTable
{
    /// <summary>
    /// Defines a collection of conversion list mapped by the expression type name - "Rebar", "Section", ...
    /// </summary>
    public interface IMprlConversionTablesIndex
    {
        /// <summary>
        /// Keyed by element kind name, for example "Rebar" or "Section".
        /// </summary>
        IDictionary<string, IMprlNameConversionTable> Index { get; }
    }
}
