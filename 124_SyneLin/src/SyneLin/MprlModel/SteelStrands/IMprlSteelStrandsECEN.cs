using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using System;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Strand material for the ECEN code, with both measured values (Fm, Fp01, Agt) and
    /// characteristic values (Fpk, Fp01k, Epsuk).
    /// </summary>
    public interface IMprlSteelStrandsECEN : IMprlMaterial
    {

        /// <summary>
        /// Gets or sets [mm] .
        /// </summary>
        double Diameter { get; set; }
        /// <summary>
        /// Gets or sets [mm2] .
        /// </summary>
        double Area { get; set; }
        /// <summary>
        /// When set, the implementing class is expected to derive the dependent values; it must be
        /// cleared before those values can be entered by hand.
        /// </summary>
        bool CalculateDependentValues { get; set; }
        /// <summary>
        /// Gets or sets [MPa] .
        /// </summary>
        double Fm { get; set; }
        /// <summary>
        /// Gets or sets [MPa] .
        /// </summary>
        double Fp01 { get; set; }
        /// <summary>
        /// Gets or sets [‰] .
        /// </summary>
        double Agt { get; set; }
        /// <summary>
        /// Gets or sets [MPa] .
        /// </summary>
        double Fr { get; set; }
        /// <summary>
        /// Gets or sets [MPa] .
        /// </summary>
        double Fpk { get; set; }
        /// <summary>
        /// Gets or sets [MPa] .
        /// </summary>
        double Fp01k { get; set; }
        /// <summary>
        /// Gets or sets [‰] .
        /// </summary>
        double Epsuk { get; set; }
        PrestressSteelType Type { get; set; }
        SurfaceCharacteristicType SurfaceCharacteristic { get; set; }
        /// <summary>
        /// Read-only here, so the class is derived by the implementing type and is not set through
        /// this contract.
        /// </summary>
        RelaxationClassType RelaxationClass { get; }
        ProductionType Production { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        RelaxationTableECENType RelaxationTableType { get; set; }
        IMprlRelaxationTableECEN RelaxationTable { get; set; }
        IMprlRelaxationUserECEN RelaxationUser { get; set; }
        int NumberOfWires { get; set; }

    }
}
