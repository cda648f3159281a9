using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.BasicTypes;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConModeler.ConnectionPlugIn
{
    /// <summary>
    /// Result data of one weld; Fn and Rnd are per unit length in kN/mm, so their ratio gives the
    /// utilisation.
    /// </summary>
    public interface IWeldCheckResData
    {
        string JoinedItemName { get; set; }

        double Thickness { get; set; }
        double LegSize { get; set; }
        double Length { get; set; }
        double LengthElem { get; set; }
        string MaterialName { get; set; }
        double PlasticStrain { get; set; }

        // table 4.1.24
        // The maximum longitudinal, transverse or shear force, resulting from the component design forces and friction forces, that can be carried by the weld
        double Fn { get; set; } // FR [kN/mm]

        // table 4.1.25
        // The resistance of the weld in combination with the distribution stresses (Criterion according to EN 1993-1-8)
        double Rnd { get; set; } // Rd [kN/mm]

        // table 4.1.26
        // Area of weld
        double WeldArea { get; set; } // Aw

        /// <summary>
        /// List of the ids of the joined items, which JoinedItemName names for display.
        /// </summary>
        WeldTypeCode WeldType2 { get; set; }
        // list of joined items
        IList<int> Items { get; set; }

        // table 4.1.27
        // Unity check
        double UnityCheckWeld { get; set; }
        /// <summary>
        /// Base metal utilisation, filled only when the base metal check is run.
        /// </summary>
        double UnityCheckBaseMetal { get; set; }

        bool IsDetailingStatusOK { get; set; }
        bool IsDetailingStatusForReportOK { get; set; }
        double theta { get; set; }          // angle to fcw
        double Fexx { get; set; }           // tensile strength
        double Awe { get; set; }            // length of weld
        bool IsClosedWeld { get; set; }     // closed weld
        WeldCheckMethodHK WeldCheckMethodHK { get; set; }

        /// <summary>
        /// Force and resistance are split into longitudinal and transverse parts for codes that
        /// check each direction on its own.
        /// </summary>
        double WeldLongitudinalForce { get; set; }
        double WeldTransversalForce { get; set; }
        double WeldLongitudinalResistance { get; set; }
        double WeldTransversalResistance { get; set; }
    }

}
