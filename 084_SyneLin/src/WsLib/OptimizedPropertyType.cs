/*
 * Member numbering starts at 1, so the default value 0 matches no named member.
 */
namespace SyneLin.WsLib
{
    public enum OptimizedPropertyType
    {
        Integer = 1,
        Double = 2,
        Boolean = 3,
    }
}
