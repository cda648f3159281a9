using PrideZa.SettingsStore.BasicTypes;

namespace PrideZa.SettingsUI.Views.HierarchicalItems;

/// <summary>
/// A titled tree of a settings section and its items.
/// </summary>
public class HierarchicalItem : IHierarchicalItem
{
    public HierarchicalItem(string title, IEnumerable<object> items)
    {
        Title = title;
        Items = items.ToList();
    }

    public string Title { get; }

    public IReadOnlyList<object> Items { get; }
}
