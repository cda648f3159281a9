// Stand-in for the GALVENO engine: the material, bolt and pin members that 233's property panels read and set.
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.AUS;

namespace GALVENO.StructModel.Libraries.Material
{
    public partial interface IBoltAssembly
    {
        IMatBoltGrade BoltGrade { get; set; }
        double Borehole { get; set; }
        double DiagonalHeadDiameter { get; set; }
        double Diameter { get; set; }
        double GrossArea { get; set; }
        double HeadDiameter { get; set; }
        double HeadHeight { get; set; }
        bool IsDefaultBoltAssembly { get; set; }
        double NutThickness { get; set; }
        double TensileStressArea { get; set; }
        bool WasherAtHead { get; set; }
        bool WasherAtNut { get; set; }
        double WasherThickness { get; set; }
    }
    public partial interface IMatBoltGrade
    {
        double Elongation { get; set; }
        double fub { get; set; }
        double fyb { get; set; }
    }
    public partial interface IMatHeadedStudGrade
    {
        double Elongation { get; set; }
        double fub { get; set; }
        double fyb { get; set; }
    }
    public partial interface IPin
    {
        double Diameter { get; set; }
        bool HasPinCap { get; set; }
        double HoleDiameter { get; set; }
        bool IsDefaultPin { get; set; }
        double PinCapDiameter { get; set; }
        double PinCapThickness { get; set; }
        IMaterial PinMaterial { get; set; }
    }
    public partial interface IWeldingMaterialAISC
    {
        double fu { get; set; }
    }
    public partial interface IWeldingMaterialAUS
    {
        double fu { get; set; }
    }
    public partial interface IWeldingMaterialCAN
    {
        double fu { get; set; }
    }
    public partial interface IWeldingMaterialHKG
    {
        double fu { get; set; }
    }
    public partial interface IWeldingMaterialIS
    {
        double fu { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.HKG
{
    public partial interface IMatBoltGradeHKG
    {
        double Pbb { get; set; }
        double Ps { get; set; }
        double Pt { get; set; }
    }
    public partial interface IMatConcreteHKG
    {
        double Epscu2 { get; set; }
        double Fcu { get; set; }
    }
    public partial interface IMatSteelHKG
    {
        double GammaOVfu { get; set; }
        double GammaOVfy { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.American
{
    public partial interface IMatConcreteACI
    {
        double Fcc { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.AUS
{
    public partial interface IMatConcreteAUS
    {
        double Fcc { get; set; }
    }
    public partial interface IMatReinforcementAUS
    {
        ReinfDiagramType DiagramType { get; set; }
        DuctilityClassTypeAUS DuctilityClass { get; set; }
        double EpsilonSu { get; set; }
        double EpsilonSy { get; set; }
        double Fsu { get; set; }
        double Fsy { get; set; }
    }
    public partial interface IMatSteelAUS
    {
        double PhiOMFu { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.Canadian
{
    public partial interface IMatConcreteCAN
    {
        double Fcc { get; set; }
    }
    public partial interface IMatSteelCAN
    {
        double Rt { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.CHN
{
    public partial interface IMatConcreteCHN
    {
        double Fcc { get; set; }
        double Ft { get; set; }
    }
    public partial interface IMatSteelCHN
    {
        double PhiOMFu { get; set; }
        double PhiOMFy { get; set; }
        double f { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial interface IMatConcreteEN2004
    {
        ConcAggregateType AggregateType { get; set; }
        ConcCementClass CementClass { get; set; }
        ConcDiagramType DiagramType { get; set; }
        double Ecm { get; set; }
        double Epsc2 { get; set; }
        double Epsc3 { get; set; }
        double Epscu2 { get; set; }
        double Epscu3 { get; set; }
        double Fcm { get; set; }
        double Fctk_0_05 { get; set; }
        double Fctk_0_95 { get; set; }
        double Fctm { get; set; }
        double NFactor { get; set; }
        double StoneDiameter { get; set; }
    }
    public partial interface IMatConcreteEN2023
    {
        ConcAggregateTypeEN2023 AggregateType { get; set; }
        bool CalculateDependentValues { get; set; }
        double Ecm { get; set; }
        double Epsc2 { get; set; }
        double Epscu2 { get; set; }
        double Fck_cube { get; set; }
        double Fcm { get; set; }
        double Fctk_0_05 { get; set; }
        double Fctk_0_95 { get; set; }
        double Fctm { get; set; }
        double StoneDiameter { get; set; }
        StrengthDevelopmentClass StrengthDevelopmentClass { get; set; }
    }
    public partial interface IMatReinforcementECEN
    {
        ReinfClass Class { get; set; }
        ReinfFabrication Fabrication { get; set; }
        double Ftk { get; set; }
        ReinfType Type { get; set; }
    }
    public partial interface IMatSteelECEN
    {
        double GammaOVfu { get; set; }
        double fu40 { get; set; }
        double fy40 { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.IND
{
    public partial interface IMatConcreteIND
    {
        double Epsc2 { get; set; }
        double Epscu2 { get; set; }
    }
    public partial interface IMatSteelIND
    {
        double GammaOVfu { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.RUS
{
    public partial interface IMatSteelRUS
    {
        double GammaOVfu { get; set; }
    }
}
