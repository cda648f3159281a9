/*
 * Carries an item's id and selected-item type, along with a settable file path and name, as an
 * IModelItem.
 */
using System;
using CI.DataModel;

namespace PrideZa.Store.States
{
    /// <summary>
    /// Id can be reassigned after construction, while Type stays fixed to the constructor argument.
    /// </summary>
    public class NotContaineredItem(int id, SelectedItemType type) : IModelItem, IComparable
    {
        public int Id { get; set; } = id;

        public SelectedItemType Type { get; } = type;

        public string FilePath { get; set; }

        public Guid ContainerID => throw new NotImplementedException();

        public string Name { get; set; }

        public int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        public void Modify()
        {
            throw new NotImplementedException();
        }

        public void NotifyAllChanges()
        {
            throw new NotImplementedException();
        }
    }
}
