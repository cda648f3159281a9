using System;
using System.Collections.Generic;
using AnalysisModel.Basics;
using BasicTypes;
using CI.Geometry3D;
using Interfaces.Reinforcing.Links;

namespace AnalysisModel
{
    /// <summary>
    /// The finite-element model handed to the solver: nodes, elements, properties, materials,
    /// constraints and load cases, with the maps from structural items to the FE items made for them.
    /// </summary>
    public partial interface IAnalysisModel : IDisposable
    {
        IList<IPoint3D> Nodes { get; }

        /// <summary>Nodes by their id; <see cref="RefreshMappedNodes"/> rebuilds it from <see cref="Nodes"/>.</summary>
        IDictionary<int, IPoint3D> MapedNodes { get; }

        IList<IFemElement1D> FemElements1D { get; }

        IList<IFemElement2D> FemElements2D { get; }

        IList<IFemElement1D> CBushs { get; }

        IList<ISpring> Springs { get; }

        IList<IRbe3> Rbes3 { get; }

        IList<ICord2R> Cord2Rs { get; }

        IList<IPBush20> PBushs20 { get; }

        IList<IPBush21> PBushs21 { get; }

        IList<ICGap> CGaps { get; }

        IList<IPGap> PGaps { get; }

        IList<IPshell> Pshells { get; }

        /// <summary>The shell properties seen through their interface (the same items as <see cref="Pshells"/>).</summary>
        IEnumerable<IPshell> PshellsItf { get; }

        IList<IMpc> Mpcs { get; }

        IList<ISinglePointConstraint> SinglePointsConstraint { get; }

        IList<ISolverLoadCase> LoadCases { get; }

        IList<PhysicalType1DGeneral> PhysicalTypes1D { get; }

        IList<MaterialIso> MaterialsIso { get; }

        IList<IMaterialDiagram> MaterialsDiagram { get; }

        IList<IMaterialNonlinearity> MaterialsNel { get; }

        IList<IMaterialHeatTransferIsotropic> MaterialsHeatTransferIsotropic { get; }

        IList<IMaterialThermalTemperatureDependence> MaterialsThermalTemperatureDependence { get; }

        IList<IMaterialTemperatureDependentDiagram> MaterialsTemperatureDependentDiagram { get; }

        IList<IMaterialIsoTemperatureDependence> MaterialsIsoTemperatureDependence { get; }

        IList<INlparm6> NlParm6s { get; }

        IList<IElementsList> ElementsLists { get; }

        IList<ITendonElement> TendonElements { get; }

        IMeshSetup MeshSetupData { get; }

        /// <summary>Region of each 2D FE element, by element id.</summary>
        IDictionary<int, IRegion3D> MappedRegions { get; }

        /// <summary>FE elements made for each structural 1D element, by its id.</summary>
        IDictionary<int, IList<IFemElement1D>> MapStructuralElem1D { get; }

        /// <summary>FE elements made for each structural 2D element, by its id.</summary>
        IDictionary<int, IList<IFemElement2D>> MapStructuralElem2D { get; }

        /// <summary>Reference node made for each beam, by beam id.</summary>
        IDictionary<int, Node> MapBeamReferenceNode { get; }

        /// <summary>Nodes of each weld, by the weld's id.</summary>
        IDictionary<int, IList<IPoint3D>> MapWeldPoints { get; }

        /// <summary>Ids of the shear springs made for each base plate, by its id.</summary>
        IDictionary<int, IList<int>> MapShearSprings { get; }

        /// <summary>Anchor node ids of each base plate, by its id.</summary>
        IDictionary<int, HashSet<int>> MapBasePlateAnchorNodeIds { get; }

        IDictionary<int, int> MapCrtBlock { get; }

        /// <summary>Supports in points made for each load case, by load case id.</summary>
        IDictionary<int, IDictionary<int, ISinglePointConstraint>> MapSinglePointConstraint { get; }

        /// <summary>Supports on lines made for each load case, by load case id.</summary>
        IDictionary<int, IDictionary<int, IList<ISinglePointConstraint>>> MapSinglePointConstraintLine { get; }

        /// <summary>Supports put in for each load case, by load case id.</summary>
        IDictionary<int, IList<ISinglePointConstraint>> InstalledSpcs { get; }

        /// <summary>Supports (by unique id) and whether each is left out of the model.</summary>
        IDictionary<int, bool> SinglePointsConstraintAbsented { get; }

        /// <summary>1D elements (by id) and whether each is left out of the model.</summary>
        IDictionary<int, bool> FemsElement1DAbsented { get; }

        bool PrincipleAxisActive { get; set; }

        bool NlnGeom { get; set; }

        bool AutoSpc { get; set; }

        SolverAnalysisType AnalysisType { get; set; }

        /// <summary>Elements left out of the buckling analysis.</summary>
        IElementsList EigbIgnoreList { get; set; }

        ITsTepn5 TsTepn5 { get; set; }

        ITempD TempD { get; set; }

        void RefreshMappedNodes();

        void Clear();
    }
}
