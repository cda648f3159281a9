/*
 * Base for view items that wrap a model item: ContainerID, Id, Name and CompareTo forward to the
 * wrapped item, while assignments to Id and Name are ignored.
 */
using System;
using CI.DataModel;


namespace SyneLin.ConnectionPresenter
{
    public abstract  class ModelItemVM : IModelItem
    {
        private readonly IModelItem item;

        protected ModelItemVM(IModelItem item)
        {
            this.item = item;
        }

        public Guid ContainerID { get => item.ContainerID; }

        public int Id { get => item.Id; set { } }

        public string Name { get => item.Name; set { } }

        public int CompareTo(object obj)
        {
            // Throws InvalidCastException if the wrapped item does not implement IComparable.
            return ((IComparable)item).CompareTo(obj);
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
