// Stand-in for the GALVENO engine's materials: a material's order in its code's list (caller: 205's
// general cross-section presenter keys its material colours by it).
namespace GALVENO.StructModel.Libraries.Material
{
    public partial interface IMatSteel
    {
        int OrderInCode { get; }
    }

    public partial interface IMatConcrete
    {
        int OrderInCode { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial class MatConcreteEN2023
    {
        public int OrderInCode { get; set; }
    }
}
