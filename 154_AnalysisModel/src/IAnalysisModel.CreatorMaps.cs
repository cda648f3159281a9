using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModel
{
    /// <summary>
    /// The maps from structural items to the FE items made for them that the analysis model creator
    /// (063) fills and reads, and the storing of the model.
    /// </summary>
    public partial interface IAnalysisModel
    {
        /// <summary>The mesh nodes made on each structural segment (2D members and line supports).</summary>
        IDictionary<ISegment3D, IList<IPoint3D>> MapLineNodes { get; }

        /// <summary>The mesh nodes made on each segment of a 1D member.</summary>
        IDictionary<ISegment3D, IList<IPoint3D>> MapLineNodes1D { get; }

        /// <summary>The id of the isotropic material made for each structural material.</summary>
        IDictionary<IMaterial, int> MapMaterials { get; }

        /// <summary>The 1D elements made for each structural element, by its id (nonlinear analysis).</summary>
        IDictionary<int, IList<IFemElement1D>> MapStructureElem1D { get; }

        /// <summary>Stores the changes made since the last commit.</summary>
        void Commit();
    }
}
