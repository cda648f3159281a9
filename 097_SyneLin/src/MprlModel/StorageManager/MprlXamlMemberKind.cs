/*
 * Declares three member kinds as a plain enum, numbered zero to two.
 */
using SyneLin.MprlModel;

namespace SyneLin.MprlModel.StorageManager
{
    internal enum MprlXamlMemberKind
    {
        ConvertedAttribute,
        ObjectProperty,
        ReadOnlyContentCollection,
    }
}
