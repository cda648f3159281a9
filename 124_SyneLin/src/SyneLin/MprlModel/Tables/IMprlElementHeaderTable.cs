/*
 * A named table with a settable Guid and an element-header list that has no setter.
 */
using System;
using System.Collections.Generic;

namespace SyneLin.MprlModel.Tables
{
    public interface IMprlElementHeaderTable
    {
        string Name { get; set; }

        Guid UniqueTableID { get; set; }

        IList<IMprlElementHeader> Elements { get; }
    }
}
