using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using System;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Strand material for the SIA code; it has no relaxation user or table object, only the table
    /// type.
    /// </summary>
    public interface IMprlSteelStrandsSIA : IMprlMaterial
    {

        /// <summary>
        /// Gets or sets [mm] .
        /// </summary>
        double Diameter { get; set; }
        /// <summary>
        /// Gets or sets [mm2] .
        /// </summary>
        double Area { get; set; }
        int NumberOfWires { get; set; }
        PrestressSteelTypeSIA Type { get; set; }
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
        SurfaceCharacteristicTypeSIA SurfaceCharacteristic { get; set; }
        RelaxationTableSIAType RelaxationTableType { get; set; }
        ReinfDiagramType DiagramType { get; set; }

    }
}
