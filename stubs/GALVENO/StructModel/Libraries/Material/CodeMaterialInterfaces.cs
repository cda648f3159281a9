// Stand-in for the GALVENO engine's material library: code-specific steel and filler-metal contracts
// (callers: 202's code bridges and generic calculators). Data only.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial interface IMatReinforcementECEN : IMaterial
    {
        /// <summary>Kind of stress-strain diagram of the bar.</summary>
        ReinfDiagramType DiagramType { get; set; }

        /// <summary>Ductility factor k = ftk / fyk.</summary>
        double CoeffFtkByFyk { get; }
    }

    public partial interface IMatSteelECEN : IMatSteel
    {
        /// <summary>Overstrength factor of the yield strength (seismic design).</summary>
        double GammaOVfy { get; }
    }

    public partial interface IWeldingMaterialECEN : IMaterial
    {
        /// <summary>Ultimate strength of the filler metal (Pa).</summary>
        double fu { get; }

        /// <summary>Correlation factor betaW the material defines; 0 when the code's table applies.</summary>
        double BetaW { get; }

        /// <summary>Modified correlation factor of the alternative weld check.</summary>
        double BetaWMod { get; }

        bool UseBetaWMod { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material
{
    /// <summary>Filler metal by the Hong Kong code.</summary>
    public partial interface IWeldingMaterialHKG : IMaterial
    {
        /// <summary>Whether the electrode is classified by the Eurocode.</summary>
        bool EcenElectrode { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.RUS
{
    public partial interface IMatSteelRUS : IMatSteel
    {
        double GammaOVfy { get; }

        /// <summary>Material safety factor gammaM.</summary>
        double GammaM { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.American
{
    public partial interface IMatSteelASTM : IMatSteel
    {
        /// <summary>Ratio of expected to specified yield strength.</summary>
        double Ry { get; }

        /// <summary>Ratio of expected to specified tensile strength.</summary>
        double Rt { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.Canadian
{
    public partial interface IMatSteelCAN : IMatSteel
    {
        /// <summary>Ratio of probable to specified yield strength.</summary>
        double Ry { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.AUS
{
    public partial interface IMatSteelAUS : IMatSteel
    {
        /// <summary>Overstrength factor of the yield strength.</summary>
        double PhiOMFy { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.IND
{
    public partial interface IMatSteelIND : IMatSteel
    {
        double GammaOVfy { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.CHN
{
    public partial interface IMatSteelCHN : IMatSteel
    {
        /// <summary>Design yield strength of the code's table for a product of the given thickness (m).</summary>
        double GetDesignYieldStrengthFromTable(double thickness);
    }
}
