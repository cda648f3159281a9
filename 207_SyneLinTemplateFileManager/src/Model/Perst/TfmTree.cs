/*
 * Persistent container for the folder tree: a map from each tree item's Guid to the item itself,
 * created in the given storage at construction.
 */
using System;
using System.Reflection;

using Perst;

namespace SyneLin.TemplateFileManager.Model.Perst
{
    [Obfuscation(Feature = "renaming")]
    class TfmTree : Persistent
    {
        IPersistentMap<Guid, ITfmTreeItem> treeItems;

        public TfmTree(Storage storage)
            : base(storage)
        {
            treeItems = storage.CreateMap<Guid, ITfmTreeItem>();
        }

        public IPersistentMap<Guid, ITfmTreeItem> Items
        {
            get { return treeItems; }
        }
    }
}
