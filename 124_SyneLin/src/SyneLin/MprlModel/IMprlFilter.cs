using GALVENO;
using GALVENO.StructModel.CodeEditions;
using GALVENO.Units;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// It's used for filtering tables in GUI or for searching an item in TryFindElement method. When table filter is used, only mprl element, who accord the filter will be displayed in GUI.
    /// </summary>
    public interface IMprlFilter
    {
        /// <summary>
        /// The filter enums below are flags, so one filter may select several containers,
        /// materials, shapes or fasteners at once.
        /// </summary>
        TableContainerType ContainerType { get; set; }
        MaterialType MaterialFilter { get; set; }
        CssType CrossSectionTypeFilter { get; set; }
        CountryCode CountryCodeFilter { get; set; }
        CodeEditionData CodeEditionFilter { get; set; }
        FastenerType FastenerTypeFilter { get; set; }
        /// <summary>
        /// EUnitSystem is not a flags enum; None is its zero value.
        /// </summary>
        EUnitSystem UnitSystemFilter { get; set; }
    }
}
