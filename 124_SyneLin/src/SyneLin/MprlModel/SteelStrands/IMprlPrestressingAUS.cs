using SyneLin.MprlModel.Material;
using System;
using GALVENO.StructModel.Libraries.Material.AUS;

namespace SyneLin.MprlModel.SteelStrands
{
    /// <summary>
    /// Prestressing material for the AUS code; relaxation is given either by class and Rho1000, by
    /// a table, or by user values, as chosen by RelaxationTableType.
    /// </summary>
    public interface IMprlPrestressingAUS : IMprlMaterial
    {

        /// <summary>
        /// Gets or sets Diameter.
        /// </summary>
        double Diameter { get; set; }
        /// <summary>
        /// Gets or sets Area.
        /// </summary>
        double Area { get; set; }
        /// <summary>
        /// Gets or sets Allowable design tensile stress.
        /// </summary>
        double Fpy { get; set; }
        /// <summary>
        /// Gets or sets Tensile strength of strand.
        /// </summary>
        double Fpb { get; set; }
        /// <summary>
        /// Gets or sets Strain at point b.
        /// </summary>
        double EpsilonPb { get; set; }
        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        PrestressingReinforcementTypeAUS Type { get; set; }
        /// <summary>
        /// Gets or sets Production technology.
        /// </summary>
        ProductionTypeAUS Production { get; set; }
        /// <summary>
        /// Gets or sets Relaxation class.
        /// </summary>
        RelaxationClassTypeAUS RelaxationClass { get; set; }
        /// <summary>
        /// Gets or sets Relaxation.
        /// </summary>
        double Rho1000 { get; set; }
        /// <summary>
        /// Gets or sets Type of relaxation definition.
        /// </summary>
        RelaxationTableTypeAUS RelaxationTableType { get; set; }
        /// <summary>
        /// Gets or sets Definition relaxation table.
        /// </summary>
        IMprlRelaxationTableAUS RelaxationTable { get; set; }
        /// <summary>
        /// Gets or sets User defined relaxation.
        /// </summary>
        IMprlRelaxationUserAUS RelaxationUser { get; set; }

        /// <summary>
        /// Gets Ro-rel class type according to profile and diameter.
        /// </summary>
        /// <returns>Relaxation class tupe.</returns>
        RelaxationClassTypeAUS GetRelaxationClass();
    }
}
