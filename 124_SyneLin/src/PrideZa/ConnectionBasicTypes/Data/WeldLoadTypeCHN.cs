/*
 * Names the two weld load cases, static and dynamic.
 */
namespace PrideZa.ConnectionBasicTypes.Data
{
    public enum WeldLoadTypeCHN
    {
        Static = 0,
        Dynamic = 1
    }
}
