using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using CI.Geometry3D;
using Analysis = CI.Analysis;
using DataModel = CI.DataModel;
using Geometry3D = CI.Geometry3D;
using StructModel = GALVENO.StructModel;

namespace AnalysisModelCreator;

/// <summary>
/// This class is a wrapper for any model of structure.
/// The structure rigid nodes, supports, members and so on are encapsulated
/// as elements of analytical model for any calculation convertors (internal forces, dissolved forces,
/// deflections) using Visitor patern. Element of structure equals to element of calculation model
/// as cross sec. member is replaced by FiniteElements, plate plus shell with membrane are wrapped
/// into FiniteElement.
/// Forces wrapers are containers of forces for each combination, each combination by chance contains wrap forces
/// for elements of calculation model. Combinations are created from load cases, some arguments (visitor) are joined
/// with given load cases and some not (supports, structure parametric, etc...).
/// FactorPackCreator is class for creation superior super combinations as LCA, LCB, LCC or envelopes,
/// NO operation also creator of combinations, just are all combination copied to forces wrapers,
/// and then message "Succesfull operation" return.
/// Object state machine is features to quick indication if all arguments are given by client start calculation step.
///
/// i.e. client must load DestinationData (structure model) and so on from 1 to 9.
/// Each operation remove state N and all next states to last valid operation,
/// this quick indication object state machine the next start operation.
/// If client want to change arguments earlier operation as 2, all 2 to 9 is necessary redialing and all 3 to 9 is necessary
/// remove from states.
///
/// States of analytical model:
/// 1. Destination data = structure model.
/// 2. Given Materials in destination data.
/// 3. Return Analytical model = Convert structure elements into analytical model.
/// 4. Return Analytical model with deflections = adding deflections to analytical model.
/// 5. Return internal forces in analytical model loads = adding feedbacks of internal forces to analytical model in
/// loads.
/// 6. Return dissolved forces in analytical model loads to foundation = adding dissolved forces to analytical model in
/// loads.
/// 7. Determined join load cases (necessary client action).
/// 8. Create unicreator and given add next operation in load cases to combination.
/// 9. Given MathFlagOfIteration.
/// </summary>
public partial class StructuralAnalysisDispatch
{
    private void AddMeshPointsMember1DTda(
        AnalysisModel.IAnalysisModel analysisModel,
        DataModel.IContainerStorage contStorage,
        IDictionary<StructModel.Structure.IMember1D, SyneLin.Services.Concrete.ServiceOne.IConstantStiffnessZones>
            stiffnesses,
        IEnumerable<StructModel.Loading.ILoadCase> loadCases)
    {
        // The constant division is used for ordinary segments. NumFemElem1DVariable is used for
        // tapered ones.
        var numElements = analysisModel.MeshSetupData.NumFemElem1D;
        var taperedDivision = analysisModel.MeshSetupData.NumFemElem1DVariable;

        IDictionary<Geometry3D.ISegment3D, IList<StructModel.BindedPointPosition>> relPositions =
            new Dictionary<Geometry3D.ISegment3D, IList<StructModel.BindedPointPosition>>();

        var structuralElements = stiffnesses.Keys.SelectMany(m => m.Elements1D);

        MergeTaperedElementsToMembers1DMesh(structuralElements, taperedDivision, relPositions);

        MergeStiffnessZonesToMembers1DMesh(stiffnesses, numElements, relPositions);

        MergeLoadOnLineToMembers1DMesh(loadCases, numElements, relPositions);

        var pLoads = loadCases.SelectMany(lc => lc.PointLoadsOnLine);
        MergePointLoadOnLineToMembers1DMesh(pLoads, numElements, relPositions);

        // create points of internal forces created by distribution load on Member1D
        MergeLoadsInPointToMembers1DMesh(loadCases, numElements, relPositions);

        // Points on line
        MergePointsOnLineToMembers1DMesh(contStorage.GetContainer<Geometry3D.IPointOnLine>(), numElements, relPositions);

        // S, L or S-tu
        // separation or tapering of Member1D depending on input data
        // Kloubové styčníky
        // Same material, Cross-section (sec differents dph, bottom swap of h) -> tu
        var supports = contStorage.GetContainer<StructModel.Structure.ILineSupportSegment>();
        // Line support segments add mesh points only in this variant. The deflection variant does
        // not merge them.
        MergePointSuppLineToMembers1DMesh(supports, numElements, relPositions);

        // create points
        CreatePointsFromRelativePositions(relPositions, analysisModel.MapLineNodes, null);

        // add nodes
        AddNodesToAnalysisModel(analysisModel.MapLineNodes, analysisModel.Nodes);
    }

    /// <summary>
    /// Store key value pairs to fem elements eccentricity for future
    /// use.
    /// </summary>
    /// <param name="analysisModel">Analytical model with elements.</param>
    private void StoreFemElem1DEccentricities(AnalysisModel.AnalysisModelK2 analysisModel)
    {
        var femElement1Ds = analysisModel.FemElements1D;
        var c = femElement1Ds.Count;
        femElem1DIdealEcc = new Dictionary<int, FemElem1DEcc>(c);
        // The dictionary indexer overwrites instead of throwing. If two elements share an ID, the
        // reverse loop leaves the entry of the lower index.
        for (var i = c - 1; i >= 0; i--)
        {
            var fem = femElement1Ds[i];
            var ecc = new FemElem1DEcc
            {
                EccBegX = fem.EccentricityBeginX,
                EccBegY = fem.EccentricityBeginY,
                EccBegZ = fem.EccentricityBeginZ,
                EccEndX = fem.EccentricityEndX,
                EccEndY = fem.EccentricityEndY,
                EccEndZ = fem.EccentricityEndZ
            };
            femElem1DIdealEcc[fem.ID] = ecc;
        }
    }

    private static void GetPrincipalStiffnesses(
        Analysis.ISectStiffnesses s,
        out double EI1,
        out double EI2,
        out double angle,
        bool setPrinciple)
    {
        // Without principal axes, the y and z stiffnesses are used as they are, and the product
        // term EDyz is ignored.
        if (setPrinciple)
        {
            var tmp0 = s.EIy - s.EIz;
            // These are the eigenvalues of the tensor [[EIy, EDyz], [EDyz, EIz]]. For EIy = 4, EIz
            // = 2 and EDyz = 1, the root is sqrt(4 + 4) = 2.828, which gives EI1 = 3 + 1.414 =
            // 4.414 and EI2 = 1.586. EI1 is always at least EI2.
            EI1 = (s.EIy + s.EIz) / 2 + 0.5 * Math.Sqrt(tmp0 * tmp0 + 4 * s.EDyz * s.EDyz);
            EI2 = (s.EIy + s.EIz) / 2 - 0.5 * Math.Sqrt(tmp0 * tmp0 + 4 * s.EDyz * s.EDyz);
            // When the product term is zero and both stiffnesses are equal, every direction is
            // principal. The angle is then fixed at 0 instead of taking the unstable result of
            // Atan2 on near-zero values.
            if (s.EDyz.IsZero() && s.EIy.IsEqual(s.EIz))
                angle = 0;
            else
                angle = Math.Atan2(-2 * s.EDyz, tmp0) / 2.0;
        }
        else
        {
            EI1 = s.EIy;
            EI2 = s.EIz;
            angle = 0;
        }
    }

    /// <summary>
    /// Generate analysis model from structural model - ELS operation.
    ///
    /// 1. Fill settings in analysis model.
    /// 2. Create structures in help gallery.
    /// 3. Create in structures points.
    /// 4. Determinate elements in points.
    /// 5. Create materials (nonlinear ploting).
    /// 6. Create BraC.
    /// 7. Create Load cases from cross-sections.
    /// First declare all FEM elements in to dictionary, to have strong ref for temporary structures.
    /// </summary>
    /// <param name="ianalysisModel">Model, where is generate AnalysisModel.</param>
    /// <param name="structuralModel">Source of generated AnalysisModel.</param>
    /// <param name="modelCreationParam">Creation parametres of AnalysisModel (mesh, FEM Cs).</param>
    /// <param name="stiffnesses">Select loading to which is AnalysisModel generate.</param>
    /// <param name="loadCases">Select loading to which is AnalysisModel generate.</param>
    /// <param name="supports">Supports for AnalysisModel.</param>
    public void GenerateAnalysisModelDeflections(AnalysisModel.IAnalysisModel ianalysisModel,
        StructModel.IStructuralModel structuralModel, StructModel.IAnalysisModelSetup modelCreationParam,
        IDictionary<StructModel.Structure.IMember1D, SyneLin.Services.Concrete.ServiceOne.IConstantStiffnessZones>
            stiffnesses,
        IEnumerable<StructModel.Loading.ILoadCase> loadCases, IEnumerable<StructModel.Structure.IPointSupportNode> supports)
    {
        ideaLogger.LogDebug("Generating analysis model (Deflections).");
        // Use counter of IDs
        InitializeIds();

        // Cast ianalysisModel into
        var analysisModel = ianalysisModel as AnalysisModel.AnalysisModelK2;
        // The model must be an AnalysisModelK2. Any other type leaves the variable null and fails
        // here.
        analysisModel.Clear();

        // 3D is active if structure is 3D and not 26
        analysisModel.PrincipleAxisActive = Structure3D(structuralModel);

        // Create Analytical model
        // - add nodes
        // - add materials
        // - add brac parameters
        // - add brac internal force or load
        // Get structural members
        var members = stiffnesses.Keys;
        var ds = structuralModel.ContainerStorage;

        SetMeshSetup(analysisModel.MeshSetupData, modelCreationParam, ds);
        // This is set after SetMeshSetup, so it overrides any BarDiv value coming from the setup.
        analysisModel.MeshSetupData.BarDiv = 2;

        // Initial informations (eccentricities) moves with points
        IEnumerable<StructModel.Structure.IInitialImperfectionOfPoint> imperfections = null;
        // Imperfections are collected only for geometric nonlinearity. Otherwise null is passed on
        // to AddNodes and AddFemElements1D.
        if (analysisModel.NlnGeom && structuralModel.ContainerStorage
                .IsContainer<StructModel.Structure.IInitialImperfectionOfPoint>())
        {
            imperfections = structuralModel.ContainerStorage
                .GetContainer<StructModel.Structure.IInitialImperfectionOfPoint>().GetElements().Values;
        }

        AddNodes(analysisModel, GetNodes(members), imperfections);

        // Only node IDs that exist at this point are captured. These are member end nodes, taken
        // before any mesh points are added.
        var nodes = analysisModel.Nodes.Select(x => ((CI.DataModel.IModelItem)x).Id).ToArray();
        AddRigidLinks(analysisModel, ds.GetContainer<StructModel.Structure.IRigidLink>(), nodes);

        AddMaterialsDeflections(analysisModel, ds);

        AddNodeSupports(analysisModel, loadCases, supports, ds.GetContainer<StructModel.Structure.IRigidLink>());

        // Mesh - Points on Line, SmallMember1D, L, S
        AddMeshPointsMember1DDeflections(analysisModel, stiffnesses, loadCases);

        AddFemElements1DDeflections(analysisModel, stiffnesses, imperfections);

        // No 2D elements are passed, so only loads relating to the members are applied.
        AddLoad(analysisModel, ds, loadCases, Enumerable.Empty<StructModel.Structure.IElement2D>(), members);

        AddFlexibleSupports(analysisModel, supports, null);

        // Supports get their coordinate systems first. UpdateRbeLCS can then pass them on from
        // rigid-element masters to slave nodes.
        UpdateSupportsToLCS(analysisModel);

        UpdateRbeLCS(analysisModel);

        // Removal runs after both coordinate-system passes, so rigid elements can still be used to
        // find a bar for a support.
        RemoveUncorrectRbe(analysisModel);

        // The model is committed only after every addition and removal.
        analysisModel.Commit();
    }

    /// <summary>
    /// Removes the rbe that does not lie on bar nor spc.
    /// </summary>
    /// <param name="analysisModel">Analysis model where Rbe lies.</param>
    private void RemoveUncorrectRbe(AnalysisModel.AnalysisModelK2 analysisModel)
    {
        // Removal is done in a second pass, so Rbes is not changed while it is enumerated.
        var flag = new List<AnalysisModel.IRbe2>();
        foreach (var rbe in analysisModel.Rbes)
        {
            var ideMaster = rbe.GridNode;
            // A rigid element is kept when its master node is the end of some 1D element or
            // carries a single point constraint.
            if (!IsOnBar(analysisModel, ideMaster) && !IsOnSpc(analysisModel, ideMaster))
                flag.Add(rbe);
        }

        foreach (var rbe in flag)
            analysisModel.Rbes.Remove(rbe);
    }

    /// <summary>
    /// Is on spc.
    /// </summary>
    /// <param name="analysisModel">The analysis model.</param>
    /// <param name="ideMaster">The ide master.</param>
    /// <returns>Node lies on the spc.</returns>
    private bool IsOnSpc(AnalysisModel.AnalysisModelK2 analysisModel, int ideMaster)
    {
        foreach (var spc in analysisModel.SinglePointsConstraint)
            if (spc.IdNode == ideMaster)
                return true;

        return false;
    }

    /// <summary>
    /// Checks if the node lies on a bar.
    /// </summary>
    /// <param name="analysisModel">The analysis model.</param>
    /// <param name="ideMaster">The ide master.</param>
    /// <returns>True if Node lies on bar.</returns>
    private bool IsOnBar(AnalysisModel.AnalysisModelK2 analysisModel, int ideMaster)
    {
        foreach (var bar in analysisModel.FemElements1D)
        {
            if (bar.IdBeginNode == ideMaster)
                return true;
            if (bar.IdEndNode == ideMaster)
                return true;
        }

        return false;
    }

    /// <summary>
    ///  Passes the coordinate system of each rigid element master node
    ///  to its slave nodes that have none.
    /// </summary>
    /// <param name="analysisModel"></param>
    private void UpdateRbeLCS(AnalysisModel.AnalysisModelK2 analysisModel)
    {
        foreach (var rbe in analysisModel.Rbes)
        {
            var nodeId = rbe.GridNode;
            // McID -1 means the node has no coordinate system. Only such slave nodes take the
            // master's, and systems already set are kept.
            if (analysisModel.MapedNodes.TryGetValue(nodeId, out var nodeMaster) &&
                (nodeMaster as AnalysisModel.Node).McID != -1)
                foreach (var slaveNodeId in rbe.GridNodes)
                    if (analysisModel.MapedNodes.TryGetValue(slaveNodeId, out var nodeSlave))
                        if ((nodeSlave as AnalysisModel.Node).McID == -1)
                            (nodeSlave as AnalysisModel.Node).McID = (nodeMaster as AnalysisModel.Node).McID;
        }
    }

    /// <summary>
    /// Updates all supports to support's element LCS.
    /// </summary>
    /// <param name="analysisModel">Model.</param>
    private void UpdateSupportsToLCS(AnalysisModel.AnalysisModelK2 analysisModel)
    {
        IEnumerable<AnalysisModel.IFemElement1D> femElements =
            analysisModel.MapStructuralElem1D.Values.SelectMany(e => e);

        void SetCord2Rs(AnalysisModel.ISinglePointConstraint support1, AnalysisModel.IFemElement1D femElement1)
        {
            // If either end node of the element is not in Nodes, no coordinate system is made.
            if (analysisModel.Nodes.FirstOrDefault(n => (n as AnalysisModel.Node).Id == femElement1.IdBeginNode) is AnalysisModel.Node nodeBegin
               )
                if (analysisModel.Nodes.FirstOrDefault(n => (n as AnalysisModel.Node).Id == femElement1.IdEndNode) is AnalysisModel.Node
                    nodeEnd)
                    if (analysisModel.MapedNodes.TryGetValue(support1.IdNode, out var nodeSupport) &&
                        nodeSupport is AnalysisModel.Node nodeSupp && nodeSupp.McID == -1)
                    {
                        var vec = Geometry3D.GeomOperation.Subtract(nodeEnd, nodeBegin);
                        var xaxis = new Geometry3D.Vector3D(femElement1.DirectionX, femElement1.DirectionY,
                            femElement1.DirectionZ);

                        var cord = new AnalysisModel.Cord2R
                        {
                            ID = lastCord2RId++,
                            PointOrigin = nodeSupport,
                            PointZX = Geometry3D.GeomOperation.Add(nodeSupport, vec),
                            PointZ = Geometry3D.GeomOperation.Add(nodeSupport, vec * xaxis)
                        };
                        // The new system's ID is stored on the node, which is how later passes see
                        // that it is set.
                        nodeSupp.McID = cord.ID;
                        analysisModel.Cord2Rs.Add(cord);
                    }
        }

        foreach (var support in analysisModel.SinglePointsConstraint)
        {
            // When several elements meet at the support node, the first one found sets the
            // orientation.
            var femElement1 =
                femElements.FirstOrDefault(e => e.IdBeginNode == support.IdNode || e.IdEndNode == support.IdNode);

            if (femElement1 != null)
                SetCord2Rs(support, femElement1);
            else
            {
                // probably rbe
                var rbe = analysisModel.Rbes.FirstOrDefault(r => r.GridNode == support.IdNode);
                if (rbe != null)
                {
                    // The first slave node stands for the whole rigid element. This needs at least
                    // one slave node.
                    var rbeSlaveNode = rbe.GridNodes[0];
                    femElement1 = femElements.FirstOrDefault(e =>
                        e.IdBeginNode == rbeSlaveNode || e.IdEndNode == rbeSlaveNode);

                    if (femElement1 != null)
                        SetCord2Rs(support, femElement1);
                }
            }
        }
    }

    /// <summary>
    /// Gets the positions (nodes) of members.
    /// </summary>
    /// <param name="members">Structural members source.</param>
    /// <returns>Nodes of members AnalysisModel.</returns>
    internal IEnumerable<Geometry3D.IPoint3D> GetNodes(IEnumerable<StructModel.Structure.IMember1D> members)
    {
        // sequence of structural elements in members
        var segments = members.SelectMany(m => m.Elements1D.Select(e => e.LineSegment));
        // sequence of start and end of structural elements
        // sequence of start nodes
        var startNodes = segments.Select(s => s.StartPoint);

        var endNodes = segments.Select(s => s.EndPoint);

        // Union drops repeated points, so an end shared by consecutive segments appears once.
        // Ordering by Id keeps the node order fixed. Every point must be an IModelItem.
        return startNodes.Union(endNodes).OrderBy(c => (c as DataModel.IModelItem).Id);
    }

    /// <summary>
    ///  Add Material. For nonlinear computing materials are created as MaterialGeneral.
    /// </summary>
    /// <param name="analysisModel">ASA model.</param>
    /// <param name="structuralModel">Container storage.</param>
    internal void AddMaterialsDeflections(AnalysisModel.AnalysisModelK2 analysisModel,
        DataModel.IContainerStorage structuralModel)
    {
        // The shear modulus matches E / (2 (1 + Poisson)). With E = 1 and Poisson = 0.2 that is 1
        // / 2.4 = 5 / 12.
        var sm = new StructModel.Libraries.Material.MaterialGeneral
        {
            E = 1,
            G = 5.0 / 12,
            Poisson = 0.2,
            Id = 0,
            UnitMass = 2500
        };
        var mat = sm;

        // This material with Id 0 is added before the materials from the container.
        AddMaterialsContainer(analysisModel, new StructModel.Libraries.Material.IMaterial[] { mat });

        // create idea material for conctete
        var mats = structuralModel.GetContainer<StructModel.Libraries.Material.IMaterial>();
        AddMaterialsContainer(analysisModel, mats);
    }

    /// <summary>
    /// This matches AddMeshPointsMember1DTda, except that points on line and line support segments
    /// are not merged.
    /// </summary>
    private void AddMeshPointsMember1DDeflections(AnalysisModel.IAnalysisModel analysisModel,
        IDictionary<StructModel.Structure.IMember1D, SyneLin.Services.Concrete.ServiceOne.IConstantStiffnessZones>
            stiffnesses,
        IEnumerable<StructModel.Loading.ILoadCase> loadCases)
    {
        var numElements = analysisModel.MeshSetupData.NumFemElem1D;
        var taperedDivision = analysisModel.MeshSetupData.NumFemElem1DVariable;

        IDictionary<Geometry3D.ISegment3D, IList<StructModel.BindedPointPosition>> relPositions =
            new Dictionary<Geometry3D.ISegment3D, IList<StructModel.BindedPointPosition>>();

        var structuralElements = stiffnesses.Keys.SelectMany(m => m.Elements1D);

        MergeTaperedElementsToMembers1DMesh(structuralElements, taperedDivision, relPositions);

        MergeStiffnessZonesToMembers1DMesh(stiffnesses, numElements, relPositions);

        MergeLoadOnLineToMembers1DMesh(loadCases, numElements, relPositions);

        var pLoads = loadCases.SelectMany(lc => lc.PointLoadsOnLine);
        MergePointLoadOnLineToMembers1DMesh(pLoads, numElements, relPositions);

        // create points of internal forces created by distribution load on Member1D
        MergeLoadsInPointToMembers1DMesh(loadCases, numElements, relPositions);

        // create points
        CreatePointsFromRelativePositions(relPositions, analysisModel.MapLineNodes, null);

        // add nodes
        AddNodesToAnalysisModel(analysisModel.MapLineNodes, analysisModel.Nodes);
    }

    /// <summary>
    /// Merges the stiffness zones to members1 d mesh.
    /// </summary>
    /// <param name="stiffnesses">The stiffnesses.</param>
    /// <param name="numFemElement1D">The num fem element1 d.</param>
    /// <param name="relPositions">The relative positions.</param>
    private void MergeStiffnessZonesToMembers1DMesh(
        IDictionary<StructModel.Structure.IMember1D, SyneLin.Services.Concrete.ServiceOne.IConstantStiffnessZones>
            stiffnesses, int numFemElement1D,
        IDictionary<Geometry3D.ISegment3D, IList<StructModel.BindedPointPosition>> relPositions)
    {
        var len = 0.0;
        var index = 0;
        foreach (var pair in stiffnesses)
        {
            // A member with no stiffness zones adds no mesh points here.
            if (pair.Value.Any())
            {
                // Zone ends are divided by the largest end, so positions run up to 1. Ends of 2, 5
                // and 8 give 0.25, 0.625 and 1.0. A largest end of zero makes every position 0/0,
                // which is NaN.
                var last = pair.Value.OrderBy(s => s.End).Last().End;
                foreach (var item in pair.Value)
                {
                    var posMaster = item.End / last;
                    var element = pair.Key.Geometry.GetSegmentAtPosition(posMaster, ref len, ref index);
                    // A position that falls on no segment of the member adds nothing.
                    if (element != null)
                        AddRelPosition(numFemElement1D, element, len, null, relPositions);
                }
            }
        }
    }
}
