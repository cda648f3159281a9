using GALVENO.StructModel.Libraries.Material.American;
using GALVENO.StructModel.Libraries.Material;
using System;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Strand material for the ACI code, with the same layout as the AASHTO and CAN contracts but
    /// ACI enum types.
    /// </summary>
    public interface IMprlSteelStrandsACI : IMprlMaterial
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
        PrestressSteelTypeACI Type { get; set; }
        SurfaceCharacteristicTypeACI SurfaceCharacteristic { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        ProductionType Production { get; set; }
        /// <summary>
        /// Selects whether RelaxationTable or RelaxationUser supplies the relaxation data.
        /// </summary>
        RelaxationTableTypeACI RelaxationTableType { get; set; }
        IMprlRelaxationTableACI RelaxationTable { get; set; }
        IMprlRelaxationUserACI RelaxationUser { get; set; }

        /// <summary>
        /// Gets Ro-rel class type according to profile and Fpy/Fpu ratio.
        /// </summary>
        /// <returns>Relaxation class tupe.</returns>
        RelaxationClassTypeACI GetRelaxationClass();
    }
}
