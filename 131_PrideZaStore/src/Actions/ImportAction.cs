/*
 * Actions carrying the result of a BIM import. The shared base records the storage and messages
 * when the import produced storage, and marks the action invalid otherwise. ImportAction adds
 * nothing to the base, while SynchronizeAction also keeps a text of the synchronized item ids for
 * its ToString.
 */
using SyneLin.OpenModel.Message;
using PrideZa.Store.Model;
using PrideZa.Store.States;
using System.Collections.Generic;
using System.Linq;
using Redux;

namespace PrideZa.Store.Actions
{
    public abstract class BimAction : IAction
    {
        public bool IsValid { get; }

        public ContainerStorageImmutable Storage { get; }

        public OpenMessages Messages { get; }

        /// <summary>
        /// The base text is empty; SynchronizeAction overrides it.
        /// </summary>
        public override string ToString() => string.Empty;

        public bool IsCad { get; set; }

        protected BimAction(BimImportResult bimImportResult, bool isCad)
        {
            IsCad = isCad;

            // A null result, or a result without storage, leaves IsValid false and Storage and
            // Messages null; IsCad is set first, so it holds in either case.
            if (bimImportResult?.Storage == null)
            {
                IsValid = false;

                return;
            }

            IsValid = true;
            Storage = bimImportResult.Storage;
            Messages = bimImportResult.Messages;
        }
    }

    public class ImportAction : BimAction
    {
        public ImportAction(BimImportResult bimImportResult, bool isCad)
            : base(bimImportResult, isCad)
        {
        }
    }

    public class SynchronizeAction : BimAction
    {
        private readonly string _string;

        public SynchronizeAction(
            BimImportResult bimImportResult,
            IEnumerable<SelectedItem> items,
            bool isCad)
            : base(bimImportResult, isCad)
        {
            _string = CreateString(items);
        }

        private static string CreateString(IEnumerable<SelectedItem> items)
        {
            // Example: items with ids 3 and 7 give "3,7". A null sequence gives "all", while an
            // empty one gives an empty string.
            if (items != null)
            {
                return string.Join(",", items.Select(i => i.Id));
            }

            return "all";
        }

        public override string ToString() => _string;
    }
}
