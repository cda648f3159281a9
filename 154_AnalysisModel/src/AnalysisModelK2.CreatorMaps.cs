using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModel
{
    public partial class AnalysisModelK2
    {
        public IDictionary<ISegment3D, IList<IPoint3D>> MapLineNodes { get; private set; } = new Dictionary<ISegment3D, IList<IPoint3D>>();

        public IDictionary<ISegment3D, IList<IPoint3D>> MapLineNodes1D { get; private set; } = new Dictionary<ISegment3D, IList<IPoint3D>>();

        public IDictionary<IMaterial, int> MapMaterials { get; private set; } = new Dictionary<IMaterial, int>();

        /// <summary>The id of the isotropic material (card MAT40) made for each structural material of a plate.</summary>
        public IDictionary<IMaterial, int> MapMaterials40 { get; private set; } = new Dictionary<IMaterial, int>();

        /// <summary>The id of the material diagram made for each structural material.</summary>
        public IDictionary<IMaterial, int> MapMaterialDiagrams { get; private set; } = new Dictionary<IMaterial, int>();

        /// <summary>The coordinate system of each spring, by the spring's id.</summary>
        public IDictionary<int, int> MapSpringLCS { get; private set; } = new Dictionary<int, int>();

        /// <summary>The 1D elements made for each tendon, by its unique id.</summary>
        public IDictionary<int, IList<IFemElement1D>> MapTendonElements1D { get; private set; } = new Dictionary<int, IList<IFemElement1D>>();

        public IDictionary<int, IList<IFemElement1D>> MapStructureElem1D { get; private set; } = new Dictionary<int, IList<IFemElement1D>>();

        /// <summary>The primary forces of the strain loads, kept for the creator that made them.</summary>
        public object StrainLoadMap { get; set; }

        /// <summary>Empties the creator's maps; part of <see cref="Clear"/>.</summary>
        private void ClearCreatorMaps()
        {
            this.MapLineNodes = new Dictionary<ISegment3D, IList<IPoint3D>>();
            this.MapLineNodes1D = new Dictionary<ISegment3D, IList<IPoint3D>>();
            this.MapMaterials = new Dictionary<IMaterial, int>();
            this.MapMaterials40 = new Dictionary<IMaterial, int>();
            this.MapMaterialDiagrams = new Dictionary<IMaterial, int>();
            this.MapSpringLCS = new Dictionary<int, int>();
            this.MapTendonElements1D = new Dictionary<int, IList<IFemElement1D>>();
            this.MapStructureElem1D = new Dictionary<int, IList<IFemElement1D>>();
            this.StrainLoadMap = null;
        }
    }
}
