/*
 * Shared selection state that holds an entry Guid or null, paired with a parameterless event for
 * selection changes.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

using System;

public interface IMaterialsTabState
{
    Guid? SelectedEntryId { get; set; }

    event Action SelectedEntryChanged;
}
