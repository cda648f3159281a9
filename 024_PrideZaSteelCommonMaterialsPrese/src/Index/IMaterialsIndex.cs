/*
 * A read-only map of material entries keyed by Guid, with a Changed event that passes a
 * MaterialsChangeSet to its handlers.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Index;

using PrideZa.SteelCommon.Materials.PresentationLogic;
using System;
using System.Collections.Generic;

public interface IMaterialsIndex
{
    IReadOnlyDictionary<Guid, MaterialEntry> Entries { get; }

    event Action<MaterialsChangeSet> Changed;
}
