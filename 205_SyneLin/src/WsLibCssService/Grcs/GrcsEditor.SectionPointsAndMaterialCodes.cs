/*
 * Converts reinforced-section objects into flat Grcs data-contract records and builds the material
 * table that goes with them. GetBarTypePosition switches on the runtime type of a bar group's
 * input position and copies the matching fields, using GetGrcsPolyLine2D and GetGrcsReinfSectPoint
 * for nested geometry; GetReinfSectPoint rebuilds a section point from the Type string that
 * GetGrcsReinfSectPoint writes. GetMatConvTable reads the structural model from myDataManager,
 * resets the two MPRL unique-id dictionaries and passes every reinforcement and/or prestressing
 * material to AddMaterialInConversionTable. That method adds used materials to
 * myDataContract.Materials under sequential ids and pairs each one in the conversion table, which
 * GetMaterialId later reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using CI.DataModel;
using CI.Geometry2D;
using SyneLin.Common;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Mat;
using SyneLin.WsBase;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.MemberData.Concrete;

namespace SyneLin.WsLibCssService.Grcs
{
  public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
  {
    #region Public methods
    /// <summary>
    /// Top-level branches are exclusive, but inside the CSS-edge branch several plain ifs can all
    /// apply to one position, so later blocks overwrite fields set earlier. A position of no listed
    /// type returns a record holding only Id 1 and IdOpening -1.
    /// </summary>
    public static GrcsBarTypePos GetBarTypePosition(IReinfBarsGroupBase layer)
    {
      // A null TypeInputPosition fails every type test below and gives the default record; layer
      // itself is not checked for null.
      var barTypePosition = layer.TypeInputPosition;
      // IdOpening stays -1 unless the CSS-vertex branch replaces it.
      GrcsBarTypePos grcsBarsPosition = new GrcsBarTypePos() {
        Id = 1,
        IdOpening = -1 // Parameter for Stirrup
      };
      if (barTypePosition is BarTypePosSingle)
      {
        grcsBarsPosition.Y = (barTypePosition as BarTypePosSingle).Y;
        grcsBarsPosition.Z = (barTypePosition as BarTypePosSingle).Z;
        // These nested checks run only when the position is also a BarTypePosSingle, after Y and Z
        // have been copied.
        if (barTypePosition is BarTypePosSingleFromCssVert)
        {
          grcsBarsPosition.IdComponent = (barTypePosition as BarTypePosSingleFromCssVert).IdComponent;
          grcsBarsPosition.IdOpening = (barTypePosition as BarTypePosSingleFromCssVert).IdOpening;
          grcsBarsPosition.IndexVertex = (barTypePosition as BarTypePosSingleFromCssVert).IndexVertex;
        }
        else if (barTypePosition is BarTypePosSingleInStirrupCorner)
        {
          grcsBarsPosition.IdStirrup = (barTypePosition as BarTypePosSingleInStirrupCorner).StirrupID;
          grcsBarsPosition.IndexVertex = (barTypePosition as BarTypePosSingleInStirrupCorner).VertInx;
        }
      }
      else if (barTypePosition is BarTypePosLayerOnStirrupEdge)
      {
        grcsBarsPosition.IdStirrup = (barTypePosition as BarTypePosLayerOnStirrupEdge).IdStirrup;
        grcsBarsPosition.IndexEdge = (barTypePosition as BarTypePosLayerOnStirrupEdge).IndexEdge;
        if (barTypePosition is BarTypePosLayerOnStirrupEdgeInDistance)
        {
          grcsBarsPosition.DistanceFromFirstBar = (barTypePosition as BarTypePosLayerOnStirrupEdgeInDistance).DistanceFromFirstBar;
          grcsBarsPosition.DistanceFromBar = (barTypePosition as BarTypePosLayerOnStirrupEdgeInDistance).DistanceFromBar;
        }
        else if(barTypePosition is BarTypePosLayerOnStirrupEdgeNearBegPoint)
        {
          grcsBarsPosition.DistanceFromFirstBar = (barTypePosition as BarTypePosLayerOnStirrupEdgeNearBegPoint).DistanceFromFirstBar;
          // The distance-type enum is stored as its integer value.
          grcsBarsPosition.BarDistanceType = (int)(barTypePosition as BarTypePosLayerOnStirrupEdgeNearBegPoint).BarDistanceType;
          grcsBarsPosition.UserBarDistance = (barTypePosition as BarTypePosLayerOnStirrupEdgeNearBegPoint).UserBarDistance;
        }
      }
      else if (barTypePosition is BarTypePosLayerOnCssEdge)
      {
        grcsBarsPosition.IdComponent = (barTypePosition as BarTypePosLayerOnCssEdge).IdComponent;
        grcsBarsPosition.IndexEdge = (barTypePosition as BarTypePosLayerOnCssEdge).IndexEdge;
        // False by default here; only the cover-including subtype or the arc-edge block below sets
        // it again.
        grcsBarsPosition.EdgeCoverByUser = false;
        grcsBarsPosition.AddLayerOnStirrupEdge = (barTypePosition as BarTypePosLayerOnCssEdge).AddLayerOnStirrupEdge;
        grcsBarsPosition.SecondLayerAlternative = (barTypePosition as BarTypePosLayerOnCssEdge).SecondLayerAlternative;
        // The cover is copied into a new GrcsLayerCover only when the source has one; otherwise
        // the record keeps null.
        grcsBarsPosition.LayerEdgeCover = ((barTypePosition as BarTypePosLayerOnCssEdge).LayerEdgeCover != null) ? new GrcsLayerCover() {
          Id = 1,
          CoverType = (int)(barTypePosition as BarTypePosLayerOnCssEdge).LayerEdgeCover.CoverType,
          InpValue = (barTypePosition as BarTypePosLayerOnCssEdge).LayerEdgeCover.InpValue,
          PreviousLayerID = (barTypePosition as BarTypePosLayerOnCssEdge).LayerEdgeCover.PreviousLayerID,
          CalcCoverEdge = (barTypePosition as BarTypePosLayerOnCssEdge).LayerEdgeCover.CalcCoverEdge,
        } : null;
        // These checks are independent ifs, so a position matching several of them gets every
        // matching block applied, in this order.
        if (barTypePosition is BarTypePosLayerOnCssEdgeInclCover)
        {
          grcsBarsPosition.EdgeCoverByUser = true;
          grcsBarsPosition.EdgeCover = (barTypePosition as BarTypePosLayerOnCssEdgeInclCover).EdgeCover;
          grcsBarsPosition.LeftCover = (barTypePosition as BarTypePosLayerOnCssEdgeInclCover).LeftCover;
          grcsBarsPosition.RightCover = (barTypePosition as BarTypePosLayerOnCssEdgeInclCover).RightCover;
        }
        if (barTypePosition is BarTypePosLayerOnPureCssEdge)
        {
          // A null source polygon stays null because GetGrcsPolyLine2D returns null for null
          // input.
          grcsBarsPosition.PurePolygonCss = GetGrcsPolyLine2D((barTypePosition as BarTypePosLayerOnPureCssEdge).PurePolygonCss);
          grcsBarsPosition.PurePolygonLimit = (barTypePosition as BarTypePosLayerOnPureCssEdge).PurePolygonLimit;
          if (barTypePosition is BarTypePosLayerOnPureCssEdgeInclCover)
          {
            grcsBarsPosition.EdgeCover = (barTypePosition as BarTypePosLayerOnPureCssEdgeInclCover).EdgeCover;
            grcsBarsPosition.LeftCover = (barTypePosition as BarTypePosLayerOnPureCssEdgeInclCover).LeftCover;
            grcsBarsPosition.RightCover = (barTypePosition as BarTypePosLayerOnPureCssEdgeInclCover).RightCover;
          }
        }
        if (barTypePosition is BarTypePosLayerOnTwoCssEdges)
        {
          grcsBarsPosition.IndexEdgeA = (barTypePosition as BarTypePosLayerOnTwoCssEdges).IndexEdgeA;
          grcsBarsPosition.IndexEdgeB = (barTypePosition as BarTypePosLayerOnTwoCssEdges).IndexEdgeB;
        }
        if (barTypePosition is BarTypePosLayerOnCssArcEdge)
        {
          // IdComponent and IndexEdge are copied again from the arc-edge view, and EdgeCover
          // replaces any cover set above.
          grcsBarsPosition.IdComponent = (barTypePosition as BarTypePosLayerOnCssArcEdge).IdComponent;
          grcsBarsPosition.IndexEdge = (barTypePosition as BarTypePosLayerOnCssArcEdge).IndexEdge;
          grcsBarsPosition.EdgeCover = (barTypePosition as BarTypePosLayerOnCssArcEdge).EdgeCover;
          // Any cover above 1e-05 counts as user-defined: a cover of 0.03 gives true, and 0 gives
          // false.
          grcsBarsPosition.EdgeCoverByUser = (barTypePosition as BarTypePosLayerOnCssArcEdge).EdgeCover > 1e-05;
          // EndBarsPosAlignToCenters is written as 0, and every other end-bar option as its own
          // enum integer.
          grcsBarsPosition.EndBarPos = (barTypePosition as BarTypePosLayerOnCssArcEdge).EndBarsPos != EndBarPosition.EndBarsPosAlignToCenters ? (int)(barTypePosition as BarTypePosLayerOnCssArcEdge).EndBarsPos : 0;
        }
        // The distance list is created only when the source list is non-null; otherwise the
        // record's list is left untouched.
        if (barTypePosition is BarTypePosNonUniformLayerOnCssEdge && (barTypePosition as BarTypePosNonUniformLayerOnCssEdge).MinBarDistancesSetup != null)
        {
          grcsBarsPosition.MinBarDistancesSetup = new List<GrcsMinBarDistanceByCode>();
          foreach (var distance in (barTypePosition as BarTypePosNonUniformLayerOnCssEdge).MinBarDistancesSetup)
          {
            // Each copied entry gets Id 1, like the other nested records built here.
            grcsBarsPosition.MinBarDistancesSetup.Add(new GrcsMinBarDistanceByCode()
            {
              Id = 1,
              BarDiameter = distance.BarDiameter,
              MaterialId = distance.MaterialId,
              NumberOfLayers = distance.NumberOfLayers,
              MinDistance = distance.MinDistance
            });
          }
        }

      }
      else if (barTypePosition is BarTypePosLayerInStirrupCorners)
      {
        grcsBarsPosition.IdStirrup = (barTypePosition as BarTypePosLayerInStirrupCorners).IdStirrup;
      }
      else if (barTypePosition is BarTypePosLayerOnCicleStirrup)
      {
        grcsBarsPosition.IdStirrup = (barTypePosition as BarTypePosLayerOnCicleStirrup).IdStirrup;
        grcsBarsPosition.IdComponent = (barTypePosition as BarTypePosLayerOnCicleStirrup).IdComponent;
      }
      else if (barTypePosition is BarTypePosLayerInLine)
      {
        grcsBarsPosition.BegPoint = GetGrcsReinfSectPoint((barTypePosition as BarTypePosLayerInLine).BegPoint);
        grcsBarsPosition.EndPoint = GetGrcsReinfSectPoint((barTypePosition as BarTypePosLayerInLine).EndPoint);
      }
      else if (barTypePosition is BarTypePosLayerBetween2)
      {
        grcsBarsPosition.IdLayerBeg = (barTypePosition as BarTypePosLayerBetween2).IdLayerBeg;
        grcsBarsPosition.IdBarBeg = (barTypePosition as BarTypePosLayerBetween2).IdBarBeg;
        grcsBarsPosition.IdLayerEnd = (barTypePosition as BarTypePosLayerBetween2).IdLayerEnd;
        grcsBarsPosition.IdBarEnd = (barTypePosition as BarTypePosLayerBetween2).IdBarEnd;
      }
      else if (barTypePosition is BarTypePosLayerBetween2Points)
      {
        // The 2D points map X to Y and Y to Z, so a start point (0.2, 0.5) gives Y 0.2 and Z 0.5.
        grcsBarsPosition.Y = (barTypePosition as BarTypePosLayerBetween2Points).BegPoint.X;
        grcsBarsPosition.Z = (barTypePosition as BarTypePosLayerBetween2Points).BegPoint.Y;
        grcsBarsPosition.YEnd = (barTypePosition as BarTypePosLayerBetween2Points).EndPoint.X;
        grcsBarsPosition.ZEnd = (barTypePosition as BarTypePosLayerBetween2Points).EndPoint.Y;
      }
      else if (barTypePosition is BarTypePosLayerOnTrapezoidSlabEdge)
      {
        // The trapezoid-slab cover is stored in EdgeCover, the same field the CSS-edge branches
        // use.
        grcsBarsPosition.EdgeCover = (barTypePosition as BarTypePosLayerOnTrapezoidSlabEdge).LayerCover;
        grcsBarsPosition.NumBarsInWave = (barTypePosition as BarTypePosLayerOnTrapezoidSlabEdge).NumBarsInWave;
      }


      return grcsBarsPosition;
    }

    /// <summary>
    /// Stores the start point, then only the end point of each segment, so the segments chain from
    /// one end to the next. Arc segments add their middle point, and parabolic arcs also add Angle.
    /// Type is the runtime type name without the geometry namespace, for example
    /// CI.Geometry2D.CircularArcSegment2D becomes CircularArcSegment2D.
    /// </summary>
    private static GrcsPolyLine2D GetGrcsPolyLine2D(IPolyLine2D polyLine)
    {
      if (polyLine == null) return null;
      GrcsPolyLine2D grcsPolyLine = new GrcsPolyLine2D()
      {
        Id = polyLine.Id,
        StartX = polyLine.StartPoint.X,
        StartY = polyLine.StartPoint.Y,
        Segments = new List<GrcsSegment2D>()
      };
      foreach (var segment in polyLine.Segments)
      {
        GrcsSegment2D segmentgrcs = new GrcsSegment2D()
        {
          Id = 1,
          EndX = segment.EndPoint.X,
          EndY = segment.EndPoint.Y,
          Type = segment.GetType().ToString().Replace("CI.Geometry2D.", "")
        };
        if (segment is CircularArcSegment2D)
        {
          segmentgrcs.MidX = (segment as CircularArcSegment2D).Point.X;
          segmentgrcs.MidY = (segment as CircularArcSegment2D).Point.Y;
        }
        else if (segment is ParabolicArcSegment2D)
        {
          segmentgrcs.MidX = (segment as ParabolicArcSegment2D).Point.X;
          segmentgrcs.MidY = (segment as ParabolicArcSegment2D).Point.Y;
          segmentgrcs.Angle = (segment as ParabolicArcSegment2D).Angle;
        }
        grcsPolyLine.Segments.Add(segmentgrcs);
      }
      return grcsPolyLine;

    }

    /// <summary>
    /// point is not checked for null. Both the input and the output coordinates are stored, and
    /// Type holds the short class name that GetReinfSectPoint matches on when reading the record
    /// back.
    /// </summary>
    private static GrcsReinfSectPoint GetGrcsReinfSectPoint(ReinfSectPointBase point)
    {
      GrcsReinfSectPoint reinfSectPoint = new GrcsReinfSectPoint()
      {
        Id = 1,
        Type = GetReinfSectPointBaseStr(point),
        InpPointX = point.InpPoint.X,
        InpPointY = point.InpPoint.Y,
        OutPointX = point.OutPoint.X,
        OutPointY = point.OutPoint.Y,
      };
      if (point is ReinfSectPointCssVert)
      {
        reinfSectPoint.IdComponent = (point as ReinfSectPointCssVert).IdComponent;
        reinfSectPoint.IdOpening = (point as ReinfSectPointCssVert).IdOpening;
        reinfSectPoint.IndexVertex = (point as ReinfSectPointCssVert).IndexVertex;
      }
      else if (point is ReinfSectPointStirrupVert)
      {
        reinfSectPoint.IdStirrup = (point as ReinfSectPointStirrupVert).StirrupID;
        reinfSectPoint.IndexVertex = (point as ReinfSectPointStirrupVert).VertexInx;
      }
      else if (point is ReinfSectPointStirrupsIntersectVert)
      {
        // For a stirrup-intersection vertex, IdStirrup carries stirrup A's id and IdStirrupB
        // carries the second one.
        reinfSectPoint.IdStirrup = (point as ReinfSectPointStirrupsIntersectVert).StirrupAID;
        reinfSectPoint.EdgeAInx = (point as ReinfSectPointStirrupsIntersectVert).EdgeAInx;
        reinfSectPoint.IdStirrupB = (point as ReinfSectPointStirrupsIntersectVert).StirrupBID;
        reinfSectPoint.EdgeBInx = (point as ReinfSectPointStirrupsIntersectVert).EdgeBInx;
      }
      return reinfSectPoint;
    }

    /// <summary>
    /// Reverses GetGrcsReinfSectPoint by matching the stored Type string; any other string returns
    /// null. Only the input coordinates are passed back, and the stirrup-based points are rebuilt
    /// from ids and indices alone, without coordinates.
    /// </summary>
    private static ReinfSectPointBase GetReinfSectPoint(GrcsReinfSectPoint point)
    {
      if (point.Type == "ReinfSectPointYZ")
      {
        return new ReinfSectPointYZ(new Point(point.InpPointX, point.InpPointY));
      }
      else if (point.Type == "ReinfSectPointCssVert")
      {
        return new ReinfSectPointCssVert(point.IdComponent, point.IdOpening, point.IndexVertex, new Point(point.InpPointX, point.InpPointY));
      }
      else if (point.Type == "ReinfSectPointStirrupVert")
      {
        return new ReinfSectPointStirrupVert(point.IdStirrup, point.IndexVertex);
      }
      else if (point.Type == "ReinfSectPointStirrupsIntersectVert")
      {
        return new ReinfSectPointStirrupsIntersectVert(point.IdStirrup, point.EdgeAInx, point.IdStirrupB, point.EdgeBInx);
      }
      return null;
    }

    private static string GetReinfSectPointBaseStr(ReinfSectPointBase point)
    {
      // Strips only this exact namespace prefix; a point class from any other namespace keeps its
      // full name and will not be matched by GetReinfSectPoint.
      return point.GetType().ToString().Replace("CI.Services.MemberData.Concrete.", "");
    }

    /// <summary>
    /// With no structural model the result is EN. ECEN maps to EN, Australia maps to AC, and any
    /// other design code throws NotImplementedException.
    /// </summary>
    private CodeType GetSMCode(GALVENO.StructModel.IStructuralModel sm)
    {
      if (sm != null)
        switch (sm.DesignCode)
        {
          case GALVENO.CountryCode.ECEN: return CodeType.EN;
          case GALVENO.CountryCode.Australia: return CodeType.AC;
          default: throw new NotImplementedException("GetSMCode");
        }

      return CodeType.EN;
    }

    /// <summary>
    /// Slab, Shell and Surface all map to Surface; any member type not listed falls back to Beam.
    /// </summary>
    private GrcsMemberType GetMemberType(GALVENO.StructModel.Structure.MemberType memberType)
    {
      switch(memberType)
      {
        case GALVENO.StructModel.Structure.MemberType.Beam: return GrcsMemberType.Beam;
        case GALVENO.StructModel.Structure.MemberType.Column: return GrcsMemberType.Column;
        case GALVENO.StructModel.Structure.MemberType.Wall: return GrcsMemberType.Wall;
        case GALVENO.StructModel.Structure.MemberType.Slab:
        case GALVENO.StructModel.Structure.MemberType.Shell:
        case GALVENO.StructModel.Structure.MemberType.Surface: return GrcsMemberType.Surface;
      }

      return GrcsMemberType.Beam;
    }

    /// <summary>
    /// Returns 0 when there is no conversion table. With a material, the id comes from the table
    /// lookup, and materialId changes only if that call sets it. Without a material, the key of the
    /// first entry in contract.Materials is used when the collection is non-empty.
    /// </summary>
    private static int GetMaterialId(GrcsDataContract contract, GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable, GALVENO.StructModel.Libraries.Material.IMaterial material)
    {
      int materialId = 0;
      if (convTable != null)
      {
        if (material != null)
        {
          convTable.TryGetModellerMaterialID(material, ref materialId);
        }
        else if (contract.Materials != null && contract.Materials.Count > 0)
        {
          materialId = contract.Materials.FirstOrDefault().Key;
        }
      }
      return materialId;
    }

    /// <summary>
    /// With a null model the edition stays default-constructed. Otherwise the steel edition is
    /// always Default, and the concrete edition is EN 1992-1-1 2023 only when the model's material
    /// factory is the 2023 EN factory.
    /// </summary>
    private GALVENO.StructModel.CodeEditions.CodeEditionData GetSMCodeEdition(GALVENO.StructModel.IStructuralModel sm)
    {
      GALVENO.StructModel.CodeEditions.CodeEditionData codeEdition = new GALVENO.StructModel.CodeEditions.CodeEditionData();
      if (sm != null)
      {
        codeEdition.SteelEdition = GALVENO.StructModel.CodeEditions.SteelCodeEdition.Default;
        codeEdition.ConcreteEdition = (sm.MaterialFactory is GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryEN2023) ?
          GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN1992_1_1_2023 : GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN1992_1_1;
      }
      return codeEdition;
    }

    /// <summary>
    /// Both unique-id dictionaries are replaced on every call, even when no model is found and null
    /// is returned. myDataManager is expected to be a GrcsDataManagerSM, because its GetSM and
    /// TypeReinforcement are read through that cast.
    /// </summary>
    private GALVENO.StructModel.Sync.IMaterialContainerConversionTable GetMatConvTable(IReinforcedSection reinfSection)
    {
      materialSMUnigueIds = new Dictionary<int, Guid>();
      materialPrestressSMUnigueIds = new Dictionary<int, Guid>();

      GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable = null;
      var sm = ((myDataManager as GrcsDataManagerSM).GetSM());
      if (sm == null)
        return convTable;

      var typeRebarMaterial = (myDataManager as GrcsDataManagerSM).TypeReinforcement;
      var codeType = GetSMCode(sm);

      convTable = new GALVENO.StructModel.Sync.MaterialContainerConversionTable();

      // Mapovani pouze z MPRL
      var scrStorage = SyneLin.MprlModel.StorageManager.StorageManager.Instance.GetStorage();
      var filter = new SyneLin.MprlModel.MprlFilter();
      filter.CountryCodeFilter = sm.DesignCode;
      filter.CodeEditionFilter = GetSMCodeEdition(sm);

      // Shared by reference across both loops, so reinforcement and prestressing get one
      // continuous id sequence: two used reinforcement materials and one prestressing material
      // become 1, 2 and 3.
      int lastMaterialID = 0;

      if (typeRebarMaterial == GrcsTypeReinforcement.SoftReinforcement || typeRebarMaterial == GrcsTypeReinforcement.ReinforcementAndPrestressing)
      {
        var mtReinf = sm.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMatReinforcement>();
        var usedMatReinf = GetUsedMaterials(reinfSection);
        var defMatReinf = GetDefaultMatReinforcement();
        // When the section uses no reinforcement material, the default one is added so that at
        // least it is exported.
        if (usedMatReinf.Count == 0 && defMatReinf != null)
        {
          usedMatReinf.Add(defMatReinf);
        }

        filter.ContainerType = SyneLin.MprlModel.TableContainerType.ReinforcementSteel;
        // Every material in the container is passed through, so MPRL ids are recorded for all of
        // them, but only materials in usedMatReinf are exported.
        foreach (var itemMat in mtReinf)
        {
          AddMaterialInConversionTable(convTable, itemMat, scrStorage, filter, usedMatReinf, SyneLin.WsLibCssService.MaterialType.Reinforcement, codeType, ref lastMaterialID);
        }
      }

      if (typeRebarMaterial == GrcsTypeReinforcement.ReinforcementAndPrestressing || typeRebarMaterial == GrcsTypeReinforcement.PrestressingSteel)
      {
        var usedMatPrestres = GetUsedPrestressMaterials(reinfSection);
        var defMatPrestres = GetDefaultMatPrestress();
        // The same default fallback as for reinforcement, applied to prestressing steel.
        if (usedMatPrestres.Count == 0 && defMatPrestres != null)
        {
          usedMatPrestres.Add(defMatPrestres);
        }

        var mtReinf = sm.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMatPrestressSteel>();
        filter.ContainerType = SyneLin.MprlModel.TableContainerType.PrestressingSteel;
        // The prestressing container is read through GetElements, whose entries hold the material
        // in Value.
        foreach (var itemMat in mtReinf.GetElements())
        {
          AddMaterialInConversionTable(convTable, itemMat.Value, scrStorage, filter, usedMatPrestres, SyneLin.WsLibCssService.MaterialType.Prestressing, codeType, ref lastMaterialID);
        }
      }

      return convTable;
    }

    private void AddMaterialInConversionTable(GALVENO.StructModel.Sync.IMaterialContainerConversionTable convTable, GALVENO.StructModel.Libraries.Material.IMaterial material, SyneLin.MprlModel.IStorage mprl, SyneLin.MprlModel.MprlFilter filter, IList<GALVENO.StructModel.Libraries.Material.IMaterial> usedMaterial, SyneLin.WsLibCssService.MaterialType matType, SyneLin.WsLibCssService.CodeType code, ref int lastMaterialID)
    {
      // The lookup uses the material name with the filter's country, code edition and container
      // type, so the caller must set ContainerType before calling.
      var mprlMaterial = mprl.SearchElement(filter, material.Name, null);

      if(mprlMaterial != null)
      {
        if (matType == SyneLin.WsLibCssService.MaterialType.Prestressing)
        {
          // Keyed by the model's material id; a repeated id overwrites the earlier MPRL unique id
          // instead of adding a new entry.
          if (materialPrestressSMUnigueIds.ContainsKey(material.Id))
            materialPrestressSMUnigueIds[material.Id] = mprlMaterial.UniqueElementId;
          else materialPrestressSMUnigueIds.Add(material.Id, mprlMaterial.UniqueElementId);
        }
        else
        {
          if (materialSMUnigueIds.ContainsKey(material.Id))
            materialSMUnigueIds[material.Id] = mprlMaterial.UniqueElementId;
          else materialSMUnigueIds.Add(material.Id, mprlMaterial.UniqueElementId);
        }
      }

      // This check comes after the id recording, so unused materials still get their MPRL id. A
      // non-empty used list is matched by reference equality, and an empty list lets every
      // material through.
      if (usedMaterial.Count > 0 && !usedMaterial.Any(m => m == material))
        return;

      // The material item is built from default MPRL data for the code, material type and concrete
      // edition. If the factory returns null, the method leaves before any id is used.
      var matItem = MaterialItemFactory.Create(MaterialMprlData.DefaultMaterial(code, matType, filter.CodeEditionFilter.ConcreteEdition), Guid.Empty);
      if (matItem == null)
        return;

      var iDef = matItem.Define();
      // InitData is filled from the model material before it is read into data below.
      matItem.UpdateFromSM(iDef.InitData, material);
      var data = iDef.InitData;

      // A second default record is made as the material's MPRL identity, renamed after the model
      // material and given an empty table id.
      MaterialMprlData idMprl = MaterialMprlData.DefaultMaterial(code, matType, filter.CodeEditionFilter.ConcreteEdition);
      idMprl.Name = material.Name;
      idMprl.TableId = Guid.Empty;

	    var matDataContract = new MaterialData()
	    {
		    IdMprl = idMprl
	    };

      // The filled init data is written into the contract entry whose identity was set above.
      matDataContract.WriteData(data);

      // Vytvarime materil z SM, pokud nemame nalezenou
      matDataContract.IdMprl.UserEdit = mprlMaterial == null;

      // The counter is incremented before use, so ids in each GetMatConvTable call start at 1.
      lastMaterialID++;
      matDataContract.IdMprl.Id = lastMaterialID;

      myDataContract.Materials.Add(matDataContract.IdMprl.Id, matDataContract);
      // Pairs the model material object with the new id; GetMaterialId uses this pairing to
      // resolve a material back to its exported id.
      convTable.AddMaterialPair(material, lastMaterialID);
    }

    #endregion

  }
}
