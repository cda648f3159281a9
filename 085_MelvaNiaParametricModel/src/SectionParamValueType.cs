/*
 * Lists parameter value types; unrecognized names read back as Generic, and Boolean parameters
 * drop their bounds.
 */
namespace MelvaNia.ParametricModel;

public enum SectionParamValueType
{
    Generic = 0,
    WholeNumber = 1,
    Boolean = 2,
    Length = 3,
    Diameter = 4,
    Force = 5,
    Material = 6,
    EdgeRef = 7,
    EdgeRefList = 8,
    Text = 9,
}
