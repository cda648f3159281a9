/*
 * Derives effective reinforcement ratios for a section's longitudinal bars by building a
 * one-unit-long fictive member plus one truss element per bar and letting the embedment processor
 * compute each bar's effective embedment volume, optionally caching the result per section. The
 * per-bar values then feed CreateNewReinforcementNLAMaterial, which registers a reinforcement
 * material per bar and syncs new materials into the material-to-ID map. The ID map is then turned
 * into isotropic materials of the analysis model. A static helper reads yield stress and strain
 * from a stress–strain polygon by the 0.2% offset method.
 */
using AnalysisModel;
using AnalysisModelCreator.Nla;
using AnalysisModelCreator.Nla.ActiveRegions;
using AnalysisModelCreator.Nla.BeamMember1DModels;
using AnalysisModelCreator.Nla.ConfigurationHelpers;
using AnalysisModelCreator.Nla.Embedments;
using AnalysisModelCreator.Nla.ExportHelpers;
using AnalysisModelCreator.Nla.FixedLinks;
using AnalysisModelCreator.Nla.Loadings;
using AnalysisModelCreator.Nla.Materials;
using AnalysisModelCreator.Nla.Members;
using AnalysisModelCreator.Nla.MultiBarMembers;
using AnalysisModelCreator.Nla.Nodes;
using AnalysisModelCreator.Nla.SectionBondSlip;
using AnalysisModelCreator.Nla.Staging;
using AnalysisModelCreator.Nla.TempExports;
using GALVENO;
using CI.DataModel;
using CI.Geometry;
using CI.Geometry.General;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Serialization;
using CI.ServiceTypes.EmbedmentZone;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel.Libraries.BasicTypes;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Services;
using SyneLin.EmbedmentProcessor.AnalysisModelCreator;
using SyneLin.Serialization;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows;

namespace AnalysisModelCreator
{
  public partial class StructuralAnalysisDispatch
  {
    /// <summary>
    /// Returns a map of bar Id to effective embedment volume, or null when the diameter factor is
    /// not positive or the section is null; in that case the cache is neither read nor written.
    /// </summary>
    private IDictionary<int, double> GetEffectiveReinforcementRatioForBars(NlaMaterialRegistry materials, IReinforcedSection reinfocementSection, double reinfRationCircleDiam, IDictionary<IReinforcedSection, IDictionary<int, double>> mapLongReinfSection)
    {
      if (reinfRationCircleDiam <= 0 || reinfocementSection is null)
      {
        return null;
      }

      if (mapLongReinfSection is not null)
      {
        foreach (var oneMap in mapLongReinfSection)
        {
          // Cached sections are matched with Compare on longitudinal bars rather than by
          // dictionary key, so an equivalent section held as another instance reuses the stored
          // map; the first match wins.
          if (reinfocementSection.Compare(oneMap.Key, BarType.Longitudinal))
          {
            return oneMap.Value;
          }
        }
      }

      // The token source is created here and handed to the processor; it is never cancelled in
      // this method.
      var m_cancToken_source = new CancellationTokenSource();

      double distFromSurfCoef = 0.5;
      double fCoefEkNew = 1;
      double reduceDns = 1.0;
      bool useCCAndDist = true;
      double reducedWaveFact = 0.1;

      IMaterialFactory factory = new MaterialFactoryECEN(null, null);
      // FirstOrDefault on the map yields a pair with a null Key when no material of that type is
      // registered, which is what the fallbacks below test for.
      var concreteMaterial = materials.MapMatAM.FirstOrDefault(mat => mat.Key.Material is MatConcreteECEN);
      var reinfMaterial = materials.MapMatAM.FirstOrDefault(mat => mat.Key.Material is MatReinforcementECEN);

      IMaterial fictiveConcrete = concreteMaterial.Key != null ? concreteMaterial.Key.Material : factory.CreateMatConcrete(4);
      IMaterial fictiveReinfMat = reinfMaterial.Key != null ? reinfMaterial.Key.Material : factory.CreateMatReinforcement(4);

      // Calculation type and bar kind take their enum defaults.
      EmbedmentProcessorSetup setup = new EmbedmentProcessorSetup(distFromSurfCoef, fCoefEkNew, reduceDns, useCCAndDist, reducedWaveFact, default(eCalculationType), default(eEmbedmentBarKind));

      var fictiveMembersList = GetMemberList(reinfocementSection);
      ReinforcementEmbedmentDataProcessor embedmentProcessor = new ReinforcementEmbedmentDataProcessor(GetReinforcementElementFromReinforcedSection(reinfocementSection, fictiveConcrete, fictiveReinfMat, reinfRationCircleDiam), fictiveMembersList, setup, m_cancToken_source);

      // Volumes must be filled before GetReinforcementMap is read below, otherwise
      // EmbedmentVolume_Eff is not computed.
      embedmentProcessor.FillReinforcementElementVolumes(false);

      var map = new Dictionary<int, double>();

      foreach (KeyValuePair<int, RealReinforcementElement> it in embedmentProcessor.GetReinforcementMap())
      {
        // Only the first real reinforcement entry of each element is read.
        map.Add(it.Key, it.Value.RealReinforcement.FirstOrDefault().EmbedmentVolume_Eff * 1.0);
      }

      if (mapLongReinfSection is not null)
      {
        // The map is stored only after a Compare miss above, so later calls with an equivalent
        // section return this same instance.
        mapLongReinfSection.Add(reinfocementSection, map);
      }

      return map;
    }

    /// <summary>
    /// Builds a single fictive member whose axis runs from (0,0) to (1,0) and whose region is a
    /// rectangle one unit long spanning the section's vertical bounds; the cross-section is passed
    /// both as the material and as the section argument.
    /// </summary>
    private IList<RealMember1DEntity> GetMemberList(IReinforcedSection reinfSect)
    {
      List<RealMember1DEntity> fictiveMembersList = new List<RealMember1DEntity>();

      var beamMaterial = reinfSect.CrossSection;

      ICrossSection crossSection = reinfSect.CrossSection;

      IPolyLine2D longitudal1 = new PolyLine2D();

      longitudal1.StartPoint = new IdaComPoint2D(0, 0);
      longitudal1.Segments.Add(new LineSegment2D(new IdaComPoint2D(1, 0)));

      Point3D staGrossReinforcementPoint2D = new Point3D(0, 0, 0);
      Point3D endGrossReinforcementPoint2D = new Point3D(0, 0, 0);

      int indexCrossSectionJoined = 1;

      double gCsGeomYStart = reinfSect.CrossSection.Bounds.Top;
      double gCsGeomYEnd = reinfSect.CrossSection.Bounds.Bottom;

      IPolyLine2D longitudalsLmT = new PolyLine2D();
      // Closed outline (0,Bottom)→(1,Bottom)→(1,Top)→(0,Top)→(0,Bottom); for bounds 0.3 and -0.3
      // this is a 1 × 0.6 rectangle.
      longitudalsLmT.StartPoint = new IdaComPoint2D(0, gCsGeomYEnd);
      longitudalsLmT.Segments.Add(new LineSegment2D(new IdaComPoint2D(1, gCsGeomYEnd)));
      longitudalsLmT.Segments.Add(new LineSegment2D(new IdaComPoint2D(1, gCsGeomYStart)));
      longitudalsLmT.Segments.Add(new LineSegment2D(new IdaComPoint2D(0, gCsGeomYStart)));
      longitudalsLmT.Segments.Add(new LineSegment2D(new IdaComPoint2D(0, gCsGeomYEnd)));

      IRegion2D region = new Region2D();
      region.Outline = longitudalsLmT;

      var reinforcementMember = new RealMember1DEntity(beamMaterial, crossSection, longitudal1, staGrossReinforcementPoint2D, endGrossReinforcementPoint2D, indexCrossSectionJoined, region);

      fictiveMembersList.Add(reinforcementMember);

      return fictiveMembersList;
    }

    /// <summary>
    /// One element per bar across every longitudinal group, keyed by bar Id, so a repeated Id makes
    /// Add throw.
    /// </summary>
    private IDictionary<int, RealReinforcementElement> GetReinforcementElementFromReinforcedSection(IReinforcedSection reinfSect, IMaterial concreateMaterial, IMaterial steelMaterial, double reinfRationCircleDiam)
    {
      IDictionary<int, RealReinforcementElement> reinfMap = new Dictionary<int, RealReinforcementElement>();

      var groups = reinfSect.LongReinf.Groups;
      foreach (IReinfBarsGroupBase gr in groups)
      {
        foreach (IReinfBarBase reinfBar in gr.Bars)
        {
          // Surface scales with diameter; e.g. a 0.016 bar with factor 10 gives 0.16.
          double surface = reinfBar.Diameter * reinfRationCircleDiam;

          ILineSegment3D barLine = GetLineSegmentFromBar(reinfBar);

          // Only this segment gets the concrete and steel embedments; the bond segment created
          // below shares the line and sizes but carries none.
          var eReinfSeg = new ReinfSegment(barLine, reinfBar.Diameter, surface, -1);
          // The as casts yield null when the materials are not of the ECEN interfaces.
          eReinfSeg.Concrete = new ConcreteEmbedment(concreateMaterial as IMatConcreteECEN);
          eReinfSeg.Reinforcement = new SteelEmbedment(steelMaterial as IMatReinforcementECEN);

          IList<ReinfSegment> reinSegs = new List<ReinfSegment>();
          reinSegs.Add(eReinfSeg);
          var reinToBond = new ReinfSegment(barLine, reinfBar.Diameter, surface, -1);

          var reinfLayer = new RealReinforcementElement(new FemElement1D(FemElement1DType.T1_2pTruss), reinToBond, reinSegs, true, 0.2, default(eEmbedmentBarKind));

          reinfMap.Add(reinfBar.Id, reinfLayer);
        }
      }
      return reinfMap;
    }

    /// <summary>
    /// Places the bar as a unit-length segment along global X centred at 0, mapping the bar's
    /// section X and Y to global Y and Z.
    /// </summary>
    private ILineSegment3D GetLineSegmentFromBar(IReinfBarBase bar)
    {
      ILineSegment3D result = new LineSegment3D();
      result.StartPoint = new Point3D(-0.5, bar.CentrePoint.X, bar.CentrePoint.Y);
      result.EndPoint = new Point3D(0.5, bar.CentrePoint.X, bar.CentrePoint.Y);

      double inclXY = bar.BarInclXY;
      double inclYZ = bar.BarInclYZ;

      // Rotations are applied only when an inclination exceeds 1e-9, first about Y then about Z;
      // the order matters because these rotations do not commute.
      if (!inclYZ.IsZero(1E-9) || !inclXY.IsZero(1E-9))
      {
        // Rotation is about axes through the global origin, so the bar's Y and Z offsets turn
        // together with its direction.
        IPoint3D startPtRot = RotationAroundY(result.StartPoint, inclYZ);
        startPtRot = RotationAroundZ(startPtRot, inclXY);

        IPoint3D endPtRot = RotationAroundY(result.EndPoint, inclYZ);
        endPtRot = RotationAroundZ(endPtRot, inclXY);

        result.StartPoint = startPtRot;
        result.EndPoint = endPtRot;
      }

      return result;
    }

    /// <summary>
    /// Right-handed rotation by angle in radians; X is unchanged, e.g. (0,1,0) by 90° gives
    /// (0,0,1).
    /// </summary>
    private IPoint3D RotationAroundX(IPoint3D point, double angle)
    {
      Point3D result = new Point3D();
      // Generate matrix
      double cosa = Math.Cos(angle);
      double sina = Math.Sin(angle);
      // Calculate
      result.X = point.X;
      result.Y = (cosa * point.Y) - (sina * point.Z);
      result.Z = (sina * point.Y) + (cosa * point.Z);

      return result;
    }

    /// <summary>
    /// Right-handed rotation about Y in radians; e.g. (1,0,0) by 90° gives (0,0,-1).
    /// </summary>
    private IPoint3D RotationAroundY(IPoint3D point, double angle)
    {
      Point3D result = new Point3D();

      double cosa = Math.Cos(angle);
      double sina = Math.Sin(angle);
      // Calculate
      result.X = (cosa * point.X) + (sina * point.Z);
      result.Y = point.Y;
      result.Z = (-sina * point.X) + (cosa * point.Z);

      return result;
    }

    /// <summary>
    /// Right-handed rotation about Z in radians; e.g. (1,0,0) by 90° gives (0,1,0).
    /// </summary>
    private IPoint3D RotationAroundZ(IPoint3D point, double angle)
    {
      Point3D result = new Point3D();
      // Generate matrix
      double cosa = Math.Cos(angle);
      double sina = Math.Sin(angle);
      // Calculate
      result.X = (cosa * point.X) - (sina * point.Y);
      result.Y = (sina * point.X) + (cosa * point.Y);
      result.Z = point.Z;

      return result;
    }

    /// <summary>
    /// Outputs the pair (bar Id, analysis-model material ID); a bar missing from the map gets a
    /// ratio of 0.
    /// </summary>
    private void CreateNewReinforcementNLAMaterial(IReinfBarBase bar, IDictionary<int, double> reinforcementMap, NlaMaterialRegistry materials, out Tuple<int, int> mapBarIDvsMatID)
    {
      IMaterial barMaterialMat = bar.Material;
      var barID = bar.Id;
      var reinfRatio = reinforcementMap.ContainsKey(barID) ? reinforcementMap[barID] : 0;
      var barDiameter = bar.Diameter;
      ReinforcementMaterial newMaterial = materials.AddReinforcementMaterial(barMaterialMat, reinfRatio, barDiameter);
      // The sync must run before the lookup on the next line, or the newly registered material
      // would have no ID in MapMatAM.
      AddReinforcementMaterialsToAM(materials);
      int matAM = materials.MapMatAM[newMaterial];

      mapBarIDvsMatID = new Tuple<int, int>(barID, matAM);
    }

    /// <summary>
    /// New IDs continue from the current maximum, so MapMatAM must not be empty (Max throws on an
    /// empty sequence); e.g. max 5 and two unmatched materials get 6 and 7.
    /// </summary>
    private void AddReinforcementMaterialsToAM(NlaMaterialRegistry materials)
    {
      var startMatId = materials.MapMatAM.Values.Max();
      foreach (var materialKV in materials.MaterialMap)
      {
        foreach (var material in materialKV.Value)
        {
          var reinfMat = material as ReinforcementMaterial;
          if (reinfMat == null)
          {
            continue;
          }
          ReinforcementMaterialIdentification reinforcementMaterial = new ReinforcementMaterialIdentification(reinfMat);
          bool find = false;
          foreach (var materialMapIt in materials.MapMatAM)
          {
            var reinMat = materialMapIt.Key as ReinforcementMaterial;
            if (reinMat == null)
            {
              continue;
            }

            // Matching uses ReinforcementMaterialIdentification, so a material equal to one
            // already mapped, including one added earlier in this same loop, gets no second ID.
            if (reinforcementMaterial.IsEqual(reinMat))
            {
              find = true;
              break;
            }
          }
          if (!find)
          {
            materials.MapMatAM.Add(reinfMat, ++startMatId);
          }
        }
      }
    }

    /// <summary>
    /// All outputs stay NaN for a null or empty diagram, and each branch's pair stays NaN when that
    /// side of the origin vertex is absent.
    /// </summary>
    public static void GetYieldStressStrain(IPolygon2D diagram, out double maxYieldStress, out double minYieldStress, out double maxYieldStrain, out double minYieldStrain)
    {
      minYieldStrain = double.NaN;
      minYieldStress = double.NaN;
      maxYieldStrain = double.NaN;
      maxYieldStress = double.NaN;

      if (diagram == null || diagram.Count == 0)
      {
        return;
      }

      var bounds = diagram.Bounds;

      // 1 construct yield strain equivalent to creep articulation 
      var yPoint0 = diagram.FirstOrDefault(it => it.X.IsZero() && it.Y.IsZero());
      int indexOfZero = diagram.IndexOf(yPoint0);

      // 2 detect slope of diagram
      if (indexOfZero < diagram.Count - 1)
      {

        // 3 Create check line about slope of diagram
        var testPointX = diagram[indexOfZero + 1];
        // The first segment after the origin sets the elastic slope; a vertical one would make the
        // offset line undefined, hence the throw.
        var lineDirection = testPointX - yPoint0;

        if (lineDirection.X.IsZero(1E-9))
        {
          throw new DivideByZeroException("No function of s-s diagram");
        }

        maxYieldStress = testPointX.Y;
        maxYieldStrain = testPointX.X;

        // 4 normalize direction by height (form create check line)
        lineDirection.Normalize();

        // create +0,2% strain point
        var startYieldPoint = new Point(0.002, 0.0);

        // The offset line starts at strain 0.002 and runs parallel to the elastic slope, its
        // length scaled by twice the Bottom bound.
        var checkLineDirection = lineDirection * bounds.Bottom * 2;

        Point res = default;
        // Walks segments outward from the second one, tracking the peak stress; the first segment
        // crossed by the offset line replaces it. E.g. (0,0),(0.001,200),(0.01,250) peaks at 250,
        // then the crossing gives about (0.00306, 211.4).
        for (int i = indexOfZero + 2; i < diagram.Count; i++)
        {
          var pt1 = diagram[i - 1];
          var pt2 = diagram[i];
          var lineSegmentDir = pt2 - pt1;
          if (pt2.Y > maxYieldStress)
          {
            maxYieldStress = pt2.Y;
            maxYieldStrain = pt2.X;
          }
          if (pt1.Y > maxYieldStress)
          {
            maxYieldStress = pt1.Y;
            maxYieldStrain = pt1.X;
          }

          if (GeomTools2D.LineIntersection(startYieldPoint, checkLineDirection, pt1, lineSegmentDir, ref res) == IntersectionInfo.Found)
          {
            maxYieldStress = res.Y;
            maxYieldStrain = res.X;
            break;
          }
        }
      }
      // The compression branch needs at least two vertices before the origin; with only one, the
      // minimum outputs stay NaN.
      if (indexOfZero > 1)
      {

        // 3 Create check line about slope of diagram
        var testPointX = diagram[indexOfZero - 1];
        var lineDirection = testPointX - yPoint0;

        if (lineDirection.X.IsZero(1E-9))
        {
          throw new DivideByZeroException("No function of s-s diagram");
        }

        minYieldStress = testPointX.Y;
        minYieldStrain = testPointX.X;

        // 4 normalize direction by height (form create check line)
        lineDirection.Normalize();

        // create -0,2% strain point
        var startYieldPoint = new Point(-0.002, 0.0);

        // Mirrors the tension case from strain -0.002, scaled by the negated Top bound, and walks
        // toward index 0 tracking the lowest stress.
        var checkLineDirection = lineDirection * -bounds.Top * 2;

        Point res = default;
        for (int i = indexOfZero - 2; i >= 0; i--)
        {
          var pt1 = diagram[i + 1];
          var pt2 = diagram[i];
          var lineSegmentDir = pt2 - pt1;
          if (pt2.Y < minYieldStress)
          {
            minYieldStress = pt2.Y;
            minYieldStrain = pt2.X;
          }
          if (pt1.Y < minYieldStress)
          {
            minYieldStress = pt1.Y;
            minYieldStrain = pt1.X;
          }

          if (GeomTools2D.LineIntersection(startYieldPoint, checkLineDirection, pt1, lineSegmentDir, ref res) == IntersectionInfo.Found)
          {
            minYieldStress = res.Y;
            minYieldStrain = res.X;
            break;
          }
        }

      }
    }


    private void AddMaterialIsoPostFromMapMatAM(AnalysisModelK2 analysisModel, NlaMaterialRegistry materials, bool zeroThermalExpansion)
    {
      foreach (KeyValuePair<IMaterialMap, int> materialIt in materials.MapMatAM)
      {
        IMaterial material = materialIt.Key.Material;

        // IDs already in the model are skipped, so repeated calls add only materials mapped since
        // the last call.
        if (analysisModel.MaterialsIso.Select(it => it.ID).Contains(materialIt.Value))
        {
          continue;
        }

        MaterialIso matIso = new MaterialIso();
        matIso.Emodulus = material.E;
        matIso.Gmodulus = material.G;
        matIso.Nu = material.Poisson;
        //G is still not defined for prestress steel
        if (material is IMatPrestressSteel)
        {
          // G is derived from E and Poisson's ratio; e.g. E = 195000 and 0.3 give 75000.
          matIso.Gmodulus = material.E / (2 * (1 + material.Poisson));
        }
        matIso.ID = materialIt.Value;
        // Ends as one past the ID of the last material added in the map's enumeration order.
        lastMaterialId = materialIt.Value + 1;
        matIso.Rho = material.UnitMass;
        // A zeroThermalExpansion flag forces the thermal expansion coefficient to 0.
        matIso.A = zeroThermalExpansion ? 0 : material.ThermalExpansion;
        matIso.TRef = 0;

        analysisModel.MaterialsIso.Add(matIso);
      }
    }
  }
}
