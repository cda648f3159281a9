/*
 * Value kinds a CSV data property can hold, Stress through Enum.
 */
namespace SyneLin.MprlClient.Editor.DataManagers.Util;

public enum CSVDataPropertyType
{
    Stress,
    UnitMass,
    Number,
    Boolean,
    Enum
}
