/*
 * Keeps the K2 solver's analysis model for one folder: a static, lock-guarded registry hands out
 * one instance per full folder path, and each instance holds the FE card lists, the maps from
 * structural ids to the items made for them, and the analysis settings. The constructor runs
 * Clear, which gives every list, map and setting a new empty or default value and also resets the
 * creator maps. Commit forwards to the instance's object storage, and WriteExchangeFile(true)
 * calls it before writing. Dispose drops the instance from the registry only while it is still the
 * registered one, so the next GetInstance builds a new model. Mesh indexes are built on first use
 * over the same storage and dropped again by Clear.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AnalysisModel.Basics;
using AnalysisModel.Mesh;
using BasicTypes;
using CI.DataModel;
using CI.Geometry3D;
using Interfaces.Reinforcing.Links;
using Perst;

namespace AnalysisModel
{
    /// <summary>
    /// Analysis model for the K2 solver, kept in the object storage of its folder: one instance per
    /// folder is open at a time, <see cref="Commit"/> stores it and <see cref="Dispose"/> closes it.
    /// </summary>
    public partial class AnalysisModelK2 : IAnalysisModel
    {
        /// <summary>
        /// Keys are full folder paths, and the comparer ignores case, so two paths that differ only
        /// in letter case share one model. GetInstance and Dispose both lock this dictionary
        /// itself, so a lookup and an add or remove never overlap.
        /// </summary>
        private static readonly Dictionary<string, AnalysisModelK2> OpenModels = new Dictionary<string, AnalysisModelK2>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Made with the instance and never replaced. Commit and GetMeshIndexes both go through it,
        /// and Clear leaves it untouched.
        /// </summary>
        private readonly Storage storage = new Storage();
        /// <summary>
        /// Null until GetMeshIndexes first runs. Clear sets it back to null, so the next call
        /// builds new indexes.
        /// </summary>
        private MeshIndexes meshIndexes;

        /// <summary>
        /// Protected, so instances come from GetInstance, which passes the already normalized full
        /// path. That keeps Directory equal to the registry key that Dispose looks up. Calling
        /// Clear here is what gives every list and map a value; without it they would all start as
        /// null.
        /// </summary>
        protected AnalysisModelK2(string directory)
        {
            this.Directory = directory;
            this.Clear();
        }

        public string Directory { get; }

        /// <summary>The solver's input file in the model's folder, without extension; its results sit beside it (.s03, .r03, ...).</summary>
        public string NameSolverInputFileNoExt => Path.Combine(this.Directory, "SolverFile");

        public IList<IPoint3D> Nodes { get; private set; }

        /// <summary>
        /// An id index over Nodes that RefreshMappedNodes rebuilds. Adding to or removing from
        /// Nodes does not change it until that method runs again.
        /// </summary>
        public IDictionary<int, IPoint3D> MapedNodes { get; private set; }

        public IList<IFemElement1D> FemElements1D { get; private set; }

        public IList<IFemElement2D> FemElements2D { get; private set; }

        public IList<IFemElement1D> CBushs { get; private set; }

        public IList<ISpring> Springs { get; private set; }

        public IList<IRbe3> Rbes3 { get; private set; }

        /// <summary>Rigid elements (RBE2) of the K2 solver.</summary>

        public IList<IRbe2> Rbes { get; private set; }

        /// <summary>Node-to-surface communication conditions of the K2 solver.</summary>

        public IList<CBcond> CBconds { get; private set; }

        public IList<ICord2R> Cord2Rs { get; private set; }

        public IList<IPBush20> PBushs20 { get; private set; }

        public IList<IPBush21> PBushs21 { get; private set; }

        public IList<ICGap> CGaps { get; private set; }

        public IList<IPGap> PGaps { get; private set; }

        public IList<IPshell> Pshells { get; private set; }

        /// <summary>
        /// Returns the same list object as Pshells, not a copy, so later changes to Pshells show
        /// through it.
        /// </summary>
        public IEnumerable<IPshell> PshellsItf => this.Pshells;

        public IList<IMpc> Mpcs { get; private set; }

        public IList<ISinglePointConstraint> SinglePointsConstraint { get; private set; }

        public IList<ISolverLoadCase> LoadCases { get; private set; }

        public IList<PhysicalType1DGeneral> PhysicalTypes1D { get; private set; }

        public IList<MaterialIso> MaterialsIso { get; private set; }

        public IList<IMaterialDiagram> MaterialsDiagram { get; private set; }

        public IList<IMaterialNonlinearity> MaterialsNel { get; private set; }

        public IList<IMaterialHeatTransferIsotropic> MaterialsHeatTransferIsotropic { get; private set; }

        public IList<IMaterialThermalTemperatureDependence> MaterialsThermalTemperatureDependence { get; private set; }

        public IList<IMaterialTemperatureDependentDiagram> MaterialsTemperatureDependentDiagram { get; private set; }

        public IList<IMaterialIsoTemperatureDependence> MaterialsIsoTemperatureDependence { get; private set; }

        public IList<INlparm6> NlParm6s { get; private set; }

        public IList<IElementsList> ElementsLists { get; private set; }

        public IList<ITendonElement> TendonElements { get; private set; }

        /// <summary>
        /// Clear puts a new MeshSetup here, which discards any setup a caller assigned.
        /// </summary>
        public IMeshSetup MeshSetupData { get; set; }

        public IDictionary<int, IRegion3D> MappedRegions { get; private set; }

        public IDictionary<int, IList<IFemElement1D>> MapStructuralElem1D { get; private set; }

        public IDictionary<int, IList<IFemElement2D>> MapStructuralElem2D { get; private set; }

        public IDictionary<int, Node> MapBeamReferenceNode { get; private set; }

        /// <summary>Reference nodes of each beam, by beam id.</summary>

        public IDictionary<int, IDictionary<int, Node>> MapReferencePoints { get; private set; }

        /// <summary>Node made for each structural point on a line, by point id.</summary>

        public IDictionary<int, Node> MapPointOnLine { get; private set; }

        public IDictionary<int, IList<IPoint3D>> MapWeldPoints { get; private set; }

        public IDictionary<int, IList<int>> MapShearSprings { get; private set; }

        public IDictionary<int, HashSet<int>> MapBasePlateAnchorNodeIds { get; private set; }

        public IDictionary<int, int> MapCrtBlock { get; private set; }

        public IDictionary<int, IDictionary<int, ISinglePointConstraint>> MapSinglePointConstraint { get; private set; }

        public IDictionary<int, IDictionary<int, IList<ISinglePointConstraint>>> MapSinglePointConstraintLine { get; private set; }

        public IDictionary<int, IList<ISinglePointConstraint>> InstalledSpcs { get; private set; }

        public IDictionary<int, bool> SinglePointsConstraintAbsented { get; private set; }

        public IDictionary<int, bool> FemsElement1DAbsented { get; private set; }

        /// <summary>
        /// These settings go back to false, Linear and null in Clear, together with EigbIgnoreList,
        /// TsTepn5 and TempD below.
        /// </summary>
        public bool PrincipleAxisActive { get; set; }

        public bool NlnGeom { get; set; }

        public bool AutoSpc { get; set; }

        public SolverAnalysisType AnalysisType { get; set; }

        public IElementsList EigbIgnoreList { get; set; }

        public ITsTepn5 TsTepn5 { get; set; }

        public ITempD TempD { get; set; }


        /// <summary>
        /// Opens the model kept in the given folder; while it is open, every call for the same folder
        /// returns the same instance.
        /// </summary>
        public static AnalysisModelK2 GetInstance(string directory)
        {
            // Normalizing makes different spellings of one folder share a key. For example,
            // "model" with current folder C:\work and "C:\work\model" both become C:\work\model.
            // Path.GetFullPath throws on a null or empty path, so no entry is made for those.
            string key = Path.GetFullPath(directory);
            // The lock makes the check and the add one step. Two threads opening the same folder
            // at once cannot both build an instance, and Add cannot throw on a key that was added
            // in between.
            lock (OpenModels)
            {
                if (!OpenModels.TryGetValue(key, out AnalysisModelK2 model))
                {
                    // The model gets the normalized key, not the caller's spelling, so its
                    // Directory matches the registry entry.
                    model = new AnalysisModelK2(key);
                    OpenModels.Add(key, model);
                }

                // Callers for the same folder share this object and its state, including any Clear
                // one of them runs.
                return model;
            }
        }

        /// <summary>Rebuilds <see cref="MapedNodes"/> from <see cref="Nodes"/>, keyed by node id.</summary>
        public void RefreshMappedNodes()
        {
            // Emptying first drops the entries of nodes that are no longer in Nodes.
            this.MapedNodes.Clear();
            foreach (IPoint3D node in this.Nodes)
            {
                // The cast throws if a node does not implement IModelItem. The indexer overwrites
                // instead of throwing on a repeated id, so the later node wins. For example, nodes
                // with ids 3, 5, 3 leave two entries, and id 3 maps to the third node.
                this.MapedNodes[((IModelItem)node).Id] = node;
            }
        }

        /// <summary>Empties the model: every item, map and setting goes back to a new model's state.</summary>
        public void Clear()
        {
            // Each collection is replaced with a new one rather than emptied. Lists or maps that a
            // caller kept from before still hold their old items and no longer belong to the
            // model.
            this.ClearCreatorMaps();
            this.Nodes = new List<IPoint3D>();
            this.MapedNodes = new Dictionary<int, IPoint3D>();
            this.FemElements1D = new List<IFemElement1D>();
            this.FemElements2D = new List<IFemElement2D>();
            this.CBushs = new List<IFemElement1D>();
            this.Springs = new List<ISpring>();
            this.Rbes3 = new List<IRbe3>();
            this.Rbes = new List<IRbe2>();
            this.CBconds = new List<CBcond>();
            this.Cord2Rs = new List<ICord2R>();
            this.PBushs20 = new List<IPBush20>();
            this.PBushs21 = new List<IPBush21>();
            this.CGaps = new List<ICGap>();
            this.PGaps = new List<IPGap>();
            this.Pshells = new List<IPshell>();
            this.Mpcs = new List<IMpc>();
            this.SinglePointsConstraint = new List<ISinglePointConstraint>();
            this.LoadCases = new List<ISolverLoadCase>();
            this.PhysicalTypes1D = new List<PhysicalType1DGeneral>();
            this.MaterialsIso = new List<MaterialIso>();
            this.MaterialsDiagram = new List<IMaterialDiagram>();
            this.MaterialsNel = new List<IMaterialNonlinearity>();
            this.MaterialsHeatTransferIsotropic = new List<IMaterialHeatTransferIsotropic>();
            this.MaterialsThermalTemperatureDependence = new List<IMaterialThermalTemperatureDependence>();
            this.MaterialsTemperatureDependentDiagram = new List<IMaterialTemperatureDependentDiagram>();
            this.MaterialsIsoTemperatureDependence = new List<IMaterialIsoTemperatureDependence>();
            this.NlParm6s = new List<INlparm6>();
            this.ElementsLists = new List<IElementsList>();
            this.TendonElements = new List<ITendonElement>();
            this.MeshSetupData = new MeshSetup();
            this.MappedRegions = new Dictionary<int, IRegion3D>();
            this.MapStructuralElem1D = new Dictionary<int, IList<IFemElement1D>>();
            this.MapStructuralElem2D = new Dictionary<int, IList<IFemElement2D>>();
            this.MapBeamReferenceNode = new Dictionary<int, Node>();
            this.MapReferencePoints = new Dictionary<int, IDictionary<int, Node>>();
            this.MapPointOnLine = new Dictionary<int, Node>();
            this.MapWeldPoints = new Dictionary<int, IList<IPoint3D>>();
            this.MapShearSprings = new Dictionary<int, IList<int>>();
            this.MapBasePlateAnchorNodeIds = new Dictionary<int, HashSet<int>>();
            this.MapCrtBlock = new Dictionary<int, int>();
            this.MapSinglePointConstraint = new Dictionary<int, IDictionary<int, ISinglePointConstraint>>();
            this.MapSinglePointConstraintLine = new Dictionary<int, IDictionary<int, IList<ISinglePointConstraint>>>();
            this.InstalledSpcs = new Dictionary<int, IList<ISinglePointConstraint>>();
            this.SinglePointsConstraintAbsented = new Dictionary<int, bool>();
            this.FemsElement1DAbsented = new Dictionary<int, bool>();
            this.PrincipleAxisActive = false;
            this.NlnGeom = false;
            this.AutoSpc = false;
            this.AnalysisType = SolverAnalysisType.Linear;
            this.EigbIgnoreList = null;
            this.TsTepn5 = null;
            this.TempD = null;
            // With the cache set to null, GetMeshIndexes builds new indexes from the storage on
            // its next call.
            this.meshIndexes = null;
        }

        /// <summary>Stores the changes made since the last commit.</summary>
        public void Commit()
        {
            // Only forwards to the storage. WriteExchangeFile(true) calls this before it writes
            // the solver input file.
            this.storage.Commit();
        }

        /// <summary>Closes the model; the next <see cref="GetInstance"/> for its folder opens it anew.</summary>
        public void Dispose()
        {
            // Takes the same lock as GetInstance, so a removal cannot interleave with a lookup and
            // add.
            lock (OpenModels)
            {
                // The reference check matters when this instance was already closed and a newer
                // one is registered for the same folder: disposing the stale one then leaves the
                // newer entry in place. Dispose neither commits nor touches the storage.
                if (OpenModels.TryGetValue(this.Directory, out AnalysisModelK2 open) && ReferenceEquals(open, this))
                {
                    // After removal, the next GetInstance for this folder builds a new, cleared
                    // model. This instance still works but is no longer shared.
                    OpenModels.Remove(this.Directory);
                }
            }
        }

        /// <summary>Mesh indexes of the 2D members, made on first use.</summary>
        internal MeshIndexes GetMeshIndexes()
        {
            // Built over the model's storage on the first call and reused until Clear sets the
            // field back to null.
            return this.meshIndexes ??= new MeshIndexes(this.storage);
        }
    }
}
