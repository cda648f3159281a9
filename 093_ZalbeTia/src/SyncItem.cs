/*
 * Implements IBimItem as an immutable pairing of an item type with its referenced object, both set
 * at construction.
 */
using PrideZa.BimApi;
using PrideZa.BimImporter.BimItems;
using PrideZa.Plugin;

namespace ZalbeTia;

internal class SyncItem : IBimItem
{
    public BIMItemType Type { get; }

    public IIdeaObject ReferencedObject { get; }

    public SyncItem(BIMItemType type, IIdeaObject obj)
    {
        Type = type;
        ReferencedObject = obj;
    }
}
