using GALVENO.StructModel.Libraries.Material;
using System;
using SyneLin.MprlModel.Material;
using GALVENO.StructModel.Libraries.Material.AASHTO;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Strand material for the AASHTO code; the units come from the property summaries, so Area is
    /// in mm2 and Epspu in per mille.
    /// </summary>
    public interface IMprlSteelStrandsAASHTO : IMprlMaterial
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
        PrestressSteelTypeAASHTO Type { get; set; }
        SurfaceCharacteristicTypeAASHTO SurfaceCharacteristic { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        ProductionType Production { get; set; }
        /// <summary>
        /// Selects whether RelaxationTable or RelaxationUser supplies the relaxation data.
        /// </summary>
        RelaxationTableTypeAASHTO RelaxationTableType { get; set; }
        IMprlRelaxationTableAASHTO RelaxationTable { get; set; }
        IMprlRelaxationUserAASHTO RelaxationUser { get; set; }

        /// <summary>
        /// Gets Ro-rel class type according to profile and Fpy/Fpu ratio.
        /// </summary>
        /// <returns>Relaxation class tupe.</returns>
        RelaxationClassTypeAASHTO GetRelaxationClass();
    }
}
