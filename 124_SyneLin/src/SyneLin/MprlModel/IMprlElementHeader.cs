using System;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// An item - row or table (depending on IMprlElement.ElementType)
    /// </summary>
    public interface IMprlElementHeader
    {
        /// <summary>
        /// Shortcut or value of _name. Item must have its own name, because user works with these names mainly in GUI.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Id of the table (not item table) where item is saved. GUI needs this ID for display items.
        /// </summary>
        Guid DatabaseTableUniqueId { get; set; }

        /// <summary>
        /// Value of _ownUniqueId or TableId. Item id in database same as uniqueItemId.
        /// </summary>
        Guid UniqueElementId { get; set; }

        /// <summary>
        /// The key assigned to the table (not row)
        /// </summary>
        TableContainerType ElementTableType { get; set; }

        /// <summary>
        /// A call for propertyChanged event. A function is usually executed when GUI need to be informed that it needs to be refreshed due content changes.
        /// </summary>
        /// <param name="name"></param>
        void RaisePropertyChanged(string name);

        // *** *** *** *** *** *** *** *** *** interconnection to database
        EfTableType DatabaseTableType { get; set; }
    }
}
