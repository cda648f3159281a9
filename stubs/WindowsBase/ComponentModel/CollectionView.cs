// Stand-in for WPF's collection view contract (WindowsBase, System.ComponentModel) off Windows: the
// filtered, sorted view of a list that 228's new-connection wizard orders its design items in
// (DesignItemCollectionViewModel: Filter, SortDescriptions, Refresh, enumeration). The view itself is
// WPF's (CollectionViewSource) and comes from the caller's ICollectionViewService.
using System.Collections;
using System.Collections.ObjectModel;

namespace System.ComponentModel;

public interface ICollectionView : IEnumerable
{
    Predicate<object> Filter { get; set; }

    SortDescriptionCollection SortDescriptions { get; }

    void Refresh();
}

public struct SortDescription
{
    public SortDescription(string propertyName, ListSortDirection direction)
    {
        PropertyName = propertyName;
        Direction = direction;
    }

    public string PropertyName { get; set; }

    public ListSortDirection Direction { get; set; }
}

public class SortDescriptionCollection : Collection<SortDescription>
{
}
