/*
 * Records one changed item by type, id and kind of change; only this assembly can reassign them
 * afterwards.
 */
namespace PrideZa.Store.States;

public sealed class ChangedItemRecord(SelectedItemType itemType, int itemId, ChangeType changeType)
{
    public SelectedItemType ItemType { get; internal set; } = itemType;

    public int Id { get; internal set; } = itemId;

    public ChangeType Change { get; internal set; } = changeType;
}
