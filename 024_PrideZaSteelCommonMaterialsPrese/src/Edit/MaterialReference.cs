/*
 * An immutable positional record, compared by value, that describes one material reference and
 * whether it can be located.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Edit;

using System;

public record MaterialReference(Guid LocateId, string Group, string Label, string SubLabel, bool CanLocate);
