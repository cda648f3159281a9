using SyneLin.MprlModel;
using SyneLin.OpenModel.Code;
using Section = SyneLin.OpenModel.CrossSection.Section;

namespace SyneLin.MprlModel.StorageManager
{
    /// <summary>
    /// Members have no explicit values, so reordering them changes their numbers.
    /// </summary>
    internal enum MprlXamlMemberKind
    {
        ConvertedAttribute,
        ObjectProperty,
        ReadOnlyContentCollection,
    }
}
