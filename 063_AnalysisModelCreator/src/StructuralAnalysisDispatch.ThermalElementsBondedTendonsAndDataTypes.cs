/*
 * Builds parts of a solver analysis model: the material and temperature-curve diagrams, boundary
 * rods, load records and time-step settings used by thermal analysis, and the rod elements and
 * initial-strain loads for bonded tendons placed in 2D members. Each thermal helper appends a
 * MaterialDiagram whose ID is one above the largest diagram ID already in the model. For tendons,
 * AddFemElements1DTendons joins the final geometry into one polyline, divides it by the mesh
 * element size and turns the points into nodes. It links consecutive nodes with CRod elements and
 * passes those nodes to AddStressLoad, which sets initial strains from short-term losses. The ID
 * counter fields are shared across calls, and the nested types hold element index records and
 * summed end-force vectors.
 */
using AnalysisModel;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Services.Prestress;
using CI.ServicesCommon;
using GALVENO.StructModel;
using GALVENO.StructModel.CrossSection;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.BasicTypes;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Media.Media3D;
using IFemElement1D = AnalysisModel.IFemElement1D;

namespace AnalysisModelCreator
{
  public partial class StructuralAnalysisDispatch
  {
    /// <summary>
    /// Counters for new item IDs; the tendon code reads lastElementListId and lastElemen1DId and
    /// then increments them, so each field holds the next ID to hand out.
    /// </summary>
    protected int originElemen1DId = 1000000;
    private int lastSpc = 1;
    protected int lastCord2RId = 1;
    protected int lastElemen1DId = 1;
    protected int lastElementListId = 1;
    protected int lastMaterialId = 1;
    protected int rbeID = 1;
    protected int lastPropertyId = 1;

    /// <summary>
    /// Static, so one logger is shared by every instance of the class.
    /// </summary>
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("am.creator.sa.dispatch", default(LoggerCreationOptions));

    /// <summary>
    /// Adds a conductivity diagram (ID returned in ktid) and a specific-heat diagram (cptid) for
    /// one material. A curve that is null adds nothing and leaves its ID at 0. A material that is
    /// not concrete, reinforcement or steel gets no diagrams. The type checks are separate ifs, so
    /// a material matching several of them keeps the curves of the last match.
    /// </summary>
    private void AddMaterialsDiagramKtAndCpt(AnalysisModel.AnalysisModelK2 analysisModel, Tuple<IMaterial, IComponentThermalDataItem, IList<object>> material, AnalysisModelTAInfo amInfo, out int ktid, out int cptid)
    {
      // compute current max id of existing diagrams in the analysis model so new IDs are unique
      int currentMaxId = 0;
      // Max throws on an empty sequence, so an empty model keeps currentMaxId at 0 and the first
      // diagram gets ID 1.
      if (analysisModel.MaterialsDiagram.Any())
      {
        currentMaxId = analysisModel.MaterialsDiagram.Max(md => md.ID);
      }

      ktid = 0;
      cptid = 0;
      IPolygon2D conductivity = null;
      IPolygon2D specHeat = null;
      if (material.Item1 is IMatConcrete)
      {
        IMatConcrete c = material.Item1 as IMatConcrete;
        // conductivity limit
        bool useMinConductivity = true;
        double moisture = 0;
        // Without thermal data, concrete uses the lower conductivity limit and zero moisture.
        if (material.Item2 != null)
        {
          useMinConductivity = material.Item2.ThermalConductivityLimit == ThermalConductivityLimit.Lower;
          // property name uses singular 'Content'
          moisture = material.Item2.MoistureContent;
          // Clamps moisture to the range 0 to 0.03; for example 0.05 becomes 0.03 and -0.01
          // becomes 0.
          moisture = Math.Max(0, Math.Min(0.03, moisture));
        }
        conductivity = c.GetThermalConductivityCurvature(useMinConductivity);
        specHeat = c.GetThermalSpecificHeatCurvature(moisture);
      }
      if (material.Item1 is IMatReinforcement)
      {
        IMatReinforcement c = material.Item1 as IMatReinforcement;
        conductivity = c.GetThermalConductivityCurvature();
        specHeat = c.GetThermalSpecificHeatCurvature();
      }
      if (material.Item1 is IMatSteel)
      {
        IMatSteel c = material.Item1 as IMatSteel;
        conductivity = c.GetThermalConductivityCurvature();
        specHeat = c.GetThermalSpecificHeatCurvature();
      }
      MaterialDiagram md = null;
      if (conductivity != null)
      {
        md = new MaterialDiagram();
        // Conductivity takes max+1 and specific heat max+2; with existing IDs 3 and 7 they become
        // 8 and 9.
        md.ID = ++currentMaxId; // ensure unique id
        foreach (Point p in conductivity)
        {
          md.Values.Add(p);
        }
        analysisModel.MaterialsDiagram.Add(md);
        ktid = md.ID;
        // The diagram is also recorded in amInfo, besides being added to the model.
        amInfo.MaterialDiagrams.Add(md);
      }
      if (specHeat != null)
      {
        md = new MaterialDiagram();
        md.ID = ++currentMaxId; // ensure unique id
        foreach (Point p in specHeat)
        {
          md.Values.Add(p);
        }
        analysisModel.MaterialsDiagram.Add(md);
        cptid = md.ID;
        amInfo.MaterialDiagrams.Add(md);
      }
    }

    /// <summary>
    /// Copies the load's temperature curve into a new diagram with ID max+1 and returns that ID.
    /// minTemp is the lowest Y and deltaTime is the last X minus the first X. For points (0,20),
    /// (60,500), (120,300) this gives minTemp 20 and deltaTime 120. An empty curve still adds an
    /// empty diagram and leaves both outputs at 0.
    /// </summary>
    private int AddTemperatureLoadCurve(AnalysisModel.AnalysisModelK2 analysisModel, ITemperatureLoadOnLine temperatureLoad, out double minTemp, out double deltaTime)
    {
      minTemp = 0;
      deltaTime = 0;
      // compute current max id
      int currentMaxId = 0;
      if (analysisModel.MaterialsDiagram.Any())
      {
        currentMaxId = analysisModel.MaterialsDiagram.Max(md => md.ID);
      }

      MaterialDiagram md = new MaterialDiagram();
      md.ID = ++currentMaxId;
      foreach (Point p in temperatureLoad.TemperatureCurve)
      {
        md.Values.Add(p);
      }
      if (md.Values.Any())
      {
        minTemp = md.Values.Min(val => val.Y);
        deltaTime = md.Values.Last().X - md.Values.First().X;
      }
      analysisModel.MaterialsDiagram.Add(md);
      return md.ID;
    }

    /// <summary>
    /// The property has unit cross-section area, the load's convection and radiation coefficients,
    /// and environment grid genv. idProperties is pre-incremented, so afterwards the caller's
    /// counter equals the returned ID.
    /// </summary>
    private int AddPConb1Element(AnalysisModel.AnalysisModelK2 analysisModel, int genv, ITemperatureLoadOnLine temepratureLoad, ref int idProperties)
    {
      PhysicalType1DLineBoundaryConvectionRadiation pconb1 = new PhysicalType1DLineBoundaryConvectionRadiation{AreaCrosssection = 1, Alpha = temepratureLoad.ConvectionCoefficient, Beta = temepratureLoad.RadiationCoefficient, Genv = genv, ID = ++idProperties};
      analysisModel.PhysicalTypes1D.Add(pconb1);
      return pconb1.ID;
    }

    /// <summary>
    /// Creates one CRod per node pair, with Item1 as begin and Item2 as end, all using the same
    /// boundary property. The IDs continue from idElement, which the caller sees advanced by the
    /// pair count.
    /// </summary>
    private void AddCRodElements(AnalysisModel.AnalysisModelK2 analysisModel, int pconb1Id, IList<Tuple<int, int>> gg, ref int idElement)
    {
      foreach (Tuple<int, int> g in gg)
      {
        FemElement1D element = new FemElement1D(FemElement1DType.CRod);
        element.IdPhysicalType1D = pconb1Id;
        element.IdBeginNode = g.Item1;
        element.IdEndNode = g.Item2;
        element.ID = ++idElement;
        analysisModel.FemElements1D.Add(element);
      }
    }

    /// <summary>
    /// Finds the load case with loadCaseID or creates and adds it. It then attaches a Tload1 that
    /// links grid genv to a newly added temperature curve, and passes that curve's minTemp and
    /// deltaTime back out.
    /// </summary>
    private void AddTLoad1(AnalysisModel.AnalysisModelK2 analysisModel, int loadCaseID, int genv, ITemperatureLoadOnLine temperatureLoad, out double minTemp, out double deltaTime)
    {
      minTemp = 0;
      deltaTime = 0;
      ISolverLoadCase lc = analysisModel.LoadCases.FirstOrDefault(lcx => lcx.ID == loadCaseID);
      if (lc == null)
      {
        lc = new SolverLoadCase { ID = loadCaseID };
        analysisModel.LoadCases.Add(lc);
      }
      Tload1 tload1 = new Tload1();
      tload1.GridId = genv;
      tload1.TId = AddTemperatureLoadCurve(analysisModel, temperatureLoad, out minTemp, out deltaTime);
      lc.LoadTemperatureTime.Add(tload1);
    }

    /// <summary>
    /// Replaces any TempD already on the model; the model holds only one.
    /// </summary>
    private void AddTempD(AnalysisModel.AnalysisModelK2 analysisModel, double minTemp)
    {
      TempD tempD = new TempD();
      tempD.Temperature = minTemp;
      analysisModel.TempD = tempD;
    }

    /// <summary>
    /// Add tsTepn5
    /// </summary>
    /// <param name="analysisModel"></param>
    private void AddTsTepn5(AnalysisModel.AnalysisModelK2 analysisModel, IAnalysisModelSetupTA setupTA, double deltaTime)
    {
      TsTepn5 tsTepn5 = new TsTepn5();
      tsTepn5.Tend = deltaTime;
      // The step length is the larger of an even split and MaxIntervalTime. For deltaTime 120, 10
      // steps and MaxIntervalTime 5, this is max(12, 5) = 12.
      tsTepn5.Tso = Math.Max(deltaTime / setupTA.NumberOfStep, setupTA.MaxIntervalTime);
      analysisModel.TsTepn5 = tsTepn5;
    }

    #region Bonded tendons

    /// <summary>
    /// Only tendons that have solver data and whose first allocation is an IMember2D get elements;
    /// all others are skipped.
    /// </summary>
    public void AddFemElements1DTendons(IAnalysisModel analysisModel, IContainerStorage structuralModelStorage, ILossesCalculationProvider lossesCalculatorProvider)
    {
      IContainer<IBondedTendon> tendonContainer = structuralModelStorage.GetContainer<IBondedTendon>();

      if (tendonContainer == null)
      {
        return;
      }

      foreach (var tendonItem in tendonContainer.GetElements())
      {
        var tendonStructural = tendonItem.Value as ITendonSolverData;
        if (tendonStructural == null || tendonStructural.Allocation == null)
        {
          continue;
        }

        if (!tendonStructural.Allocation.Any(it => it is IMember2D))
        {
          continue;
        }

        // Tendons anchored in concrete
        ITendonCalculationData tendon = tendonItem.Value as ITendonCalculationData;
        if (tendon.Geometry != null)
        {
          ITendonGeometry tendonGeom = tendon.Geometry;
          if (tendonGeom.FinalGeometry != null && tendonGeom.FinalGeometry.Any())
          {
            IPolyLine3D plineTendon = tendonGeom.FinalGeometry[0];

            // Several final-geometry polylines are joined into one new polyline. It starts with
            // the first polyline's segments and appends the later ones in order.
            if (tendonGeom.FinalGeometry.Count != 1)
            {
              plineTendon = new PolyLine3D(tendonGeom.FinalGeometry[0].Segments);
              for (int i = 1; i < tendonGeom.FinalGeometry.Count; i++)
              {
                foreach (ISegment3D segment in tendonGeom.FinalGeometry[i].Segments)
                {
                  plineTendon.Add(segment);
                }
              }
            }

            if (tendonStructural.Allocation.Count > 0 && tendonStructural.Allocation[0] is IMember2D)
            {
              ITendonElement tendonIdea = new TendonElement();
              analysisModel.TendonElements.Add(tendonIdea);
              tendonIdea.Type = 0; // TendonType.Bonded - not sliding
              if (tendonItem.Value.Sliding)
              {
                tendonIdea.Type = 2; // TendonType.NotBonded - sliding
              }

              IElementsList elementList = null;
              // A list whose IdentList matches the allocation IDs in the same order is reused.
              // Otherwise a new list of the host 2D FEM elements is built and added.
              if (!this.FindElemList(tendonStructural.Allocation, analysisModel.ElementsLists, out elementList))
              {
                elementList = this.CreateTendonAlocatedFemElemList(tendonStructural, analysisModel);
                analysisModel.ElementsLists.Add(elementList);
              }

              tendonIdea.IdListFemElement = elementList.ID;

              // create nodes along the path of tendon
              IPolyLine3D dividedTendon = GeomOperation.GetDividedSegments(plineTendon, analysisModel.MeshSetupData.ElementSize);
              IList<IPoint3D> tendonPointsAll = new List<IPoint3D>();
              IList<IPoint3D> finalGenerPoint = new List<IPoint3D>();
              GeomOperation.ConvertPolylineToPointList(dividedTendon, tendonPointsAll, false, 15);

              // erase duplicate points
              IPoint3D lastPoint = null;
              // Drops only a point equal to the one kept just before it. Equal points that are not
              // next to each other both stay.
              for (int i = 0; i < tendonPointsAll.Count; i++)
              {
                IPoint3D point = tendonPointsAll[i];
                if (lastPoint == null || !GeomOperation.IsEqual(lastPoint, point))
                {
                  // add new node
                  AddNodeGenerated(point, analysisModel.Nodes, finalGenerPoint, null);
                  lastPoint = point;
                }
              }

              // add physical type for tendon rods
              ITendon tendonS = tendonItem.Value;
              PhysicalType1DGeneral tendonPT = new PhysicalType1DGeneral();
              tendonPT.AreaCrosssection = tendonS.Area;

              // The result of this cast is dereferenced, so analysisModel must be an
              // AnalysisModelK2.
              AnalysisModelK2 analysisModelK2 = analysisModel as AnalysisModelK2;
              IMaterial tendonMaterial = tendonS.Material as IMaterial;
              // IdMaterial is set only when the tendon material was already mapped; otherwise it
              // keeps its default.
              if (analysisModelK2.MapMaterials.ContainsKey(tendonMaterial))
              {
                tendonPT.IdMaterial = analysisModelK2.MapMaterials[tendonMaterial];
              }

              int tendonPTId = AddPhysicalTypes1D(tendonPT, analysisModelK2);

              // A separate list collects the tendon's own CRod IDs. IdListFemCrod points to it,
              // while IdListFemElement points to the host elements.
              IElementsList tendonCalculationList = new ElementsList();
              analysisModel.ElementsLists.Add(tendonCalculationList);
              tendonCalculationList.ID = this.lastElementListId++;
              tendonIdea.IdListFemCrod = tendonCalculationList.ID;
              // now create finite elements between those nodes
              for (int i = 0; i < finalGenerPoint.Count - 1; i++)
              {
                // n nodes give n-1 rods; for example, 5 nodes give 4 rods, each as long as the
                // distance between its two nodes.
                IFemElement1D elTypeCrod = new FemElement1D(FemElement1DType.CRod);
                IPoint3D ptBegin = finalGenerPoint[i];
                IPoint3D ptEnd = finalGenerPoint[i + 1];
                // The points in finalGenerPoint are read as IModelItem to get the node IDs they
                // carry.
                elTypeCrod.IdBeginNode = (ptBegin as IModelItem).Id;
                elTypeCrod.IdEndNode = (ptEnd as IModelItem).Id;
                elTypeCrod.IdPhysicalType1D = tendonPTId;
                elTypeCrod.ID = this.lastElemen1DId;
                this.lastElemen1DId++;
                elTypeCrod.Length = GeomOperation.Distance(ptBegin, ptEnd);
                tendonCalculationList.Items.Add(elTypeCrod.ID);
                analysisModel.FemElements1D.Add(elTypeCrod);
              }

              // Uses the same divided polyline that produced the nodes, so node positions can be
              // measured along it.
              AddStressLoad(analysisModel, tendonItem.Value, finalGenerPoint, dividedTendon, lossesCalculatorProvider);
            }
          }
        }
      }
    }

    /// <summary>
    /// Applies the same allocation test as AddFemElements1DTendons and returns true at the first
    /// matching tendon. Tendon geometry is not checked here.
    /// </summary>
    private bool AreTendonsStiffnessMatrix(IContainerStorage structuralModelStorage)
    {
      IContainer<IBondedTendon> tendonContainer = structuralModelStorage.GetContainer<IBondedTendon>();
      if (tendonContainer != null)
      {
        foreach (var tendonItem in tendonContainer.GetElements())
        {
          var tendonStructural = tendonItem.Value as ITendonSolverData;
          if (tendonStructural != null && tendonStructural.Allocation != null && tendonStructural.Allocation.Count > 0 && tendonStructural.Allocation[0] is IMember2D)
          {
            return true;
          }
        }
      }

      return false;
    }

    /// <summary>
    /// Matches when the ID count is the same and the IDs are equal position by position, and
    /// returns the first such list. IDs [4, 9] match [4, 9] but not [9, 4].
    /// </summary>
    private bool FindElemList(IList<IModelItem> allocations, IList<AnalysisModel.IElementsList> elists, out AnalysisModel.IElementsList listFemElem)
    {
      foreach (AnalysisModel.IElementsList tendentList in elists)
      {
        bool equal = false;
        if (tendentList.IdentList.Count == allocations.Count)
        {
          equal = true;
          for (int i = 0; i < allocations.Count; i++)
          {
            if (tendentList.IdentList[i] != allocations[i].Id)
            {
              equal = false;
            }
          }
        }

        if (equal)
        {
          listFemElem = tendentList;
          return true;
        }
      }

      listFemElem = null;
      return false;
    }

    /// <summary>
    /// Returns at once when the tendon has no load case. Otherwise the solver load case is found or
    /// created, even if no strains are added afterwards.
    /// </summary>
    private void AddStressLoad(IAnalysisModel analysisModel, IBondedTendon bondedTendon, IList<IPoint3D> generPoint, IPolyLine3D plineTendon, ILossesCalculationProvider lossesCalculatorProvider)
    {
      if (bondedTendon.LoadCase == null)
      {
        return;
      }

      AnalysisModel.SolverLoadCase lc = GetSolverLoadCase(analysisModel, bondedTendon.LoadCase.Id);

      ITendonResult tendonResult = null;
      bool success = false;

      if (lossesCalculatorProvider != null)
      {
        ILossesCalculationSetup setup = lossesCalculatorProvider.CreateLossesCalculationSetup();
        success = lossesCalculatorProvider.CalculateShorttermLosses(bondedTendon as ITendonCalculationData, null, setup, out tendonResult);
      }

      // With no losses provider, or when the calculation fails, no initial strains are added.
      if (success)
      {
        // measure points along tendon path - in absolute numbers  [0, 10, 12, 14, 20 etc]
        double tendonLength = GeomOperation.GetLength(plineTendon);

        foreach (IPoint3D currentPoint in generPoint)
        {
          double relPosOnTendon = 0;
          CI.Geometry3D.GeomOperation.GetRelativePosition(plineTendon, currentPoint, ref relPosOnTendon);
          // The relative position along the divided polyline, times its length, gives the distance
          // from its start; 0.25 on a 40 m tendon gives 10.
          double absPosOnTendon = relPosOnTendon * tendonLength;

          // create InitialStrainNode for every point
          // Load is stored by Load1 in the analyiscase
          // there great emphasis on getting correct loss for tendon generated nodes
          IShortTermLosses[] stls = tendonResult.GetLossesByTendonPosition(absPosOnTendon, 0.001);
          if (stls != null && stls.Length > 0)
          {
            InitialStrainNode istrNode = new InitialStrainNode();
            // The strain record takes the load case ID as its own ID.
            istrNode.ID = lc.ID;
            istrNode.NodeId = (currentPoint as IModelItem).Id;

            if (stls.Length > 1)
            {
              // Joint point between two tendons beginning is takend as mean value of transfer strain independent of direction of stress
              istrNode.Value = 0;
              foreach (IShortTermLosses tLoss in stls)
              {
                istrNode.Value -= tLoss.EpsilonTransfer;
              }

              // Several results are averaged with a negative sign; transfer strains 0.002 and
              // 0.004 give -0.003.
              istrNode.Value /= stls.Length;
            }
            else
            {
              // Standart situation with one sin tendon is taken
              istrNode.Value = -stls[0].EpsilonTransfer;
            }

            lc.InitialStrain.Add(istrNode);
          }
        }
      }
    }

    /// <summary>
    /// Returns the case with this ID, or adds and returns a new empty case with it.
    /// </summary>
    private SolverLoadCase GetSolverLoadCase(IAnalysisModel analysisModel, int loadcaseId)
    {
      foreach (SolverLoadCase solverLC in analysisModel.LoadCases)
      {
        if (solverLC.ID == loadcaseId)
        {
          return solverLC;
        }
      }

      SolverLoadCase solverLoad = new SolverLoadCase();
      solverLoad.ID = loadcaseId;
      analysisModel.LoadCases.Add(solverLoad);
      return solverLoad;
    }

    /// <summary>
    /// Creates the list of FEM elements for a tendon alocated in Member2D
    /// </summary>
    /// <param name="tendon"></param>
    /// <param name="analysisModel"></param>
    /// <returns></returns>
    private IElementsList CreateTendonAlocatedFemElemList(ITendonSolverData tendon, IAnalysisModel analysisModel)
    {
      // IdentList gets the IDs of the IMember2D allocations in order, which is what FindElemList
      // compares. Items gets the IDs of the FEM 2D elements mapped from each member element, and
      // unmapped elements are skipped. The caller adds the list to the model.
      IElementsList tendentElementsList = new ElementsList();
      tendentElementsList.ID = this.lastElementListId++;

      foreach (IModelItem it in tendon.Allocation)
      {
        if (it is IMember2D)
        {
          tendentElementsList.IdentList.Add(it.Id);
          IMember2D member = it as IMember2D;
          foreach (IElement2D elem in member.Elements2D)
          {
            if (analysisModel.MapStructuralElem2D.ContainsKey(elem.Id))
            {
              foreach (IFemElement2D el in analysisModel.MapStructuralElem2D[elem.Id])
              {
                tendentElementsList.Items.Add(el.ID);
              }
            }
          }
        }
      }

      return tendentElementsList;
    }

    #endregion

    /// <summary>
    /// Groups the point impulses that belong to one load case.
    /// </summary>
    public sealed class SimpleLoadsInPoint
    {
      public ILoadCase LoadCase { get; set; }

      public IEnumerable<SimpleLoadInPoint> Impulses { get; set; }
    }

    public sealed class SimpleLoadInPoint
    {
      public int NodeId { get; set; }

      public float[] Impulse { get; set; }
    }

    public class AddPosition
    {
      public double AbsBegin;
      public double AbsEnd;
      public double MinSize;
    }

    /// <summary>
    /// Index record of three long values, looked up by Id in FemElem1DIndexFile.
    /// </summary>
    private struct FemElem1DIndex
    {
      private long id;
      private long sections;
      private long seek;

      public long Id
      {
        get { return id; }
        set { id = value; }
      }

      public long Sections
      {
        get { return sections; }
        set { sections = value; }
      }

      public long Seek
      {
        get { return seek; }
        set { seek = value; }
      }
    }

    private class FemElem1DIndexFile
    {
      private int lastIndex;

      public long ElementsCount { get; set; }

      public FemElem1DIndex[] Indexes { get; set; }

      public long LoadCasesCount { get; set; }

      /// <summary>
      /// A linear search that starts at the last hit and wraps around. With 10 entries and
      /// lastIndex 6 it checks 6–9, then 0–5. Lookups in array order therefore find their item
      /// after few probes. Returns null and keeps lastIndex when the id is absent; Indexes must be
      /// non-null.
      /// </summary>
      public FemElem1DIndex? GetIndexedItem(int id)
      {
        FemElem1DIndex[] indexes = Indexes;
        int count = indexes.Length;
        int start = 0;
        // Guards against a lastIndex left over from a longer, since-replaced Indexes array.
        if (lastIndex >= 0 && lastIndex < count)
        {
          start = lastIndex;
        }

        // search from the last found position to the end
        for (int i = start; i < count; i++)
        {
          FemElem1DIndex item = indexes[i];
          if (item.Id == id)
          {
            lastIndex = i;
            return item;
          }
        }

        // then from the beginning up to the last found position
        for (int i = 0; i < start; i++)
        {
          FemElem1DIndex item = indexes[i];
          if (item.Id == id)
          {
            lastIndex = i;
            return item;
          }
        }

        return null;
      }
    }

    /// <summary>
    /// Six components in the order n, vy, vz, mx, my, mz. Each operator builds a new array, so its
    /// operands are not changed. A default value has V null and cannot be used with the operators.
    /// Copying the struct shares its V array.
    /// </summary>
    [DebuggerDisplay("[{V[0]}; {V[1]}; {V[2]}; {V[3]}; {V[4]}; {V[5]}]")]
    public struct InternalForce
    {
      public float[] V;

      public InternalForce(float n, float vy, float vz, float mx, float my, float mz)
      {
        V = new float[] { n, vy, vz, mx, my, mz };
      }

      public static InternalForce operator -(InternalForce f1)
      {
        return new InternalForce(-f1.V[0], -f1.V[1], -f1.V[2], -f1.V[3], -f1.V[4], -f1.V[5]);
      }

      public static InternalForce operator *(InternalForce f1, float d)
      {
        return new InternalForce(f1.V[0] * d, f1.V[1] * d, f1.V[2] * d, f1.V[3] * d, f1.V[4] * d, f1.V[5] * d);
      }

      public static InternalForce operator +(InternalForce f1, InternalForce f2)
      {
        return new InternalForce(f1.V[0] + f2.V[0], f1.V[1] + f2.V[1], f1.V[2] + f2.V[2], f1.V[3] + f2.V[3], f1.V[4] + f2.V[4], f1.V[5] + f2.V[5]);
      }
    }

    /// <summary>
    /// Holds two InternalForce vectors, Fab and Fba.
    /// </summary>
    public sealed class StrainLoadPrimaryForces
    {
      public StrainLoadPrimaryForces(InternalForce Fab, InternalForce Fba)
      {
        this.Fab = Fab;
        this.Fba = Fba;
      }

      public InternalForce Fab { get; set; }

      public InternalForce Fba { get; set; }
    }

    public sealed class StrainLoadPrimaryForcesDictionary : Dictionary<int, StrainLoadPrimaryForces>
    {
      /// <summary>
      /// The initial capacity is never below 8.
      /// </summary>
      public StrainLoadPrimaryForcesDictionary(int capacity) : base(Math.Max(8, capacity))
      {
      }

      /// <summary>
      /// Adds the forces, or sums them with the forces already stored under the key
      /// </summary>
      public new void Add(int key, StrainLoadPrimaryForces value)
      {
        StrainLoadPrimaryForces existing;
        // On a duplicate key the stored object's forces are summed with the new ones, and the
        // passed value is not stored. The summing happens only through this method on this type:
        // the indexer, or Add called through a Dictionary reference, replaces the value.
        if (TryGetValue(key, out existing))
        {
          // operator + returns a new InternalForce, so the property is reassigned; the stored
          // vectors' arrays are not modified.
          existing.Fab += value.Fab;
          existing.Fba += value.Fba;
          return;
        }

        base.Add(key, value);
      }
    }

    /// <summary>
    /// Maps an int key to a summing force dictionary, so forces stay separate per key.
    /// </summary>
    public sealed class StrainLoadPrimaryForcesLcMap : Dictionary<int, StrainLoadPrimaryForcesDictionary>
    {
    }
  }
}
