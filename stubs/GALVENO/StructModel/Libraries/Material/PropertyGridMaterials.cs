// Stand-in for the GALVENO engine: the material, bolt and pin interfaces whose property panels 233 builds.
namespace GALVENO.StructModel.Libraries.Material
{
    [System.Flags]
    public enum MaterialType { None = 0, Steel = 1, Concrete = 2, Reinforcement = 4, BoltGrade = 8, Welding = 16, Other = 32 }
    public partial interface IMatBoltGrade : IMaterial { }
    public partial interface IMatHeadedStudGrade : IMaterial { }
    public partial interface IBoltAssembly { }
    public partial interface IPin { }
    public partial interface IWeldingMaterialAISC : IMaterial { }
    public partial interface IWeldingMaterialAUS : IMaterial { }
    public partial interface IWeldingMaterialCAN : IMaterial { }
    public partial interface IWeldingMaterialIS : IMaterial { }
}

namespace GALVENO.StructModel.Libraries.Material.HKG
{
    public partial interface IMatBoltGradeHKG : IMatBoltGrade { }
    public partial interface IMatConcreteHKG : IMatConcrete { }
    public partial interface IMatSteelHKG : IMatSteel { }
}

namespace GALVENO.StructModel.Libraries.Material.AUS
{
    public partial interface IMatConcreteAUS : IMatConcrete { }
    public partial interface IMatReinforcementAUS : IMaterial { }
}

namespace GALVENO.StructModel.Libraries.Material.American
{
    public partial interface IMatConcreteACI : IMatConcrete { }
}

namespace GALVENO.StructModel.Libraries.Material.Canadian
{
    public partial interface IMatConcreteCAN : IMatConcrete { }
}

namespace GALVENO.StructModel.Libraries.Material.CHN
{
    public partial interface IMatConcreteCHN : IMatConcrete { }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial interface IMatConcreteEN2004 : IMatConcrete { }
    public partial interface IMatConcreteEN2023 : IMatConcrete { }
}

namespace GALVENO.StructModel.Libraries.Material.IND
{
    public partial interface IMatConcreteIND : IMatConcrete { }
}

namespace GALVENO.StructModel.Libraries.Material.RUS
{
    public partial interface IMatConcreteRUS : IMatConcrete { }
}
