/*
 * Per-entry usage queries, keyed by Guid: a used flag, a reference count and the list of
 * MaterialReference items. UsageChanged is a parameterless notification.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Index;

using Edit;
using System;
using System.Collections.Generic;

public interface IMaterialsUsageIndex
{
    bool IsUsed(Guid entryId);

    int ReferenceCount(Guid entryId);

    IReadOnlyList<MaterialReference> References(Guid entryId);

    event Action UsageChanged;
}
