/*
 * Finds one element by name in a table, narrowed by a filter; IMprlManager inherits this.
 */
using System;
using SyneLin.MprlModel;

namespace SyneLin.MPRL
{
    public interface IGetMprlElement
    {
        IMprlElement GetMprlElement(string elementName, Guid mprlTableId, IMprlFilter filter, string[] nameConversionTable = null);
    }
}
