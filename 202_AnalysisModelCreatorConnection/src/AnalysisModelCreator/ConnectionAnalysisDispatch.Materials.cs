/*
 * Builds the analysis model's material tables for a connection and provides mesh helpers for node
 * spacing, plate width and support nodes. AddMaterials first fills mapMaterialsThickness with one
 * MaterialIso per distinct (source material, thickness) pair from plates and beam plates. In
 * dissipative analyses it also clones the materials of dissipative parts into listCapacityMat. It
 * then writes the isotropic materials, derives a MaterialNonlinearity per pair with the same ID,
 * and adds weld materials when plastic weld elements are enabled. These maps are instance state,
 * so the later steps depend on the earlier ones having run in this order.
 */
namespace AnalysisModelCreator
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Windows;

  using AnalysisModel;

  using AnalysisModelCreatorConnection;

  using CI.Geometry2D;
  using CI.Geometry3D;
  using GALVENO.StructModel.Libraries.Material;
  using GALVENO.StructModel.Libraries.Section.ColdFormed;

  using SyneLin.Connections.Model;
  using SyneLin.Connections.ModelOperation;

  using PrideZa.BasicTypes;
  using PrideZa.ConnectionBasicTypes;
  using AnalysisModelCreator.PlateAndContours;
  using CI.Geometry3D.Extension;
  using PrideZa.Diagnostics;
  using System.Runtime.InteropServices;
  using System.Windows.Input;
  using Sentry.Protocol;

  public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
  {
    /// <summary>
    /// Creates list of materils in the analysis model for all plates in the connection model.
    /// </summary>
    /// <param name="analysisModel">The analysis model</param>
    /// <param name="connectionModel">The connection model</param>
    public void AddMaterials(IAnalysisModel analysisModel, IConnectionModel connectionModel)
    {
      // Both maps are replaced on every call, so pairs registered by a previous connection do not
      // carry over.
      mapMaterialsThickness = new Dictionary<IMaterial, IDictionary<double, MaterialIso>>();
      mapThicknessPlateBeams = new Dictionary<int, double>();

      foreach (var item in connectionModel.AllPlates)
      {
        // Plates for which IsNegative is true get no material entry. The HSS flag is true only
        // when the plate's assembly is an IConnectedBeam with a hollow section.
        if (!item.Value.IsNegative())
        {
          var mat = item.Value.Material;
          bool isHss = (item.Value.Assembly as IConnectedBeam)?.IsHollowSection() ?? false;
          AddMaterialThickness(mat, item.Value.Thickness, isHss);
        }
      }

      // Beam plates are registered with the beam's flange thickness, not their own thickness.
      // Every value in Beams must be an IConnectedBeam, because the direct cast throws otherwise.
      foreach (var beam in connectionModel.Beams)
      {
        double flangeThickness = ((IConnectedBeam)beam.Value).GetFlangeThickness();
        foreach (var kvp in ((IConnectedBeam)beam.Value).Plates)
        {
          SetThicknesPlateBeams(kvp.Value, flangeThickness);
          var mat = kvp.Value.Material;
          AddMaterialThickness(mat, flangeThickness);
        }
      }

      var materialId = 1;

      // In dissipative analyses the clone IDs start above the highest Id used by plates, beam
      // plates and welds. For example, a highest Id of 7 gives clones 8, 9 and so on.
      bool isDissCalc = analysisModel.MeshSetupData.AnalysisCheck == (int)AnalysisCheckType.Dissipative;
      if (isDissCalc)
      {
        materialId = this.GetMaterialLastID(connectionModel) + 1;
        this.listCapacityMat = new Dictionary<int, Tuple<IMaterial, DissipativeZoneSetting>>();
      }

      // Get plastic materials (if exists).
      if (isDissCalc)
      {
        foreach (var dz in connectionModel.DissipativeZones)
        {
          var setting = dz.Value.Setting as DissipativeZoneSetting;
          foreach (var part in dz.Value.DissipativeParts)
          {
            if (part is IPlate plate)
            {
              // Each dissipative plate gets its own clone, so it gets separate iso and nonlinear
              // entries from plates sharing the original material. Add throws if the same plate
              // UniqueId appears in two zones.
              var cloned = plate.Material.AsSteel().CloneMaterial() as IMaterial;
              cloned.Id = materialId++;
              listCapacityMat.Add(plate.UniqueId, new Tuple<IMaterial, DissipativeZoneSetting>(cloned, setting));
              AddMaterialThickness(cloned, plate.Thickness);
            }
            else if (part is IConnectedBeam cb)
            {
              double flangeThickness = cb.GetFlangeThickness();
              foreach (var pl in cb.Plates)
              {
                var cloned = pl.Value.Material.AsSteel().CloneMaterial() as IMaterial;
                cloned.Id = materialId++;
                listCapacityMat.Add(pl.Value.UniqueId, new Tuple<IMaterial, DissipativeZoneSetting>(cloned, setting));
                AddMaterialThickness(cloned, pl.Value.Thickness);
                // The clone is also registered at the flange thickness, matching how beam plates
                // were registered in the loop above.
                if (flangeThickness != pl.Value.Thickness)
                {
                  AddMaterialThickness(cloned, flangeThickness);
                }
              }
            }
          }
        }
      }

      // General materials AnalysisModeliso.
      this.AddMaterialsContainer(analysisModel as AnalysisModelK2);

      // Create Material nelin for Plate element.
      this.AddPlateNonlinearMaterial(analysisModel, connectionModel);

      // The weld maps are cleared first because AddMaterialsContainerAdp uses Add, which throws on
      // keys left from an earlier call.
      if (meshSetup.ApplyPlasticWeldElements)
      {
        this.mapMaterialsAdp.Clear();
        this.mapMaterialsWld.Clear();
        this.AddMaterialsContainerAdp(analysisModel as AnalysisModelK2, connectionModel.Welds);
        this.AddWeldNonlinearMaterial(analysisModel, connectionModel);
      }
    }
   

    /// <summary>
    /// Creates one MaterialNonlinearity per (material, thickness) pair, and only for steel. Its ID
    /// equals the paired MaterialIso ID, which is how AddGeneralMaterialDiagram finds the iso
    /// material to update.
    /// </summary>
    private void AddPlateNonlinearMaterial(IAnalysisModel analysisModel, IConnectionModel connectionModel)
    {

      
      // Create inelastic material with limit for each steel IMat.
      foreach (var matth in mapMaterialsThickness)
      {

        foreach (var item in matth.Value)
        {
          // With shared materials, a cached MaterialIso keeps its ID across calls, so a nonlinear
          // material with that ID may already exist and is not added twice.
          if (ShareMaterialsAcrossStructureContexts &&
              analysisModel.MaterialsNel.Any(m => m.ID == item.Value.ID))
          {
            continue;
          }

          var mi = matth.Key;
          var matSteel = mi as IMatSteel;
          if (matSteel != null)
          {
            var isDissipativeMaterial = this.GetDisspativeMaterialFactor(mi, out var hdf);

            // matIdsForHss is filled by AddMaterialThickness when a pair is first created from a
            // hollow-section beam plate.
            var isHss = matIdsForHss.Contains(item.Value.ID);

            var eSteelPlasticityLimit = this.SteelLimitStrain(matSteel, meshSetup);

            // If the MatSteel calculation is enabled the Hzone is modified.
            var e = mi.E * SteelStiffnessReductionForGmnia;
            // The default tangent modulus is E/1000. With E = 210000 the hardening below is
            // 210000·210/209790 ≈ 210.2.
            var et = e * 0.001; // 1/1000 E
            var fy = matSteel.GetFy(item.Key);
            double ep = eSteelPlasticityLimit;

            var matNel = new MaterialNonlinearity();

            if (isDissipativeMaterial && hdf != null)
            {
              var sh = this.codeBridge.SeismicHardening(mi, hdf.StrainHardeningFactor, hdf.ApplyStrainHardening);
              var fuGammaOv = this.codeBridge.CapacityCoefficient(mi, true, hdf);
              // The tangent is the slope that raises the amplified yield stress by the factor sh
              // over the plastic strain ep, floored at E/1000. For example, fy = 355, coefficient
              // 1.1, sh = 1.1 and ep = 0.05 give 781.
              et = Math.Max(fy * fuGammaOv * (sh - 1) / ep, e / 1000.0);

              fy *= this.codeBridge.CapacityCoefficient(
                  mi,
                  true,
                  hdf);
              matNel.Dissipative = true;
            }

            bool isMemberModel = this.IsConnectionModelFromMember(connectionModel);

            // The HSS yield reduction applies only to non-dissipative materials in models not
            // built from a member.
            bool isHssForce = isHss && (hdf == null) && !isMemberModel;
            if (isHssForce)
            {
              fy *= this.codeBridge.HssFyReduction(matSteel, item.Key); // Only SLB - HSY recompute is not needed 
            }

            matNel.ID = item.Value.ID;

            // This only logs inputs for which the hardening formula below has a zero denominator
            // or a NaN operand.
            if (e.Equals(et) || double.IsNaN(e) || double.IsNaN(et))
            {
              ideaLogger.LogDebug("In method private void AddPlateNonlinearMaterial: {e}, {et}, {CodeBridge}", e, et, this.codeBridge.ToString());
            }

            // This converts the tangent modulus Et into a plastic hardening modulus using
            // E·Et/(E−Et).
            matNel.Hardening = (e * et) / (e - et);

            matNel.Limit = fy;
            matNel.Ucrit = meshSetup.StopAtLimitStrain;
            matNel.Epmax = eSteelPlasticityLimit;
            matNel.IsHighStrengthSteel = matSteel.IsHighStrengthSteel();

            // The plastic stated will have a limit multiplied by safety coefficient for Very Fast non-linear calculation.
            // If the model is elastic the limit should be the ultimate strain for steel 
            if (!isDissipativeMaterial)
            {
              // In VeryFast checks the limit is rebuilt from fu divided by the coefficient, which
              // discards the HSS reduction applied to fy above, so the reduction is applied again.
              // Other checks scale the yield-based limit by the safety factor.
              if (analysisModel.MeshSetupData.AnalysisCheck == (int)AnalysisCheckType.VeryFast)
              {
                var fu = matSteel.GetFu(item.Key);
                matNel.Limit = fu;
                var limitStrain = this.codeBridge.HorizontalTyingCoeffMu();
                matNel.Limit = matNel.Limit / limitStrain;
                if (isHssForce)
                  matNel.Limit = matNel.Limit * this.codeBridge.HssFyReduction(matSteel, item.Key); // Only SLB - HSY recompute is not needed 
              }
              else
              {
                matNel.Limit = matNel.Limit * this.codeBridge.GetMaterialSafetyFactorForYieldStrength(matSteel, item.Key);
              }
            }

            analysisModel.MaterialsNel.Add(matNel);

            // AddGeneralMaterialDiagram looks up this map by the nonlinear material to get the
            // steel name for logging.
            mapMatNelWithMatSteel.Add(matNel, matSteel);

            // For the quad-linear model, AddGeneralMaterialDiagram later overwrites Limit with the
            // curve's yield stress and resets the paired iso modulus.
            if (codeBridge.IsQuadLinearMaterialModel())
            {
              double fuApplied = matSteel.GetFu(item.Key) * this.codeBridge.GetMaterialSafetyFactorForYieldStrength(matSteel, item.Key);
              var stressStrainCurve = this.CreateQuadLinearStressStrainCurveSteel(
                this.codeBridge.GetDesignYieldStrength(matSteel, item.Key),
                fuApplied,
                e);

              this.AddGeneralMaterialDiagram(
                analysisModel,
                matNel,
                stressStrainCurve);
            }
          }
        }
      }
    }

    /// <summary>
    /// The limit strain according to the input (high strength steel limit or normal steel limit)
    /// </summary>
    /// <param name="steel"></param>
    /// <param name="msetup"></param>
    /// <returns></returns>
    public double SteelLimitStrain(IMatSteel steel, IMeshSetup msetup)
    {
      // High-strength steel uses its own plastic strain limit. All other steel uses the general
      // LimitStrain.
      if (steel.IsHighStrengthSteel())
      {
        return msetup.LimitPlasticStrainForHighStrengthSteel;
      }
      else
      {
        return msetup.LimitStrain;
      }
    }

    /// <summary>
    /// Create materials for elastic analyses - all used materials.
    /// </summary>
    /// <param name="analysisModel">
    /// The analysis model.
    /// </param>
    private void AddMaterialsContainer(AnalysisModelK2 analysisModel)
    {
      foreach (var matth in mapMaterialsThickness)
      {
        foreach (var item in matth.Value)
        {
          // The Contains check stops a MaterialIso reused from the shared cache, or mapped more
          // than once, from being added twice.
          if (!analysisModel.MaterialsIso.Contains(item.Value))
          {
            analysisModel.MaterialsIso.Add(item.Value);
          }
        }
      }
    }

    /// <summary>
    /// Wrap over mapMaterialsThickness that handels addition or creation of a new one IMaterial-MatIso pair.
    /// </summary>
    /// <param name="material"></param>
    /// <param name="thickness"></param>
    private void AddMaterialThickness(IMaterial material, double thickness, bool isHss = false)
    {
      // Assing Material IMat to Material matId1 and matId2.
      if (!mapMaterialsThickness.TryGetValue(material, out var matTh))
      {
        // A MaterialIso is created only on the first occurrence of a (material, thickness) pair.
        // The HSS flag is recorded only then, so a pair first seen from a non-hollow plate stays
        // non-HSS.
        matTh = new Dictionary<double, MaterialIso>();
        var matId = GetOrCreateSharedMatIso(material, thickness);
        matTh.Add(thickness, matId);
        mapMaterialsThickness.Add(material, matTh);
        AddMaterialMapForHssBeam(isHss, matId.ID);
      }
      else if (!matTh.ContainsKey(thickness))
      {
        var matId = GetOrCreateSharedMatIso(material, thickness);
        matTh.Add(thickness, matId);
        AddMaterialMapForHssBeam(isHss, matId.ID);
      }
    }

    private MaterialIso GetOrCreateSharedMatIso(IMaterial material, double thickness)
    {
      // Without sharing, every call creates a new MaterialIso with a new ID. With sharing,
      // sharedMaterialIsoCache is not reset by AddMaterials, so the same pair returns the same
      // object and ID across calls.
      if (!ShareMaterialsAcrossStructureContexts)
      {
        return CreateMatIso(material);
      }

      if (!sharedMaterialIsoCache.TryGetValue(material, out var matIsoByThickness))
      {
        matIsoByThickness = new Dictionary<double, MaterialIso>();
        sharedMaterialIsoCache.Add(material, matIsoByThickness);
      }

      if (!matIsoByThickness.TryGetValue(thickness, out var materialIso))
      {
        materialIso = CreateMatIso(material);
        matIsoByThickness.Add(thickness, materialIso);
      }

      return materialIso;
    }

    private void AddMaterialMapForHssBeam(bool isHss, int materialIsoId)
    {
      if (isHss)
      {
        // This records the MaterialIso ID, not the source material, so AddPlateNonlinearMaterial
        // can test each pair individually.
        matIdsForHss.Add(materialIsoId);
      }
    }

    /// <summary>
    /// The hdFactor.
    /// </summary>
    /// <param name="structuralMat">
    /// The technological Material.
    /// </param>
    /// <param name="hdFactor">
    /// The hardening out parameter.
    /// </param>
    /// <returns>
    /// The <see cref="bool"/>.
    /// </returns>
    private bool GetDisspativeMaterialFactor(IMaterial structuralMat, out DissipativeZoneSetting hdFactor)
    {
      // The comparison uses ==, which is reference equality for interface-typed operands, so only
      // the cloned dissipative materials match. The first match wins. The method returns false
      // with a null setting when listCapacityMat is null or has no match.
      hdFactor = null;
      if (this.listCapacityMat != null)
      {
        foreach (var item in this.listCapacityMat)
        {
          if (item.Value.Item1 == structuralMat)
          {
            hdFactor = item.Value.Item2;
            return true;
          }
        }
      }

      return false;
    }

    /// <summary>
    /// The CreateMatIso.
    /// </summary>
    /// <param name="material">
    /// The material.
    /// </param>
    /// <returns>
    /// The <see cref="MaterialIso"/>.
    /// </returns>
    public MaterialIso CreateMatIso(IMaterial material)
    {
      var miso = new MaterialIso();
      // Steel E and G are scaled by the GMNIA stiffness reduction, while other materials are not
      // scaled. Each call consumes the next lastMaterialId.
      double k = material is IMatSteel ? this.SteelStiffnessReductionForGmnia : 1;
      miso.Emodulus = material.E * k;
      miso.Gmodulus = material.G * k;
      miso.Nu = material.Poisson;
      miso.ID = lastMaterialId++;
      miso.Rho = material.UnitMass;
      miso.A = material.ThermalExpansion;
      if (material is IMatTimber)
      {
        // For timber, G is recomputed from the unreduced E with the isotropic formula E/(2(1+ν)).
        // For example, E = 11000 and ν = 0.3 give about 4231.
        miso.Gmodulus = material.E / (2 * (1 + material.Poisson));
      }

      return miso;
    }

    private int GetMaterialLastID(IConnectionModel connectionModel)
    {
      // Returns the largest material Id over plates, beam plates and welds, or 0 when there are
      // none.
      int maxID = 0;
      // Plates
      foreach (var item in connectionModel.AllPlates)
      {
        var mat = item.Value.Material;
        if (maxID < mat.Id)
        {
          maxID = mat.Id;
        }
      }

      // Beams
      foreach (var beam in connectionModel.Beams)
      {
        foreach (var kvp in ((IConnectedBeam)beam.Value).Plates)
        {
          var mat = kvp.Value.Material;
          if (maxID < mat.Id)
          {
            maxID = mat.Id;
          }
        }
      }

      // Welds
      foreach (var item in connectionModel.Welds)
      {
        var mat = item.Value.Material;
        if (maxID < mat.Id)
        {
          maxID = mat.Id;
        }
      }

      return maxID;
    }

    /// <summary>
    /// Create materials for elastic analyses - all used materials.
    /// </summary>
    /// <param name="analysisModel">
    /// The analysis model.
    /// </param>
    /// <param name="welds">
    /// The connection model welds.
    /// </param>
    public void AddMaterialsContainerAdp(AnalysisModelK2 analysisModel, IDictionary<int, IWeld> welds)
    {
      // Each weld gets its own MaterialIso built from codeBridge.GetCriticalMaterial, without the
      // GMNIA reduction. The source material and the iso material are stored under the weld
      // UniqueId for later weld processing.
      foreach (var item in welds.Values)
      {
        var material = codeBridge.GetCriticalMaterial(item);
        var miso = new MaterialIso();

        miso.Emodulus = material.E;
        miso.Gmodulus = material.G;
        miso.Nu = material.Poisson;
        if (material is IMatPrestressSteel)
        {
          // For prestressing steel, G is recomputed from E and Poisson's ratio instead of being
          // taken from the material.
          miso.Gmodulus = material.E / (2 * (1 + material.Poisson));
        }

        miso.ID = lastMaterialId++;
        miso.Rho = material.UnitMass;
        analysisModel.MaterialsIso.Add(miso);
        mapMaterialsAdp.Add(item.UniqueId, material);
        mapMaterialsWld.Add(item.UniqueId, miso);
      }
    }

    /// <summary>
    /// The AddMaterialsMap.
    /// </summary>
    /// <param name="analysisModel">The analysis model.</param>
    /// <param name="matNel">The matNel.</param>
    /// <param name="stressStrainCurve">The stressStrainCurve.</param>
    private void AddGeneralMaterialDiagram(IAnalysisModel analysisModel, IMaterialNonlinearity matNel, IPolygon2D stressStrainCurve)
    {
      // The new diagram ID is one above the current maximum, or 1 when there are no diagrams yet.
      int id = 0;
      if (analysisModel.MaterialsDiagram.Any())
      {
        id = analysisModel.MaterialsDiagram.Max(md => md.ID);
      }

      id++;
      var matDw = new MaterialDiagram();
      matDw.ID = id;
      matNel.TID = matDw.ID;
      // Point 1 of the curve is (fy/E, fy), so Limit becomes the design yield strength passed to
      // the curve builder.
      matNel.Limit = stressStrainCurve[1].Y;

      analysisModel.MaterialsDiagram.Add(matDw);

      var pl = stressStrainCurve;

      var ok = this.mapMatNelWithMatSteel.TryGetValue(matNel, out var matSteel);
      ideaLogger.LogInformation($"AddGeneralMaterialDiagram for: {matSteel?.Name}");

      MaterialIso materialIso;
      for (int i = 0; i < pl.Count; i++)
      {
        var x = pl[i].X;
        var y = pl[i].Y;
        matDw.Values.Add(new Point(x, y));
        ideaLogger.LogInformation($"Point number: {i}, x: {x}, y: {y}");
      }

      // ToDictionary throws if two iso materials share an ID. The match relies on the nonlinear ID
      // equalling the iso ID.
      bool hasMaterialIso = ((AnalysisModelK2)analysisModel).MaterialsIso
        .ToDictionary(x => x.ID, x => x)
        .TryGetValue(matNel.ID, out materialIso);
      if (hasMaterialIso)
      {
        // This is the secant of the first curve segment, fy/(fy/E), which restores E. For example,
        // (0.00169, 355) gives 210000, and G then follows from ν.
        materialIso.Emodulus = stressStrainCurve[1].Y / stressStrainCurve[1].X;
        materialIso.Gmodulus = materialIso.Emodulus / (2 * (1 + materialIso.Nu));
      }
    }


    /// <summary>
    /// Returns five points: the origin, yield at fy/E, the end of the yield plateau, a
    /// strain-hardening point and the ultimate point (ep_u, fu).
    /// </summary>
    public IPolygon2D CreateQuadLinearStressStrainCurveSteel(double fy, double fu, double e)
    {
      var stressStrainCurve = new Polygon2D
      { 
        new Point(0, 0),
      };

      // 1
      var eLimit = fy / e;
      stressStrainCurve.Add(new Point(eLimit, fy));

      // 2 
      var eLim_sh = 0.1 * (fy / fu) - 0.055; // range (0.015, 0.03)
      var lower = 0.015;
      var upper = 0.03;
      if (eLim_sh < lower)
        eLim_sh = lower;
      if (eLim_sh > upper)
        eLim_sh = upper;
      stressStrainCurve.Add(new Point(eLim_sh, fy));

      // Calculate ep_u (ultimate strain)
      var ep_u = 0.6 * (1 - fy / fu); // can not be lower than 0.06
      if (ep_u < 0.06)
        ep_u = 0.06;

      // ep_sh and ep_r are fractions of ep_u: the strains 25% and 40% of the way from the plateau
      // end to ep_u. For the example these are 0.0544 and 0.0766.
      var ep_sh = (eLim_sh + 0.25 * (ep_u - eLim_sh)) / ep_u;  // final point x-axis
      var ep_r = (eLim_sh + 0.4 * (ep_u - eLim_sh)) / ep_u;  // final point y axis
      // sigma_r is the slope that would reach fu at the 40% strain. For the example it is
      // 135/0.05914 ≈ 2283, so sigma_lim = 355 + 2283·0.03696 ≈ 439.4 at the third point.
      var sigma_r = (fu - fy) / (ep_r * ep_u - eLim_sh);
      var sigma_lim = fy + sigma_r * (ep_sh * ep_u - eLim_sh);

      stressStrainCurve.Add(new Point(ep_sh * ep_u, sigma_lim));

      // Ultimate point.
      stressStrainCurve.Add(new Point(ep_u, fu));

      return stressStrainCurve;
    }

    /// <summary>
    /// Returns the shortest nonzero edge over the plate's quad and triangle elements, floored at
    /// 0.005. It returns −1 when the plate has no elements in MapStructuralElem2D.
    /// </summary>
    public double GetMinimalDistanceBetweenNodes(IAnalysisModel analysisModel, IPlate plate)
    {
      if (analysisModel.MapStructuralElem2D.TryGetValue(plate.UniqueId, out var elems))
      {
        // Each node must be a Point3D with a unique Id, because the cast and ToDictionary fail
        // otherwise.
        var nodes = analysisModel.Nodes.ToDictionary(g => (g as Point3D).Id, g => g);

        double distMin = double.MaxValue;
        foreach (var el in elems)
        {
          if (el.IsQuad4)
          {
            var p0 = nodes[el.IdNode0];
            var p1 = nodes[el.IdNode1];
            var p2 = nodes[el.IdNode2];
            var p3 = nodes[el.IdNode3];
            var d1 = GeomOperation.Distance(p0, p1);
            var d2 = GeomOperation.Distance(p1, p2);
            var d3 = GeomOperation.Distance(p2, p3);
            var d4 = GeomOperation.Distance(p3, p0);
            var dist = Math.Min(Math.Min(Math.Min(d1, d2), d3), d4);
            if (dist < distMin)
            {
              // Zero-length edges from coincident nodes are ignored. If every edge is zero,
              // distMin stays at double.MaxValue.
              if (!dist.IsZero())
              {
                distMin = dist;
              }
            }
          }
          else
          {
            var p0 = nodes[el.IdNode0];
            var p1 = nodes[el.IdNode1];
            var p2 = nodes[el.IdNode2];
            var d1 = GeomOperation.Distance(p0, p1);
            var d2 = GeomOperation.Distance(p1, p2);
            var d3 = GeomOperation.Distance(p2, p0);
            var dist = Math.Min(Math.Min(d1, d2), d3);
            if (dist < distMin)
            {
              if (!dist.IsZero())
              {
                distMin = dist;
              }
            }
          }
        }

        // minimal distance between nodes taking into account protection of extremes distance
        var minimalDistanceAllowed = 0.005;
        if (distMin < minimalDistanceAllowed)
        {
          distMin = minimalDistanceAllowed;
        }

        return distMin;
      }
      else
        return -1;
    }

    /// <summary>
    /// The width is the largest local-Y difference between consecutive outline points, measured in
    /// the plate LCS. A rectangle with edges along local Y of 200 gives 200.
    /// </summary>
    public double GetPlateWidthFromOutlines(IPlate plate)
    {
      var width = 0.0;

      List<IPoint3D> points = new List<IPoint3D>();
      List<IPoint3D> polyLocalPoints = new List<IPoint3D>();

      GeomOperation.ConvertPolylineToPointList(plate.OriginalGeometry.Outline, points, true);

      foreach (var point in points)
      {
        IPoint3D localPoint = plate.LCS.TransformToLCS(point);
        polyLocalPoints.Add(localPoint);
      }

      // Only consecutive points are compared, so a side split into two segments contributes each
      // half separately rather than its full extent.
      for (int i = 0; i < polyLocalPoints.Count - 1; i++)
      {
        var dist = Math.Abs(polyLocalPoints[i].Y - polyLocalPoints[i + 1].Y);

        if (width < dist)
          width = dist;
      }

      return width;
    }

    public static IList<AnalysisModel.Node> GetNodesOnPolyLine(IAnalysisModel analysisModel, IPolyLine3D supportLine, double distanceBetweenNodes, int mcID)
    {
      var length = GeomOperation.GetLength(supportLine);
      // Convert.ToInt32 rounds to the nearest integer, with halves going to even. For example,
      // length 1.0 with spacing 0.3 gives 3 divisions and nodes at 0, 0.3, 0.6 and 0.9, so the end
      // point is not reached.
      int divisions = System.Convert.ToInt32(length / distanceBetweenNodes);

      IList<IPoint3D> nodeCoords = new List<IPoint3D>();
      IList<AnalysisModel.Node> newNodes = new List<AnalysisModel.Node>();

      for (int i = 0; i <= divisions; i++)
      {
        var coordParam = (distanceBetweenNodes * (double)i) / length;
        // When rounding goes up, for example 1.0/0.28 giving 4, the last parameter 1.12 is clamped
        // to 1 and lands on the line's end.
        coordParam = coordParam > 1 ? 1 : coordParam;

        IPoint3D coord = GeomOperation.GetPointOnPolyLine(supportLine, coordParam);

        if (coord != null)
          nodeCoords.Add(coord);
      }

      // New node IDs continue from the highest existing node Id. The nodes are added to the model
      // as well as returned.
      int id = GetLastNodeIDFromAnalysisModel(analysisModel);

      foreach (var point in nodeCoords)
      {
        AnalysisModel.Node node = new AnalysisModel.Node();
        node.Id = ++id;
        node.X = point.X;
        node.Y = point.Y;
        node.Z = point.Z;
        node.McID = mcID;

        newNodes.Add(node);
        analysisModel.Nodes.Add(node);
      }

      return newNodes;
    }

    public static IList<AnalysisModel.Node> CreateSecondNodeForExternalBC(IAnalysisModel analysisModel, IList<AnalysisModel.Node> nodesOnLIne, int mcID)
    {
      int id = GetLastNodeIDFromAnalysisModel(analysisModel);

      IList<AnalysisModel.Node> newNodes = new List<AnalysisModel.Node>();

      // Each copy is offset by 0.02 in global Z from its source node and receives a new ID after
      // the current maximum.
      var distance = 0.02;

      foreach (var point in nodesOnLIne)
      {
        AnalysisModel.Node node = new AnalysisModel.Node();
        node.Id = ++id;
        node.X = point.X;
        node.Y = point.Y;
        node.Z = point.Z + distance;
        node.McID = mcID;

        newNodes.Add(node);
        analysisModel.Nodes.Add(node);
      }

      return newNodes;
    }


    public static int GetLastNodeIDFromAnalysisModel(AnalysisModel.IAnalysisModel analysisModel)
    {
      // Returns the highest node Id. Last throws when the model has no nodes, and ToDictionary
      // throws on duplicate Ids.
      var nodes = analysisModel.Nodes.ToDictionary(g => (g as Point3D).Id, g => g).OrderBy(x => x.Key).Last().Key;

      return nodes;
    }
  }
}
