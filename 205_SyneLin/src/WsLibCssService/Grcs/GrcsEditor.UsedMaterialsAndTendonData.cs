/*
 * Gathers the materials used by a reinforced section, assigns running ids to stirrup vertices and
 * looped bars, fills default bent-up data, and turns tendon layers, duct layers and edge covers
 * into Grcs data contract objects. Material gathering gets the structural model from the data
 * manager to find the design code, and that code decides where the torsion stirrup material is
 * read from. For uniform layers, the tendon getters read values from the layer itself; for other
 * layers they read them from the first tendon bar. Duct lookups find the parent duct layer through
 * the Id stored on the tendon layer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.Common;
using CI.BasicTypes;
using CI.CrossSection;
using CI.DataModel;
using CI.ReinforcedSection;
using CI.Services;
using CI.Services.ConcreteSetup;
using CI.Services.MemberData;
using CI.Services.MemberData.Concrete.Ec2;
using CI.Services.MemberData.Concrete.SIA;
using CI.Services.NonConformity;
using CI.Services.Concrete.ReinforcedSection;
using SyneLin.WsCommon;
using GALVENO.StructModel;
using GALVENO.StructModel.Sync;
using GALVENO.StructModel.Structure;
using SyneLin.WsLibCssService.Grcs;
using CI.Services.MemberData.Concrete;
using CI.Services.Concrete.Conversions;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.WsLibCssService.Grcs
{
  public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
  {
    /// <summary>
    /// Returns a new list of distinct materials in the order they first appear: stirrups, then
    /// looped bars, then longitudinal bars, then the torsion stirrup material from the
    /// code-specific section data.
    /// </summary>
    private IList<IMaterial> GetUsedMaterials(IReinforcedSection reinfSection)
    {
      IStructuralModel sM = (myDataManager as GrcsDataManagerSM).GetSM();
      CodeType smCode = GetSMCode(sM);
      List<IMaterial> materialList = new List<IMaterial>();
      if (reinfSection != null)
      {
        if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.Stirrups != null)
        {
          foreach (IOneStirrup stirrup in reinfSection.ShearReinf.Stirrups)
          {
            // Because of the null test in the lambda, a null Material never matches an entry
            // already in the list, so it is added each time it occurs; a non-null material is
            // added once, checked with ==.
            if (!materialList.Any((m) => m == stirrup.Material && stirrup.Material != null))
            {
              // The as cast yields null when the stirrup material is not an IMaterial.
              materialList.Add(stirrup.Material as IMaterial);
            }
          }
        }

        if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.LoopedBars != null)
        {
          foreach (IShearLoopedBars loopedBar in reinfSection.ShearReinf.LoopedBars)
          {
            if (!materialList.Any((m) => m == loopedBar.Material && loopedBar.Material != null))
            {
              materialList.Add(loopedBar.Material as IMaterial);
            }
          }
        }

        if (reinfSection.LongReinf != null && reinfSection.LongReinf.Groups != null)
        {
          foreach (IReinfBarsGroupBase bar in reinfSection.LongReinf.Groups)
          {
            foreach (IReinfBarBase bar1 in bar.Bars)
            {
              if (!materialList.Any((m) => m == bar1.Material && bar1.Material != null))
              {
                materialList.Add(bar1.Material);
              }
            }
          }
        }
      }

      // Torsion data is read only for Ec2 and SiaEc2; for any other code torsionCssData stays null
      // and no torsion material is added. When the section has no attribute for the code, a fresh
      // default data object is used instead.
      IReinfSectionData data = null;
      IAlternativeTorsionCss torsionCssData = null;
      switch (smCode)
      {
        case CodeType.Ec2:
          data = reinfSection.GetAttribute<IReinfSectionDataEc2>();
          if (data == null)
          {
            data = new ReinfSectionDataEc2();
          }
          torsionCssData = (((IReinfSectionDataEc2)data).TorsionCssData as ICloneable).Clone() as IAlternativeTorsionCss;
          break;
        case CodeType.SiaEc2:
          data = reinfSection.GetAttribute<IReinfSectionDataSIA>();
          if (data == null)
          {
            data = new ReinfSectionDataSIA();
          }
          torsionCssData = (((IReinfSectionDataSIA)data).TorsionCssData as ICloneable).Clone() as IAlternativeTorsionCss;
          break;
      }

      // The torsion stirrup material is added only if it is not already collected, so a torsion
      // stirrup that shares a normal stirrup's material adds nothing.
      if (torsionCssData != null && torsionCssData.StirrupMaterial != null && !materialList.Any((m) => m == torsionCssData.StirrupMaterial))
      {
        materialList.Add(torsionCssData.StirrupMaterial);
      }

      return materialList;
    }

    /// <summary>
    /// Collects distinct materials from the bars of every tendon layer, in first-appearance order,
    /// using the same == test as the ordinary bars.
    /// </summary>
    private IList<IMaterial> GetUsedPrestressMaterials(IReinforcedSection reinfSection)
    {
      IStructuralModel sM = (myDataManager as GrcsDataManagerSM).GetSM();
      CodeType smCode = GetSMCode(sM);
      List<IMaterial> materialList = new List<IMaterial>();
      if (reinfSection != null && reinfSection.TendonLayers != null)
      {
        foreach (IReinfBarsGroupBase bar in reinfSection.TendonLayers)
        {
          foreach (IReinfBarBase bar1 in bar.Bars)
          {
            if (!materialList.Any((m) => m == bar1.Material && bar1.Material != null))
            {
              materialList.Add(bar1.Material);
            }
          }
        }
      }

      return materialList;
    }

    /// <summary>
    /// Only in standalone mode, for column members whose project default bent-up distance is above
    /// 0.001. Bars with an effectively zero bent-up distance get the project default, and bars with
    /// an effectively zero XZ inclination get π/4 radians (45°). Example: a bar with BentUpDistance
    /// 0 and BarInclXZ 0 ends with the default distance and 0.785.
    /// </summary>
    private void UpdateDefaultBentUpData(IReinforcedSection reinfSection)
    {
      bool isRcsStandalone = (myDataManager as GrcsDataManagerSM).StandaloneRcs;

      if (isRcsStandalone && (myDataManager as GrcsDataManagerSM).MemberType == MemberType.Column && ProjectData != null && ProjectData.DefaultBentUpDistnance > 0.001 &&
        reinfSection.LongReinf != null && reinfSection.LongReinf.Groups != null)
      {
        // Rcslnt-37720: Workaround - As there are no UI inputs in editor and we need to have at least some values set
        foreach (IReinfBarsGroupBase group in reinfSection.LongReinf.Groups)
        {
          foreach (IReinfBarBase bar in group.Bars)
          {
            if (bar.BentUpDistance < 0.001)
            {
              bar.BentUpDistance = ProjectData.DefaultBentUpDistnance;
            }

            // The 1e-06 threshold treats tiny stored inclinations as zero.
            if (bar.BarInclXZ < 1e-06)
            {
              // set it to 45 - see back conversion of 0 in the AddBars method
              bar.BarInclXZ = Math.PI * 0.25;
            }
          }
        }
      }
    }

    /// <summary>
    /// Gives stirrup input vertices ids from one counter that runs across all stirrups and starts
    /// at 1. Example: a full-polygon stirrup with 4 points gets 1 for the full vertex and 2–5 for
    /// its points; the next stirrup continues at 6.
    /// </summary>
    private void UpdateStirrupInputVertexesId(IReinforcedSection reinfSection)
    {
      if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.Stirrups != null)
      {
        int id = 0;
        foreach (IOneStirrup stirrup in reinfSection.ShearReinf.Stirrups)
        {
          // fullcp is stored as 1 full vertex (full cssPoly)                                 // than input vertexes have Id set
          if (stirrup.InpVertexes != null)
          {
            // A single InputVertexFullCssPoly entry stands for the whole polygon, so both it and
            // its inner points get ids.
            if (stirrup.InpVertexes.Count == 1 && stirrup.InpVertexes.FirstOrDefault() is InputVertexFullCssPoly)
            {
              IInputVertexBase fullVertex = stirrup.InpVertexes.FirstOrDefault();
              fullVertex.SetVertexId(++id);
              foreach (IInputPointPolyBase point in (fullVertex as InputVertexFullCssPoly).InpVertexes)
              {
                point.SetVertexId(++id);
              }
            }
            else
            {
              // Stirrups that do not depend on longitudinal bars have their YZ vertices replaced
              // by InputVertexFromCss built from each vertex's X and Y with -1 references, and are
              // then recomputed against the section.
              if (!stirrup.StirrupDependedOnLongBars())
              {
                // Rcslnt-1637 - Ignore bar inclination for stirrups with put in css
                IInputVertexBase firstVertex = stirrup.InpVertexes.FirstOrDefault();
                // Only the first vertex's type is checked; if it is a YZ vertex, the whole list is
                // converted.
                if (firstVertex != null && firstVertex is InputVertexYZ)
                {
                  // The new vertices are built into a separate list first, because the stirrup's
                  // collection is cleared before they are re-added.
                  List<IInputVertexBase> vertexes = new();
                  foreach (var v in stirrup.InpVertexes)
                  {
                    vertexes.Add(new InputVertexFromCss(-1, -1, v.Vertex.X, v.Vertex.Y));
                  }

                  stirrup.InpVertexes.Clear();
                  foreach (var v in vertexes)
                  {
                    stirrup.InpVertexes.Add(v);
                  }

                  stirrup.UpdateInputVertexes(reinfSection, null, null);
                }
              }

              // Ids are assigned after any conversion, so the replacement vertices are the ones
              // that receive them.
              foreach (IInputVertexBase vertex in stirrup.InpVertexes)
              {
                vertex.SetVertexId(++id);
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Numbers looped bars 1..n across all groups in order; groups with null Bars are skipped and
    /// use no numbers.
    /// </summary>
    private static void UpdateLoopedBarsId(IReinforcedSection reinfSection)
    {
      if (reinfSection.ShearReinf != null && reinfSection.ShearReinf.LoopedBars != null)
      {
        int id = 0;
        foreach (IShearLoopedBars group in reinfSection.ShearReinf.LoopedBars)
        {
          if (group.Bars != null)
          {
            foreach (IOneLoopedBar bar in group.Bars)
            {
              bar.Id = ++id;
            }
          }
        }
      }
    }

    /// <summary>
    /// Uses the uniform layer's value if present, else the first bar's value when that bar is an
    /// ITendonBar, else 0. Example: a single-tendon layer whose first bar has 7 strands returns 7,
    /// and an empty layer returns 0.
    /// </summary>
    private static int GetNumStrandsInTendon(IReinfBarsGroupBase layer)
    {
      if (layer is ITendonLayerUniform)
      {
        return (layer as ITendonLayerUniform).NumStrandsInTendon;
      }
      else
      {
        if (layer.Bars != null && layer.Bars.Count > 0)
        {
          var firstTendon = layer.Bars.FirstOrDefault() as ITendonBar;
          if (firstTendon != null)
          {
            return firstTendon.NumStrandsInTendon;
          }
        }
      }

      return 0;
    }

    /// <summary>
    /// Same fallback as the strand count: the uniform layer's value, then the first tendon bar's,
    /// then 0.
    /// </summary>
    private static int GetPrestressingOrder(IReinfBarsGroupBase layer)
    {
      if (layer is ITendonLayerUniform)
      {
        return (layer as ITendonLayerUniform).PrestressingOrder;
      }
      else
      {
        if (layer.Bars != null && layer.Bars.Count > 0)
        {
          var firstTendon = layer.Bars.FirstOrDefault() as ITendonBar;
          if (firstTendon != null)
          {
            return firstTendon.PrestressingOrder;
          }
        }
      }

      return 0;
    }

    /// <summary>
    /// Returns true with the layer's or first tendon bar's inclinations; returns false with both
    /// outputs set to 0.0 when neither source exists.
    /// </summary>
    private static bool GetTendonLayerInclination(IReinfBarsGroupBase layer, out double inclinationXZ, out double inclinationXY)
    {
      if (layer is ITendonLayerUniform)
      {
        inclinationXZ = (layer as ITendonLayerUniform).InclinationXZ;
        inclinationXY = (layer as ITendonLayerUniform).InclinationXY;
        return true;
      }
      else
      {
        if (layer.Bars != null && layer.Bars.Count > 0)
        {
          var firstTendon = layer.Bars.FirstOrDefault() as ITendonBar;
          if (firstTendon != null)
          {
            inclinationXZ = firstTendon.BarInclXZ;
            inclinationXY = firstTendon.BarInclXY;
            return true;
          }
        }
      }

      inclinationXY = 0.0;
      inclinationXZ = 0.0;
      return false;
    }

    /// <summary>
    /// Only uniform and single tendon layers carry a duct layer id; any other layer gives -1.
    /// </summary>
    private static int GetIdTendonDuctLayer(IReinfBarsGroupBase layer)
    {
      if (layer is ITendonLayerUniform)
      {
        return (layer as ITendonLayerUniform).IdTendonDuctLayer;
      }
      else if (layer is ITendonLayerSingle)
      {
        return (layer as ITendonLayerSingle).IdTendonDuctLayer;
      }

      return -1;
    }

    /// <summary>
    /// An id of 0 or below, including the -1 sentinel, means no parent duct and gives 0.0;
    /// otherwise returns the diameter of the first duct layer with that Id, or 0.0 if none matches.
    /// </summary>
    private static double GetParentTendonDuctDiameter(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
    {
      var idLayer = GetIdTendonDuctLayer(layer);
      if (idLayer > 0)
      {
        IReinfBarsGroupBase ductLayer = reinfSection.TendonDuctLayers.FirstOrDefault(d => d.Id == idLayer);
        if (ductLayer != null)
        {
          return GetLayerDiameter(ductLayer);
        }
      }

      return 0.0;
    }

    /// <summary>
    /// Same lookup as the diameter, but returns the mapped duct material, falling back to None.
    /// </summary>
    private static GrcsMaterialDuct GetParentTendonDuctMaterial(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
    {
      var idLayer = GetIdTendonDuctLayer(layer);
      if (idLayer > 0)
      {
        IReinfBarsGroupBase ductLayer = reinfSection.TendonDuctLayers.FirstOrDefault(d => d.Id == idLayer);
        if (ductLayer != null)
        {
          return GetGrcsMaterialDuct(ductLayer);
        }
      }

      return GrcsMaterialDuct.None;
    }

    /// <summary>
    /// The material is mapped through GetMaterialId with the conversion table; strand count, order
    /// and post-tensioning fall back to 0/false when the bar is not an ITendonBar.
    /// </summary>
    private static GrcsTendonBar GetGrcsTendonBar(IReinfBarBase bar, GrcsDataContract contract, IMaterialContainerConversionTable convTable, int layerId)
    {
      ITendonBar tendonBar = bar as ITendonBar;
      GrcsTendonBar tb = new GrcsTendonBar()
      {
        Id = bar.Id,
        MaterialId = GetMaterialId(contract, convTable, bar.Material),
        X = bar.CentrePoint.X,
        Y = bar.CentrePoint.Y,
        NumStrandsInTendon = tendonBar != null ? tendonBar.NumStrandsInTendon : 0,
        PrestressingOrder = tendonBar != null ? tendonBar.PrestressingOrder : 0,
        InclinationXY = bar.BarInclXY,
        InclinationXZ = bar.BarInclXZ,
        IsPostTensioned = tendonBar != null ? tendonBar.IsPostTensioned : false,
        LayerId = layerId,
      };

      return tb;
    }

    /// <summary>
    /// Reduces duct material to two values: None stays None and every other MaterialDuct becomes
    /// Steel. Layers that are not duct layers give None.
    /// </summary>
    private static GrcsMaterialDuct GetGrcsMaterialDuct(IReinfBarsGroupBase layer)
    {
      if (layer is ITendonDuctLayerUniform)
      {
        return (layer as ITendonDuctLayerUniform).MaterialDuct == MaterialDuct.None ? GrcsMaterialDuct.None : GrcsMaterialDuct.Steel;
      }
      else if (layer is ITendonDuctLayer)
      {
        return (layer as ITendonDuctLayer).MaterialDuct == MaterialDuct.None ? GrcsMaterialDuct.None : GrcsMaterialDuct.Steel;
      }

      return GrcsMaterialDuct.None;
    }

    /// <summary>
    /// A duct layer counts as a debonding tube only if some tendon layer names it as its parent
    /// duct (GetParentTendonDuct non-null and equal to layer.Id) and at least one of its bars is a
    /// duct bar flagged IsDebondingTube.
    /// </summary>
    private static bool IsLayerDebondingTube(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
    {
      if (reinfSection.TendonLayers.Any(l => l.GetParentTendonDuct() is { } id && id == layer.Id))
      {
        return layer.Bars.Any(b => b is ITendonDuctBar bar && bar.IsDebondingTube);
      }

      return false;
    }

    /// <summary>
    /// Uses the same None/Steel mapping as the layer-level duct material, applied to the single
    /// bar.
    /// </summary>
    private static GrcsTendonDuct GetGrcsTendonDuct(IReinfBarBase bar, GrcsDataContract contract, int layerId)
    {
      ITendonDuctBar tendonFuctBar = bar as ITendonDuctBar;

      GrcsTendonDuct ta = new GrcsTendonDuct()
      {
        Id = bar.Id,
        Diameter = bar.Diameter,
        MaterialDuct = tendonFuctBar.MaterialDuct == MaterialDuct.None ? GrcsMaterialDuct.None : GrcsMaterialDuct.Steel,
        X = bar.CentrePoint.X,
        Y = bar.CentrePoint.Y,
        IsDebondingTube = tendonFuctBar.IsDebondingTube,
        LayerId = layerId
      };
      return ta;
    }

    /// <summary>
    /// Runs CheckReinfSectionCovers first, then adds each cover under a running key starting at 1.
    /// Components map to their zero-based position in the cross-section's component list, and an
    /// unknown component Id maps to 0. Covers on an opening share one number per (component Id,
    /// opening Id) pair, in order of first appearance. Example: openings (3,1), (3,2), (3,1) get
    /// IdOpeningInCss 1, 2, 1.
    /// </summary>
    private static void CreateGrcsDataContractCovers(GrcsDataContract contract, IReinforcedSection reinfSection)
    {
      CheckReinfSectionCovers(reinfSection);

      Dictionary<int, int> cssWithVertexId = new Dictionary<int, int>();
      if (reinfSection.CrossSection != null)
      {
        int index = 0;
        foreach (ICssComponent component in reinfSection.CrossSection.Components.Items)
        {
          // Dictionary.Add throws if two components share an Id.
          cssWithVertexId.Add(component.Id, index++);
        }
      }

      Dictionary<Tuple<int, int>, int> openingsWithVertexIdInCss = new Dictionary<Tuple<int, int>, int>();

      int id = 0;
      int idVertexInCss = 0;
      int idVertex = 0;
      foreach (ICssEdgeCover cover in reinfSection.ShearReinf.Covers.Covers)
      {
        idVertex++;
        // Reset on every cover, so covers with no opening (IdOpening 0 or less) get IdOpeningInCss
        // 0.
        idVertexInCss = 0;

        if (cover.IdOpening > 0)
        {
          Tuple<int, int> keyOpeningInCss = new Tuple<int, int>(cover.IdCss, cover.IdOpening);
          if (!openingsWithVertexIdInCss.TryGetValue(keyOpeningInCss, out idVertexInCss))
          {
            id++;
            openingsWithVertexIdInCss.Add(keyOpeningInCss, id);
            idVertexInCss = id;
          }
        }

        int indexInCss = 0;
        if (!cssWithVertexId.TryGetValue(cover.IdCss, out indexInCss))
        {
          indexInCss = 0;
        }

        // idVertex rises on every cover, so each key added to CssEdgeCovers is unique within this
        // call.
        contract.CssEdgeCovers.Add(idVertex, new GrcsCssEdgeCover()
        {
          Id = idVertex,
          IdComponent = cover.IdCss,
          IndexComponent = indexInCss,
          IdOpening = cover.IdOpening,
          IdOpeningInCss = idVertexInCss,
          IndexEdge = cover.IndexEdge,
          Cover = cover.Cover,
          Type = (int)cover.Type
        });
      }
    }
  }
}
