using SyneLin.OpenModel.Message;
using PrideZa.Store.Model;
using System.Collections.Immutable;

namespace PrideZa.Store.States
{
    /// <summary>
    /// Outcome of a BIM import: storage, imported items, optional messages and validation text.
    /// </summary>
    public class BimImportResult
    {
        public ContainerStorageImmutable Storage { get; set; }
        public ImmutableList<SelectedItem> ImportedItems { get; set; }
        public OpenMessages? Messages { get; set; }

        /// <summary>
        /// Validation message. No connections should be created if validation failed.
        /// </summary>
        public string? ValidateMessage { get; set; }

        /// <summary>
        /// No design models are created if ImportedAsCad is true.
        /// </summary>
        public bool ImportedAsCad { get; set; }
    }
}
