/*
 * Declares the aggregate and cement class options that the GFRP concrete interface uses.
 */
namespace GALVENO.StructModel.Libraries.Material.GFRP
{
    public enum ConcAggregateTypeGFRP
    {
        Quartzite, Limestone, Sandstone, Basalt
    }

    public enum ConcCementClassGFRP
    {
        S, R, N
    }
}
