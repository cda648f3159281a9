using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;
using System;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Strand material for the CAN code, with the same layout as the ACI contract but Canadian enum
    /// types.
    /// </summary>
    public interface IMprlSteelStrandsCAN : IMprlMaterial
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
        /// Gets or sets [MPa] .
        /// </summary>
        double Fpy { get; set; }
        /// <summary>
        /// Gets or sets [MPa] .
        /// </summary>
        double Fpu { get; set; }
        /// <summary>
        /// Gets or sets [‰] .
        /// </summary>
        double Epspu { get; set; }
        int NumberOfWires { get; set; }
        PrestressSteelTypeCAN Type { get; set; }
        SurfaceCharacteristicTypeCAN SurfaceCharacteristic { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        ProductionType Production { get; set; }
        /// <summary>
        /// Selects whether RelaxationTable or RelaxationUser supplies the relaxation data.
        /// </summary>
        RelaxationTableTypeCAN RelaxationTableType { get; set; }
        IMprlRelaxationTableCAN RelaxationTable { get; set; }
        IMprlRelaxationUserCAN RelaxationUser { get; set; }

        /// <summary>
        /// Gets Ro-rel class type according to profile and Fpy/Fpu ratio.
        /// </summary>
        /// <returns>Relaxation class tupe.</returns>
        RelaxationClassTypeCAN GetRelaxationClass();
    }
}
