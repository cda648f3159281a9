/*
 * Loads a reinforced concrete cross-section through a data manager and turns it into a
 * GrcsDataContract that the editor hands out and then edits. ReadData must run first: it fills the
 * project flags, the material table, vertex and edge index maps, the reinforcement collections and
 * the presenter settings, and keeps a cloned snapshot. WriteData later applies data-recorder
 * records to that live contract and routes them by task. SaveData commits the contract and then
 * the section. The picture methods render scenes into byte arrays. Dispose clears the material
 * table and may delete check results, depending on two flags set through the IGrcsEditor setters.
 */
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.SimpleTypes;
using GALVENO.StructModel.Sync;
using SyneLin.Common;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Css;
using SyneLin.WsUiRes;
using SyneLin.WsUiRes.Ws_LibCSS;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Windows;
using System.Xml.Schema;

namespace SyneLin.WsLibCssService.Grcs
{
  public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
  {
    /// <summary>
    /// Only stores the injected services and default recorder info. The section and its template
    /// stay null until ReadData loads them, so the ReinforcedSection property returns null before
    /// then.
    /// </summary>
    public GrcsEditor(IIdeaContainer container, IUnitsProvider units, IGrcsDataManager dataManager, IWsCallback wsCallBack)
    {
      myDataRecorderInfo = WsDataRecorderInfo.Default;

      myUnitsProvider = units;
      myContainer = container;
      myDataManager = dataManager;
      this.wsCallBack = wsCallBack;

      myReinfSection = null;
      this.templateReinfSection = null;
    }

    public IIdeaContainer Container
    {
      get { return myContainer; }
    }

    public IUnitsProvider UnitsProvider
    {
      get { return myUnitsProvider; }
    }

    public GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection ReinforcedSection
    {
      get { return myReinfSection; }
    }

    /// <summary>
    /// Reads through myDataContract, which this constructor does not assign; ReadData sets it.
    /// </summary>
    internal GrcsProjectData ProjectData
    {
      get { return myDataContract.ProjectData; }
    }

    /// <summary>
    /// Builds a fresh contract on every call. It loads the section, resets the contract to its
    /// default, fills the project flags, builds the material table and section content, indexes the
    /// vertices and edges, copies the presenter settings, and then snapshots the result into
    /// origData.
    /// </summary>
    public GrcsDataContract ReadData()
    {
      // The section must be loaded before anything else, because the material table, the section
      // data and the contract creation below all read myReinfSection.
      myReinfSection = myDataManager.ReadData();
      myDataContract = GrcsDataContract.Default;

      // These reads cast the manager to GrcsDataManagerSM, so a manager of any other type raises
      // InvalidCastException here.
      myDataContract.ProjectData.CodeType = GetSMCode(((GrcsDataManagerSM)myDataManager).GetSM());
      myDataContract.ProjectData.MemberType = GetMemberType(((GrcsDataManagerSM)myDataManager).MemberType);

      // Each calculation flag falls back to false when no ConcreteCalcManager exists, so a section
      // without calculation support reports design and checks as unavailable.
      myDataContract.ProjectData.DesingReinfInTemplate = ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null ? ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager.CanStartDesign() : false;
      myDataContract.ProjectData.IsDesignAvailable = ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null ? ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager.IsDesignAvailable : false;
      myDataContract.ProjectData.AreChecksAvailable = ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null ? ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager.AreChecksAvailable : false;
      myDataContract.ProjectData.RebuildProjectAfterChange = ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null ? ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager.RebuildProjectRequired : false;
      myDataContract.ProjectData.DisableChecksBecauseRebuildProject = ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null ? ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager.DisableChecksBecauseRebuildProject : false;
      myDataContract.ProjectData.CodeStrutAngleOptimalization = ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null ? ((GrcsDataManagerSM)myDataManager).ConcreteCalcManager.GetCodeStrutAngleOptimalization() : false;
      myDataContract.ProjectData.TypeReinforcement = ((GrcsDataManagerSM)myDataManager).TypeReinforcement;

      // One conversion table is built and passed to both SetReinfSectionData and
      // CreateGrcsDataContract, so material ids stay consistent across both. It is kept in
      // myMaterialTable so that Dispose can clear it.
      IMaterialContainerConversionTable matTable = GetMatConvTable(myReinfSection);
      SetReinfSectionData(myDataManager, myReinfSection, matTable);

      // Runs before CreateGrcsDataContract, so the stirrup vertex data copied into the contract
      // already reflects the updated ids.
      UpdateStirrupInputVertexesId(myReinfSection);

      CreateGrcsDataContract(myDataContract, myReinfSection, matTable);
      myMaterialTable = matTable;

      // Starts true and can only be cleared by FillRegionsCss through its ref argument. If the
      // section or its cross-section is null, or if the pure check does not return false, it stays
      // true and NotPuredCssPolygon ends up false.
      bool puredCssPolygon = true;
      if (myReinfSection != null && myReinfSection.CrossSection != null)
      {
        // Id 1 is a placeholder vertex whose indices are all -1, so real vertices start at 2.
        // Example: component 0 has 4 outline segments and one opening with 3 segments; it gets ids
        // 2 to 5 for the outline and 6 to 8 for the opening, and the next component continues from
        // 9.
        int cssVertexId = 1;
        myDataContract.CssVertexes.Add(cssVertexId, new GrcsCssVertex() { Id = cssVertexId, ComponentId = -1, ComponentInx = -1, OpeningId = -1, VertexInx = -1 });

        // Adds one vertex entry per outline segment, recording the component id and index and the
        // segment index.
        for (int cmpntInx = 0; cmpntInx < myReinfSection.CrossSection.Components.Items.Count; cmpntInx++)
        {
          for (int vrtxInx = 0; vrtxInx < myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Outline.Segments.Count; vrtxInx++)
          {
            cssVertexId++;
            myDataContract.CssVertexes.Add(cssVertexId, new GrcsCssVertex() { Id = cssVertexId, ComponentId = myReinfSection.CrossSection.Components.Items[cmpntInx].Id, ComponentInx = cmpntInx, OpeningId = -1, VertexInx = vrtxInx });
          }
          if (myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Openings != null)
          {
            foreach (var o in myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Openings)
            {
              for (int vrtxInx = 0; vrtxInx < o.Segments.Count; vrtxInx++)
              {
                cssVertexId++;
                myDataContract.CssVertexes.Add(cssVertexId, new GrcsCssVertex() { Id = cssVertexId, ComponentId = myReinfSection.CrossSection.Components.Items[cmpntInx].Id, ComponentInx = cmpntInx, OpeningId = o.Id, VertexInx = vrtxInx });
              }
            }
          }
        }

        // Edges are numbered from 1 with no placeholder, so vertex id n and edge id n are
        // unrelated. With the example above, the outline edges are 1 to 4 and the opening edges
        // are 5 to 7. Edge entries also record OpeningInx, which the vertex entries leave unset.
        int cssEdgeId = 0;
        for (int cmpntInx = 0; cmpntInx < myReinfSection.CrossSection.Components.Items.Count; cmpntInx++)
        {
          for (int edgeInx = 0; edgeInx < myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Outline.Segments.Count; edgeInx++)
          {
            cssEdgeId++;
            myDataContract.CssEdges.Add(cssEdgeId, new GrcsCssVertex() { Id = cssEdgeId, ComponentId = myReinfSection.CrossSection.Components.Items[cmpntInx].Id, ComponentInx = cmpntInx, OpeningId = -1, OpeningInx = -1, EdgeInx = edgeInx });
          }
          if (myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Openings != null)
          {
            for (int openInx = 0; openInx < myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Openings.Count; openInx++)
            {
              for (int edgeInx = 0; edgeInx < myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Openings[openInx].Segments.Count; edgeInx++)
              {
                cssEdgeId++;
                myDataContract.CssEdges.Add(cssEdgeId, new GrcsCssVertex() { Id = cssEdgeId, ComponentId = myReinfSection.CrossSection.Components.Items[cmpntInx].Id, ComponentInx = cmpntInx, OpeningId = myReinfSection.CrossSection.Components.Items[cmpntInx].Geometry.Openings[openInx].Id, OpeningInx = openInx, EdgeInx = edgeInx });
              }
            }
          }
        }

        // Only when PureCssPolygon returns false are the edges of the regions from FillRegionsCss
        // written to PureCssEdges. A null result skips this step. Numbering restarts at 1.
        BoolParam pure = this.PureCssPolygon();
        if (pure != null && !pure.Value)
        {
          cssEdgeId = 0;
          IDictionary<int, GALVENO.Geometry2D.IRegion2D> regions = ReinfCreatorHelper.FillRegionsCss(ReinforcedSection, ref puredCssPolygon);
          if (regions != null)
          {
            int componentInx = 0;
            // ComponentId is the region dictionary key, while componentInx counts only non-null
            // regions. Example: with keys 3, 7 and 9 and region 7 null, the indices are 0 for key
            // 3 and 1 for key 9.
            foreach (KeyValuePair<int, GALVENO.Geometry2D.IRegion2D> region in regions)
            {
              if (region.Value != null)
              {
                for (int edgeInx = 0; edgeInx < region.Value.Outline.Segments.Count; edgeInx++)
                {
                  cssEdgeId++;
                  myDataContract.PureCssEdges.Add(cssEdgeId, new GrcsCssVertex() { Id = cssEdgeId, ComponentId = region.Key, ComponentInx = componentInx, OpeningId = -1, OpeningInx = -1, EdgeInx = edgeInx });
                }
                componentInx++;
              }
            }
          }
        }
      }

      // These manager values are copied whether or not the section had geometry.
      myDataContract.ProjectData.StandaloneRcs = ((GrcsDataManagerSM)myDataManager).StandaloneRcs;

      myDataContract.ProjectData.DefaultBentUpDistnance = ((GrcsDataManagerSM)myDataManager).DefaultBentUpDistnance;

      // lcs rotated
      myDataContract.ProjectData.LcsRotated = ((GrcsDataManagerSM)myDataManager).LcsRotated;

      myDataContract.ProjectData.NotPuredCssPolygon = !puredCssPolygon;

      // When the manager has no SetupPresenter, the default contract's presenter settings are left
      // unchanged.
      if (((GrcsDataManagerSM)myDataManager).SetupPresenter != null)
      {
        myDataContract.ProjectData.SetupPresenter = new GrcsSetupPresenter()
        {
          LabelBarsInReinfSection = ((GrcsDataManagerSM)myDataManager).SetupPresenter.LabelBarsInReinfSection,
          LabelTendonsInReinfSection = ((GrcsDataManagerSM)myDataManager).SetupPresenter.LabelTendonsInReinfSection
        };
        // Point labels map as follows: NeighbourPoints gives AllPoints, SelectedPoint gives
        // InputPoints, and any other value gives NoPoints. The second assignment replaces the
        // first only in the SelectedPoint case.
        LabelCssPoint labelPoint = ((GrcsDataManagerSM)myDataManager).SetupPresenter.LableConcretePointsInReinfSection == GALVENO.UI.Services.Concrete.ReinforcedSection.DepictConcretePoint.NeighbourPoints ?
                                   LabelCssPoint.AllPoints : LabelCssPoint.NoPoints;
        labelPoint = ((GrcsDataManagerSM)myDataManager).SetupPresenter.LableConcretePointsInReinfSection == GALVENO.UI.Services.Concrete.ReinforcedSection.DepictConcretePoint.SelectedPoint ? LabelCssPoint.InputPoints : labelPoint;
        myDataContract.ProjectData.SetupPresenter.DimLineCss = ReinforcedSection.CssDimLineSetting.Standard;
        myDataContract.ProjectData.SetupPresenter.LabelCssPoint = labelPoint;
        // Stationing takes precedence over Standard, and neither gives NoLabels. Example: Standard
        // true and Stationing true gives Stationing; Standard true and Stationing false gives
        // Standard. The tendon settings below follow the same rule.
        myDataContract.ProjectData.SetupPresenter.DimLineBarsTypes = ReinforcedSection.BarDimLineSetting.Standard ? DimLineBarsTypes.Standard : DimLineBarsTypes.NoLabels;
        myDataContract.ProjectData.SetupPresenter.DimLineBarsTypes = ReinforcedSection.BarDimLineSetting.Stationing ? DimLineBarsTypes.Stationing : myDataContract.ProjectData.SetupPresenter.DimLineBarsTypes;
        myDataContract.ProjectData.SetupPresenter.LabelEdges = ((GrcsDataManagerSM)myDataManager).SetupPresenter.LabelCssEdges;
        myDataContract.ProjectData.SetupPresenter.DimLineTendonsTypes = ReinforcedSection.TendonDimLineSetting.Standard ? DimLineBarsTypes.Standard : DimLineBarsTypes.NoLabels;
        myDataContract.ProjectData.SetupPresenter.DimLineTendonsTypes = ReinforcedSection.TendonDimLineSetting.Stationing ? DimLineBarsTypes.Stationing : myDataContract.ProjectData.SetupPresenter.DimLineTendonsTypes;
        myDataContract.ProjectData.SetupPresenter.DetailedStirrupPicture = ReinforcedSection.BarDimLineSetting.DetailedPicture;
      }

      // The snapshot is taken after every field is filled. The returned object is the live
      // contract that WriteData later changes.
      origData = myDataContract.Clone();
      return myDataContract;
    }

    /// <summary>
    /// Fills the contract collections in this order: covers, section data, cross-section, stirrups,
    /// looped bars, longitudinal layers with their bars, then tendons. Nothing is added when the
    /// section is null.
    /// </summary>
    private static void CreateGrcsDataContract(GrcsDataContract contract, GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection reinfSection, GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable)
    {
      if (reinfSection != null)
      {
        CreateGrcsDataContractCovers(contract, reinfSection);
        CreateGrcsDataContractReinfSectionData(contract, reinfSection, convTable);
        CreateGrcsDataContractCrossSection(contract, reinfSection);

        #region stirrups

        if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.Stirrups != null)
        {
          foreach (IOneStirrup stirrup in reinfSection.ShearReinf.Stirrups)
          {
            int materialId = GetMaterialId(contract, convTable, stirrup.Material);
            List<double> vertexesX, vertexesY;
            GetStirrupVertexes(stirrup, out vertexesX, out vertexesY);
            // A null edge length becomes NaN in the contract. The end edge lengths start as NaN
            // and are overwritten by GetStirrupEndEdgesLength.
            double? stirrupEdgeLength = (double?)(stirrup.GetStirrupEdgeLength());
            double firstEdge = double.NaN;
            double lastEdge = double.NaN;
            GetStirrupEndEdgesLength(stirrup, out firstEdge, out lastEdge);
            int idComponent;
            int vrtxIndex;
            SetStirrupVertexesRelativePoint(stirrup, out idComponent, out vrtxIndex);

            // Stirrups are keyed by their own Id, so the contract keys match the section's stirrup
            // ids.
            contract.Stirrups.Add(stirrup.Id, new GrcsStirrup()
            {
              Id = stirrup.Id,
              Diameter = stirrup.Diameter,
              MaterialId = materialId,
              DiameterOfMandrel = stirrup.DiameterOfMandrel,
              InnerDiameterOfMandrel = stirrup.InnerDiameterOfMandrel,
              BaseDistance = stirrup.BaseDistance,
              JointCheck = stirrup.JointCheck,
              ShearCheck = stirrup.ShearCheck,
              TorsionCheck = stirrup.TorsionCheck,
              Type = GetStirrupType(stirrup),
              VertexesX = vertexesX,
              VertexesY = vertexesY,
              Vertexes = GetStirrupVertexIds(contract, stirrup),
              IsClosed = stirrup.IsClosed,
              CssPolyVertexes = GetStirrupInputVertexCssPoly(stirrup),
              CssEdges = GetGrcsStirrupEdgeData(stirrup),
              RoundStirrupByDiameterOfMandrel = stirrup.RoundStirrupByDiameterOfMandrel(),
              StirrupEdgeLength = stirrupEdgeLength.HasValue ? stirrupEdgeLength.Value : double.NaN,
              FirstEdgeLength = firstEdge,
              LastEdgeLength = lastEdge,
              IdCssComponent = idComponent,
              IndexCssVertex = vrtxIndex,
            });
          }
        }

        #endregion stirrups

        #region looped bars

        if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.LoopedBars != null)
        {
          // Ids are renumbered before the loop, so the ids written to the contract are the updated
          // ones.
          UpdateLoopedBarsId(reinfSection);
          foreach (IShearLoopedBars lb in reinfSection.ShearReinf.LoopedBars)
          {
            int materialId = GetMaterialId(contract, convTable, lb.Material);
            List<int> bars = new List<int>();
            // Bar ids are collected in the order the group enumerates them, and the contract gets
            // its own copy of the list.
            foreach (IOneLoopedBar bar in lb.Bars)
            {
              bars.Add(bar.Id);
            }

            contract.LoopedBars.Add(lb.Id, new GrcsLoopedBars()
            {
              Id = lb.Id,
              Diameter = lb.Diameter,
              MaterialId = materialId,
              InnerDiameterOfMandrel = lb.InnerDiameterOfMandrel,

              BarsDistanceFirstDir = lb.BarsDistanceFirstDir,
              NumBarsFirstDir = lb.NumBarsFirstDir,
              BarsDistanceSecondDir = lb.BarsDistanceSecondDir,

              UpperCover = lb.UpperCover,
              LowerCover = lb.LowerCover,
              EndEdgeLength = lb.EndEdgeLength,
              SlabWidth = lb.SlabWidth,
              TypeFirstBarEdgeDist = (int)lb.TypeFirstBarEdgeDist,
              FirstBarEdgeDist = lb.FirstBarEdgeDist,
              Bars = new List<int>(bars)
            });
          }
        }

        #endregion looped bars

        // Maps each longitudinal bar object to the id of its layer. Because Dictionary.Add throws
        // on a repeated key, the same bar object must not appear in two layers.
        Dictionary<IReinfBarBase, int> bars2layer = new Dictionary<IReinfBarBase, int>();

        #region layers

        if (reinfSection.LongReinf != null && reinfSection.LongReinf.Groups != null)
        {
          foreach (GALVENO.Services.Concrete.ReinforcedSection.IReinfBarsGroupBase layer in reinfSection.LongReinf.Groups)
          {
            // Runs before the bars and layer properties are read, so the contract reflects the
            // corrected layer.
            CorrectLayer(layer);
            List<int> bars = new List<int>();
            foreach (GALVENO.Services.Concrete.ReinforcedSection.IReinfBarBase bar in layer.Bars)
            {
              bars.Add(bar.Id);
              bars2layer.Add(bar, layer.Id);
            }

            Point begP, endP;
            GetLayerBegEndPoints(layer, out begP, out endP);

            contract.LongReinfLayers.Add(layer.Id, new GrcsLongReinfLayer()
            {
              Id = layer.Id,
              NumberOfBars = layer.NumberOfBars,

              MinNumBarInLayer = layer.MinNumBarInLayer,
              CanBeDeleted = layer.CanBeDeleted,

              LayerDiameter = GetLayerDiameter(layer),
              LayerMaterialId = GetLayerMaterial(contract, convTable, layer),
              LayerType = GetLayerTypeStr(layer),
              TypeInputPosition = GetTypeInputPositionStr(layer),
              BegPointX = begP.X,
              BegPointY = begP.Y,
              EndPointX = endP.X,
              EndPointY = endP.Y,

              Bars = new List<int>(bars),
              BarTypePos = GetBarTypePosition(layer),

              LayersSetting = GetLayersSetting(layer),
              TypeLayerDistance = GetTypeLayerDistance(layer),
              UserLayerDistance = GetUserLayerDistance(layer),
              UniformSlab = GetUniformSlabLayer(layer)
            });
          }
        }

        // Bars are added in ascending bar id, not in layer order, and each carries its layer id.
        // Example: layer 1 holds bars 5 and 6 and layer 2 holds bars 1 and 2; they are added as 1,
        // 2, 5, 6 with layer ids 2, 2, 1, 1.
        foreach (KeyValuePair<IReinfBarBase, int> barsKeyVal in bars2layer.OrderBy((b) => b.Key.Id))
        {
          contract.ReinfBars.Add(barsKeyVal.Key.Id, GetGrcsReinfBar(barsKeyVal.Key, contract, convTable, barsKeyVal.Value));
        }
        #endregion layers

        CreateGrcsDataContractTendons(contract, reinfSection, convTable);
      }
    }

    /// <summary>
    /// Copies one bar, taking X and Y from its centre point and the layer id from the caller,
    /// because the bar object itself is not asked for its layer here.
    /// </summary>
    private static GrcsReinfBar GetGrcsReinfBar(GALVENO.Services.Concrete.ReinforcedSection.IReinfBarBase bar, GrcsDataContract contract, GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable, int layerId)
    {
      return new GrcsReinfBar()
      {
        Id = bar.Id,
        Diameter = bar.Diameter,
        MaterialId = GetMaterialId(contract, convTable, bar.Material),
        X = bar.CentrePoint.X,
        Y = bar.CentrePoint.Y,
        BentUp = bar.BentUpBar,
        BentUpDistance = bar.BentUpDistance,
        BarInclYZ = bar.BarInclYZ,
        BarInclXZ = bar.BarInclXZ,
        LayerId = layerId
      };
    }

    /// <summary>
    /// Works in three passes: tendon layers collected with a tendon-to-layer map, tendons added in
    /// id order, then duct layers and ducts the same way. Every pass is skipped when its source
    /// collection is null.
    /// </summary>
    private static void CreateGrcsDataContractTendons(GrcsDataContract contract, GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection reinfSection, GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable)
    {
      #region tendons

      Dictionary<IReinfBarBase, int> layer2parent = new Dictionary<IReinfBarBase, int>();

      #region tendon groups (tendon layers)
      if (reinfSection.TendonLayers != null)
      {
        foreach (GALVENO.Services.Concrete.ReinforcedSection.IReinfBarsGroupBase tendonGroup in reinfSection.TendonLayers)
        {
          List<int> barIds = new List<int>();
          foreach (GALVENO.Services.Concrete.ReinforcedSection.IReinfBarBase bar in tendonGroup.Bars)
          {
            barIds.Add(bar.Id);
            // As with longitudinal bars, a tendon object found in two groups makes Add throw.
            layer2parent.Add(bar, tendonGroup.Id);
          }

          Point begP, endP;
          GetLayerBegEndPoints(tendonGroup, out begP, out endP);
          double inclinationXZ;
          double inclinationXY;
          GetTendonLayerInclination(tendonGroup, out inclinationXZ, out inclinationXY);
          // A duct layer id above zero marks the group as post-tensioned. Example: an id of 4
          // gives PostTensioned true, while 0 or a negative id gives false.
          int idTendonDuctLayer = GetIdTendonDuctLayer(tendonGroup);

          contract.TendonBarLayers.Add(tendonGroup.Id, new GrcsTendonBarLayer()
          {
            Id = tendonGroup.Id,
            NumberOfBars = tendonGroup.NumberOfBars,
            MinNumBarInLayer = tendonGroup.MinNumBarInLayer,
            CanBeDeleted = tendonGroup.CanBeDeleted,
            LayerMaterialId = GetLayerMaterial(contract, convTable, tendonGroup),
            LayerType = GetLayerTypeStr(tendonGroup),
            TypeInputPosition = GetTypeInputPositionStr(tendonGroup),
            BegPointX = begP.X,
            BegPointY = begP.Y,
            EndPointX = endP.X,
            EndPointY = endP.Y,

            Tendons = new List<int>(barIds),
            BarTypePos = GetBarTypePosition(tendonGroup),

            NumStrandsInTendon = GetNumStrandsInTendon(tendonGroup),
            PrestressingOrder = GetPrestressingOrder(tendonGroup),
            InclinationXZ = inclinationXZ,
            InclinationXY = inclinationXY,
            PostTensioned = idTendonDuctLayer > 0,
            IdTendonDuctLayer = idTendonDuctLayer,
            TendonDuctDiameter = GetParentTendonDuctDiameter(reinfSection, tendonGroup),
            TendonDuctMaterial = GetParentTendonDuctMaterial(reinfSection, tendonGroup),
          });
        }
      }

      #endregion tendon groups (tendon layers)

      // Tendons are added in ascending id, each with the id of its parent group.
      foreach (KeyValuePair<IReinfBarBase, int> barsKeyVal in layer2parent.OrderBy((b) => b.Key.Id))
      {
        contract.Tendons.Add(barsKeyVal.Key.Id, GetGrcsTendonBar(barsKeyVal.Key, contract, convTable, barsKeyVal.Value));
      }

      // Maps each duct object to its duct layer id. It follows the same one-layer-per-object rule
      // as the bar maps.
      Dictionary<IReinfBarBase, int> duct2layer = new Dictionary<IReinfBarBase, int>();
      #region tendonDucts layer
      if (reinfSection.TendonDuctLayers != null)
      {
        foreach (GALVENO.Services.Concrete.ReinforcedSection.IReinfBarsGroupBase debondingGroup in reinfSection.TendonDuctLayers)
        {
          List<int> ductIds = new List<int>();
          foreach (IReinfBarBase tendonDuct in debondingGroup.Bars)
          {
            ductIds.Add(tendonDuct.Id);
            duct2layer.Add(tendonDuct, debondingGroup.Id);
          }

          Point begP, endP;
          GetLayerBegEndPoints(debondingGroup, out begP, out endP);
          contract.TendonDuctLayers.Add(debondingGroup.Id, new GrcsTendonDuctLayer()
          {
            Id = debondingGroup.Id,
            NumberOfBars = debondingGroup.NumberOfBars,
            Diameter = GetLayerDiameter(debondingGroup),
            MinNumBarInLayer = debondingGroup.MinNumBarInLayer,
            CanBeDeleted = debondingGroup.CanBeDeleted,
            MaterialDuct = GetGrcsMaterialDuct(debondingGroup),
            LayerType = GetLayerTypeStr(debondingGroup),
            TypeInputPosition = GetTypeInputPositionStr(debondingGroup),
            BegPointX = begP.X,
            BegPointY = begP.Y,
            EndPointX = endP.X,
            EndPointY = endP.Y,

            Ducts = new List<int>(ductIds),
            BarTypePos = GetBarTypePosition(debondingGroup),
            IsDebondingTube = IsLayerDebondingTube(reinfSection, debondingGroup),
          });
        }
      }
      #endregion tendonDucts layer

      foreach (KeyValuePair<IReinfBarBase, int> barsKeyVal in duct2layer.OrderBy((b) => b.Key.Id))
      {
        // Ducts are added in ascending id. Unlike bars and tendons, no material table is passed
        // here.
        contract.TendonDucts.Add(barsKeyVal.Key.Id, GetGrcsTendonDuct(barsKeyVal.Key, contract, barsKeyVal.Value));
      }

      #endregion tendons
    }

    /// <summary>
    /// The contract is committed first. The section is committed to the data manager only if that
    /// step succeeds, because a false result skips CommitData and is returned unchanged.
    /// </summary>
    public BoolParam SaveData()
    {
      bool rd = CommitDataContract();
      rd = rd ? myDataManager.CommitData(myReinfSection) : rd;

      return new BoolParam() { Value = rd };
    }

    #region Images

    /// <summary>
    /// Create covers picture data
    /// </summary>
    public byte[] CoversPicture(GrcsDrawingSetup drawingSetup, CoversSetupData taskSetup, IntParam width, IntParam height)
    {
      // The scene is built inside the lambda, so CoversScene2D runs only when CreateOutput calls
      // it, at the requested width and height.
      byte[] retValue = WsServicePicture.CreateOutput(width.Value, height.Value, () => CoversScene2D(drawingSetup, taskSetup));
      return retValue;
    }

    /// <summary>
    /// Create reinforcement picture data
    /// </summary>
    public byte[] ReinforcementPicture(GrcsDrawingSetup drawingSetup, ReinforcementSetupData taskSetup, IntParam width,
                               IntParam height)
    {
      byte[] retValue = WsServicePicture.CreateOutput(width.Value, height.Value,() => ReinforcementScene2D(drawingSetup, taskSetup));
      return retValue;
    }

    /// <summary>
    /// Create tendons picture data
    /// </summary>
    public byte[] TendonsPicture(GrcsDrawingSetup drawingSetup, TendonsSetupData taskSetup, IntParam width, IntParam height)
    {
      byte[] retValue = WsServicePicture.CreateOutput(width.Value, height.Value,() => TendonsScene2D(drawingSetup, taskSetup));
      return retValue;
    }


    #endregion // Images

    #region StockT

    /// <summary>
    /// Adds no behaviour and forwards straight to the base recorder.
    /// </summary>
    protected override List<WsDataRecord> ReadData(string idRead)
    {
      return base.ReadData(idRead);
    }

    /// <summary>
    /// Records from the Idents table are redirected to the Material "Edit" transaction before
    /// decoding. The records are applied to both the contract and the recorder info before the
    /// task-specific writer runs.
    /// </summary>
    protected override void WriteData(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
    {
      if (idContract == TypeIdent.Idents.ToString())
      {
        idContract = TaskTable.TransactionID(TaskIdent.Material, "Edit");
      }
      Tuple<TaskIdent, string> transDecoded = TaskTable.TransactionDecode(idContract);
      myDataContract.DataRecorderUpdate(data);
      myDataRecorderInfo.DataRecorderUpdate(data);


      switch (transDecoded.Item1)
      {
        // Covers, reinforcement, representation and rebuild tasks all run the covers writer first
        // and then the reinforcement writer on the same records.
        case TaskIdent.Covers:
        case TaskIdent.Reinforcement:
        case TaskIdent.Reprezentation:
        case TaskIdent.ReinforcementRebuild:
          WriteData_Covers(transDecoded.Item2, type, data);
          WriteData_Reinforcement(transDecoded.Item2, type, data);
          break;
        case TaskIdent.Tendons:
          WriteData_Tendons(transDecoded.Item2, type, data);
          break;
        case TaskIdent.Report:
          WriteData_Report(transDecoded.Item2, type, data);
          break;
        case TaskIdent.Material:
          WriteData_Material(transDecoded.Item2, type, data);
          break;
        // Any task id without a case raises NotImplementedException.
        default:
          throw new NotImplementedException();
      }
    }

    /// <summary>
    /// Check results are deleted only when a calculation manager exists and the data changed
    /// without being saved. Example: changed true and saved false deletes them; saved true keeps
    /// them whether or not the data changed.
    /// </summary>
    public void Dispose()
    {
      if (myMaterialTable != null) myMaterialTable.Clear();

      if (((GrcsDataManagerSM)myDataManager).ConcreteCalcManager != null &&
          (!savedDataReinfSection && changedDataReinfSection))
      {
        DeleteCheckResults();
      }
    }

    #endregion

    #region IGrcsEditor methods

    /// <summary>
    /// Always returns true. The stored value is read by Dispose.
    /// </summary>
    public BoolParam SetChangedDataReinfSection(BoolParam changedData)
    {
      this.changedDataReinfSection = changedData.Value;
      return new BoolParam() { Value = true };
    }

    /// <summary>
    /// Once set, the flag is not reset anywhere in this class, so a later change still counts as
    /// saved when Dispose runs.
    /// </summary>
    public BoolParam SetSavedDataReinfSection()
    {
      this.savedDataReinfSection = true;
      return new BoolParam() { Value = true };
    }
    #endregion IGrcsEditor methods

    #region Private Fields

    private SyneLin.Common.IUnitsProvider myUnitsProvider;
    private IIdeaContainer myContainer;
    private IWsCallback wsCallBack;
    /// <summary>
    /// The live contract assigned by ReadData and updated by WriteData.
    /// </summary>
    GrcsDataContract myDataContract;
    WsDataRecorderInfo myDataRecorderInfo;
    IGrcsDataManager myDataManager;
    GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection myReinfSection;
    GALVENO.StructModel.Sync.IMaterialContainerConversionTable myMaterialTable;

    IDictionary<int, Guid> materialSMUnigueIds;
    IDictionary<int, Guid> materialPrestressSMUnigueIds;
    /// <summary>
    /// Both flags start false, so Dispose deletes nothing unless SetChangedDataReinfSection has
    /// been called with true.
    /// </summary>
    bool changedDataReinfSection = false;
    bool savedDataReinfSection = false;

    GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection templateReinfSection;
    GALVENO.Services.NonConformity.INonConformityInSection templateNonconformity;

    /// <summary>
    /// Clone of the contract as it stood at the end of ReadData.
    /// </summary>
    private GrcsDataContract origData;
    private string tmpPath = string.Empty;
    private Guid selectedTMTreeItemID = Guid.Empty;

    GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorSectBase reinfCreatorBase;
    GALVENO.Services.NonConformity.INonConformityInSection reinfCreatorNonconformity;
    #endregion
  }
}
