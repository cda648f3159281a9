using System;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// Root interface for all classes that interact with a single MPRL item. The class usually an equivalent of a row or table. For instance IsecFastenerElement class is the base view-model for IBoltGrade.
    /// </summary>    
    public interface IMprlElement
    {
        /// <summary>
        /// Shortcut to _name or Name property. Item must have its own name, because user works with these names mainly in GUI.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Table ID (not item ID) where *this* MPRL element is saved. 
        /// Internal class "MprlTableProperties" reffers it to table element as "DataForTableId". 
        /// By official definition it is a "Button Id", its real purpose is internal.
        /// </summary>
        Guid DatabaseTableUniqueId { get; set; }

        /// <summary>
        /// Item id in storage which ID is same as a header ID in application memory.
        /// </summary>
        Guid UniqueElementId { get; set; }
        
        /// <summary>
        /// A call for propertyChanged event. A function is usually executed when GUI need to be informed that it needs to be refreshed due content changes.
        /// </summary>
        /// <param name="name"></param>
        void RaisePropertyChanged(string name);
    }
}
