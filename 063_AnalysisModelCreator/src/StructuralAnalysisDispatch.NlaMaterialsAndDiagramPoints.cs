/*
 * Builds the material data for a nonlinear analysis model and resets the per-loading coefficient
 * arrays that this analysis reads. Source materials are collected, or taken from a staging
 * registry, and turned into isotropic material records. Each record gets an id from the shared
 * counter lastMaterialId, and the id is stored both in the model's MapMaterials and in the
 * registry's own maps. The entry methods always run the container step first, so those id maps are
 * filled before the diagram steps are called. The FillDiagramPoints helpers turn concrete,
 * reinforcement, structural steel and prestressing steel into strain/stress polylines, with
 * compression as negative strain and negative stress.
 */
#region Using directives

using AnalysisModel;
using AnalysisModelCreator.Nla.Materials;
using CI.ApplicationSettings.Concrete;
using CI.DataModel;
using CI.Geometry2D;
using CI.Services.Concrete.ReinforcedSection;
using CI.ServiceTypes;
using GALVENO.StructModel;
using GALVENO.StructModel.CrossSections;
using GALVENO.StructModel.Geometry.Crosssections;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Loading.SectionProperties;
using GALVENO.StructModel.Prestress;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.Connections;
using PrideZa.Diagnostics;
using PrideZa.DiagnosticsModel.Checkers;
using StreamSection;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using CI.ProjectData;

#endregion

namespace AnalysisModelCreator
{
  public partial class StructuralAnalysisDispatch
  {
    #region Member Functions

    private void AddMaterialsNLA(AnalysisModel.IAnalysisModel analysisModel, IContainerStorage containerStorage)
    {
      // A HashSet is used because neighbouring elements usually share a section at their common
      // node; each section is then scanned only once. The cast throws if a section is not of this
      // library type.
      var csss = new HashSet<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>();
      foreach (var mem1d in containerStorage.GetContainer<IMember1D>().GetElements().Values)
      {
        foreach (var elem1d in mem1d.Elements1D)
        {
          csss.Add((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)elem1d.CrossSectionBegin);
          csss.Add((GALVENO.StructModel.Libraries.CrossSection.ICrossSection)elem1d.CrossSectionEnd);
        }
      }

      var reinforcedSections = containerStorage.GetContainer<GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection>();
      var materials = new HashSet<IMaterial>();

      foreach (var css in csss)
      {
        #region Extract Materials
        foreach (var comp in css.Components.Items)
        {
          materials.Add(comp.Material);
        }
        // Matching uses the == operator on interface references, which is reference equality. So
        // only reinforced sections that hold this exact section instance contribute their bar
        // materials.
        var reinforeds = reinforcedSections.GetElements().Values.Where(r => r.CrossSection == css);
        foreach (var reinforced in reinforeds)
        {
          foreach (var g in reinforced.LongReinf.Groups)
          {
            foreach (var reinf in g.Bars)
            {
              materials.Add(reinf.Material);
            }
          }
        }
        #endregion
      }

      // The same de-duplicated material set is passed to all three steps in a fixed order:
      // container, then diagrams, then nonlinear data.
      AddMaterialsContainer(analysisModel as AnalysisModelK2, materials);
      AddMaterialsDiagram(analysisModel as AnalysisModelK2, materials);
      AddMaterialsNonLin(analysisModel as AnalysisModelK2, materials);
    }
    private void AddMaterialsNLAIncludeTempDepend(AnalysisModel.IAnalysisModel analysisModel, double minTemp, double maxTemp, AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry materials, double beta, IConcreteSettings concreteSettings, bool withoutDescendingBranch, IAppSettings sharedSettings)
    {
      // The first argument true makes every record's thermal expansion zero. Each temperature
      // variant still keeps its own reference temperature.
      AddMaterialsContainerWithRefTemp(analysisModel as AnalysisModelK2, materials, true);
      AddMaterialsTemperatureDependence(analysisModel as AnalysisModelK2, materials);
      AddMaterialsDiagramTemperatureDependence(analysisModel as AnalysisModelK2, minTemp, maxTemp, materials, beta, concreteSettings, withoutDescendingBranch, sharedSettings);
    }

    private void AddMaterialsNLAIncludeCreep(AnalysisModel.IAnalysisModel analysisModel, AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry materials, double beta, IConcreteSettings concreteSettings, bool withoutDescendingBranch, bool disableWithThermal)
    {
      // The first argument true zeroes thermal expansion for all materials except prestressing
      // steel, which is given 1.0 in AddMaterialsContainerWithCreep.
      AddMaterialsContainerWithCreep(analysisModel as AnalysisModelK2, materials, true, disableWithThermal);
      
      AddMaterialsDiagramCreep(analysisModel as AnalysisModelK2, materials, beta, concreteSettings, withoutDescendingBranch, disableWithThermal);
    }

    private void AddMaterialsContainerWithRefTemp(AnalysisModelK2 analysisModel, AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry materials, bool zeroThermalExpansion)
    {
      // Each source material maps to a list of temperature variants. Every variant becomes its own
      // MaterialIso, but only the first variant's id is recorded in MapMaterials for the source
      // material.
      foreach (var matMap in materials.MaterialThermalMap)
      {
        var first = true;
        foreach (var mat in matMap.Value)
        {
          var matIso = new AnalysisModel.MaterialIso();
          matIso.Emodulus = mat.Material.Material.E;
          matIso.Gmodulus = mat.Material.Material.G;
          matIso.Nu = mat.Material.Material.Poisson;
          if(mat.Material is IMatPrestressSteel)
          {
            // Prestressing steel gets its shear modulus from E and Poisson's ratio, not from the
            // stored G. For example, E = 195000 and ν = 0.3 give G = 195000 / 2.6 = 75000.
            matIso.Gmodulus = mat.Material.Material.E / (2 * (1 + mat.Material.Material.Poisson));
          }
          // lastMaterialId is shared instance state, so the ids keep increasing across every
          // container method called on this dispatcher.
          matIso.ID = lastMaterialId++;
          matIso.Rho = mat.Material.Material.UnitMass;
          matIso.A = zeroThermalExpansion ? 0.0 : mat.Material.Material.ThermalExpansion;
          matIso.TRef = mat.ReferenceTemperature;

          analysisModel.MaterialsIso.Add(matIso);
          materials.MapThermalMatAM.Add(mat, matIso.ID);

          if (first)
          {
            analysisModel.MapMaterials.Add(matMap.Key.Material, matIso.ID);
          }

          first = false;
        }
      }
    }

    private void AddMaterialsContainerWithCreep(AnalysisModelK2 analysisModel, AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry materials, bool zeroThermalExpansion, bool disableWithThermal)
    {
      foreach (var matMap in materials.MaterialMap)
      {
        var mats = matMap.Value;

        // When disableWithThermal is true, first starts as false. None of the creep records is
        // then added to MapMaterials, and only MapMatAM links them to their ids.
        var first = !disableWithThermal;
        foreach (var mat in mats)
        {
          var matE = mat.Material.E;
          var matG = mat.Material.G;

          var creepMat = mat as CreepMaterial;
          // The creep stiffness follows a set order. An explicit creep E wins first, then the
          // age-dependent Ecm_t for ECEN concrete, and otherwise the base E and G stay. In both
          // override cases G is recomputed as E / (2(1+ν)).
          if (creepMat != null)
          {
            if (!double.IsNaN(creepMat.E))
            {
              matE = creepMat.E;
              matG = matE / (2 * (1 + mat.Material.Poisson));
            }
            else if (!double.IsNaN(creepMat.Age))
            {
              var matConc = creepMat.Material as IMatConcreteECEN;
              if (matConc != null)
              {
                matE = matConc.Ecm_t(creepMat.Age);
                matG = matE / (2 * (1 + mat.Material.Poisson));
              }
            }
          }

          var matIso = new AnalysisModel.MaterialIso();
          matIso.Emodulus = matE;
          matIso.Gmodulus = matG;
          matIso.Nu = mat.Material.Poisson;
          if (mat.Material is IMatPrestressSteel)
          {
            // For prestressing steel this replaces any creep-adjusted G with one based on the base
            // E.
            matIso.Gmodulus = mat.Material.E / (2 * (1 + mat.Material.Poisson));
          }
          matIso.ID = lastMaterialId++;
          matIso.Rho = mat.Material.UnitMass;
          if (mat.Material is IMatPrestressSteel)
          {
            matIso.A = 1.0;
          }
          else
          {
            matIso.A = zeroThermalExpansion ? 0.0 : mat.Material.ThermalExpansion;
          }
          // Creep records carry no reference temperature of their own, so TRef is fixed at zero.
          matIso.TRef = 0.0;

          analysisModel.MaterialsIso.Add(matIso);
          materials.MapMatAM.Add(mat, matIso.ID);

          if (first)
          {
            analysisModel.MapMaterials.Add(matMap.Key, matIso.ID);
          }

          first = false;
        }
      }
    }

    //Used to duplicate all motions coefficients for NLA
    private void DuplicateMotionCoefficients(AnalysisModel.IAnalysisModel analysisModel, AnalysisModelCreator.Nla.Staging.LoadingRegistry loadingRegistry)
    {
      // Loadings with no loading ids are skipped. For every other loading, the coefficient arrays
      // are sized or indexed by its id count.
      foreach (var loadItem in analysisModel.LoadingsGeneral)
      {
        var loadingIdsCount = loadItem.GetLoadingIds().Count();
        if (loadingIdsCount == 0)
        {
          continue;
        }
        if (loadItem is AnalysisModel.LoadingPTCModel)
        {
          var loadPTC = loadItem as AnalysisModel.LoadingPTCModel;
          // Each of the four matrices gets one row per loading id, and every entry is set to 1.
          // The rows of the first two have LoadDefMat1.Length entries, and those of the Ik pair
          // have NumNodesIk entries.
          loadPTC.LoadDefMat12 = new double[loadingIdsCount][];
          loadPTC.LoadDefMat13 = new double[loadingIdsCount][];
          loadPTC.LoadDefMatIk1 = new double[loadingIdsCount][];
          loadPTC.LoadDefMatIk2 = new double[loadingIdsCount][];
          for (int i = 0; i < loadingIdsCount; i++)
          {
            loadPTC.LoadDefMat12[i] = new double[loadPTC.LoadDefMat1.Length];
            loadPTC.LoadDefMat12[i] = Enumerable.Repeat<double>(1d, (int)loadPTC.LoadDefMat1.Length).ToArray();

            loadPTC.LoadDefMat13[i] = new double[loadPTC.LoadDefMat1.Length];
            loadPTC.LoadDefMat13[i] = Enumerable.Repeat<double>(1d, (int)loadPTC.LoadDefMat1.Length).ToArray();

            loadPTC.LoadDefMatIk1[i] = new double[loadPTC.NumNodesIk];
            loadPTC.LoadDefMatIk1[i] = Enumerable.Repeat<double>(1d, (int)loadPTC.NumNodesIk).ToArray();

            loadPTC.LoadDefMatIk2[i] = new double[loadPTC.NumNodesIk];
            loadPTC.LoadDefMatIk2[i] = Enumerable.Repeat<double>(1d, (int)loadPTC.NumNodesIk).ToArray();

          }
          if (loadingIdsCount >= 1)
          {
            // The creep and shrinkage factors come only from the first loading id's active item.
            // They are left unchanged when that item is not an ILoadingNLA.
            var currItem = loadingRegistry.GetActiveLoadingItem(loadPTC.GetLoadingIds().ElementAt(0));
            if (currItem is ILoadingNLA)
            {
              var nlaLoad = currItem as ILoadingNLA;
              loadPTC.FactorCreep = nlaLoad.CombCoeff_second;
              loadPTC.FactorShrinkage = nlaLoad.CombCoeff_third;
            }
          }
        }
        else if (loadItem is AnalysisModel.LoadingStandardModel)
        {
          var loadStd = loadItem as AnalysisModel.LoadingStandardModel;
          loadStd.LoadFac = new double[loadingIdsCount];
          loadStd.LoadFac = Enumerable.Repeat<double>(1d, (int)loadStd.LoadFac.Length).ToArray();
        }
        else if (loadItem is AnalysisModel.LoadingUserDefinedModel)
        {
          var loadUsrDef = loadItem as AnalysisModel.LoadingUserDefinedModel;
          // These arrays are indexed, not allocated, so they must already hold at least
          // loadingIdsCount entries. For items that are not NLA, only coefficient 1 is written;
          // coefficients 2 and 3 and SaftyFactor keep their earlier values.
          for (int i = 0; i < loadingIdsCount; i++)
          {
            var currItem = loadingRegistry.GetActiveLoadingItem(loadUsrDef.GetLoadingIds().ElementAt(i));
            loadUsrDef.MotionCoefficient_1[i] = 1;
            if (currItem is ILoadingNLA)
            {
              var nla = currItem as ILoadingNLA;
              loadUsrDef.MotionCoefficient_2[i] = nla.CombCoeff_second;
              loadUsrDef.MotionCoefficient_3[i] = nla.CombCoeff_third;

              loadUsrDef.SaftyFactor[i] = 1;
            }
          }
        }
      }
    }

    private static void FillDiagramPointsCrtEc(IMatConcreteEN2004 matCrt, IPolygon2D points, IConcreteSettings concreteSettings, double age, double fck = double.NaN, double e = double.NaN)
    {
      // The strength is chosen in this order. First comes Fck, or Fck_t when an age is given. An
      // explicit fck then overrides both, and it is used as is when there are no settings; with
      // settings it becomes αcc·fck/γc, for example 1.0·30/1.5 = 20. Without an explicit fck, the
      // settings give Fcd or the age-dependent Fcd_t.
      var fcd = matCrt.Fck;
      if (!double.IsNaN(age))
      {
        fcd = matCrt.Fck_t(age, false);
      }
      if (!double.IsNaN(fck))
      {
        fcd = fck;
        if (concreteSettings is not null)
        {
          var alpha = concreteSettings.AlphaCc;
          var gamma = concreteSettings.GammaCPersistentTransient;
          fcd = alpha * (fck) / gamma;
        }
      }
      else if (concreteSettings is not null)
      {
        var alpha = concreteSettings.AlphaCc;
        var gamma = concreteSettings.GammaCPersistentTransient;
        if (double.IsNaN(age))
        {
          fcd = matCrt.Fcd(alpha, gamma);
        }
        else
        {
          fcd = matCrt.Fcd_t(alpha, gamma, age, false);
        }
      }
      if (matCrt.DiagramType == ConcDiagramType.Parabola)
      {
        // The compression curve is followed by two points of zero stress just past the ultimate
        // strain. These form a steep descending branch, and the tension side carries nothing
        // beyond a tiny strain of 1e-5.
        points.Add(new Point(-matCrt.Epscu3 - 0.00002, 0));
        points.Add(new Point(-matCrt.Epscu3 - 0.00001, 0));
        points.Add(new Point(-matCrt.Epscu3, -fcd));
        points.Add(new Point(-matCrt.Epsc2, -fcd));
        points.Add(new Point(0, 0));
        points.Add(new Point(0.00001, 0));
      }
      else if (matCrt.DiagramType == ConcDiagramType.ParabolaLinear)
      {
        var epscu = matCrt.Epscu2;
        if (GALVENO.Extension.IsLesserOrEqual(epscu, matCrt.Epsc2))
        {
          // The ultimate strain is nudged just above εc2 so that the strains stay strictly ordered
          // along the polyline.
          epscu = matCrt.Epsc2 + 0.000001;
        }
        points.Add(new Point(-epscu - 0.00002, 0));
        points.Add(new Point(-epscu - 0.00001, 0));
        points.Add(new Point(-epscu, -fcd));
        points.Add(new Point(-matCrt.Epsc2, -fcd));

        var stepE = matCrt.Epsc2 / 20.0;
        // The loop samples the parabola at 19 inner strains, from 19/20·εc2 down to εc2/20. For
        // εc2 = 0.002 and n = 2, i = 10 gives eps = 0.001 and a stress of fcd·(1 − 0.5²) =
        // 0.75·fcd.
        for (int i = 1; i < 20; i++)
        {
          var eps = (20 - i) * stepE;
          var value = fcd * (1 - Math.Pow(1 - eps / matCrt.Epsc2, matCrt.NFactor));
          points.Add(new Point(-eps, -value));
        }

        points.Add(new Point(0, 0));
        points.Add(new Point(0.00001, 0));
      }
    }

    private static void FillDiagramPointsCrtEcWithoutDescendingBranch(IMatConcreteEN2004 matCrt, IPolygon2D points, IConcreteSettings concreteSettings, double age, double fck = double.NaN, double e = double.NaN)
    {
      var fcd = matCrt.Fck;
      if (!double.IsNaN(age))
      {
        fcd = matCrt.Fck_t(age, false);
      }
      if (!double.IsNaN(fck))
      {
        fcd = fck;
        if (concreteSettings is not null)
        {
          var alpha = concreteSettings.AlphaCc;
          var gamma = concreteSettings.GammaCPersistentTransient;
          fcd = alpha * (fck) / gamma;
        }
      }
      else if (concreteSettings is not null)
      {
        var alpha = concreteSettings.AlphaCc;
        var gamma = concreteSettings.GammaCPersistentTransient;
        if (double.IsNaN(age))
        {
          fcd = matCrt.Fcd(alpha, gamma);
        }
        else
        {
          fcd = matCrt.Fcd_t(alpha, gamma, age, false);
        }
      }
      // The elastic modulus follows the same order of overrides: base E, then Ecm_t at the given
      // age, then an explicit e.
      var ec = matCrt.E;
      if (!double.IsNaN(age))
      {
        ec = matCrt.Ecm_t(age);
      }
      if (!double.IsNaN(e))
      {
        ec = e;
      }
      if (matCrt.DiagramType == ConcDiagramType.Parabola)
      {
        var deltaEps = ec * 0.00001;
        // funcB2 is the stress where the elastic line σ = Ec·ε meets a nearly flat line through
        // (εcu3, fcd) whose slope is Ec·1e-5. For Ec = 33000, fcd = 20 and εcu3 = 0.0035, it comes
        // to about 19.999 at a strain of about 0.000606, giving a bilinear curve with no drop
        // after the ultimate strain.
        var funcB2 = (matCrt.Epscu3 * ec * deltaEps - fcd * ec) / (deltaEps - ec);
        var epscu3b = funcB2 / ec;
        points.Add(new Point(-matCrt.Epscu3, -fcd));
        points.Add(new Point(-epscu3b, -funcB2));
        points.Add(new Point(0, 0));

        // The tension tail starts at a stress of fcd·1e-5 on the elastic line, with its strain
        // raised to at least 1e-8. It then rises with the small slope for another 0.06 of strain.
        // For fcd = 20 and Ec = 33000, the strain of 6.1e-9 is raised to 1e-8, which gives a
        // stress of 0.00033.
        var epsfc = fcd * 0.00001;
        if (GALVENO.Extension.IsLesser(epsfc / ec, 1e-8, 1e-10))
        {
          epsfc = 0.00000001 * ec;
        }
        points.Add(new Point(epsfc / ec, epsfc));
        points.Add(new Point(epsfc / ec + 0.06, epsfc + 0.06 * deltaEps));
      }
      else if (matCrt.DiagramType == ConcDiagramType.ParabolaLinear)
      {
        var epscu = matCrt.Epscu2;
        if (GALVENO.Extension.IsLesserOrEqual(epscu, matCrt.Epsc2))
        {
          epscu = matCrt.Epsc2 + 0.000001;
        }

        var deltaEps = ec * 0.00001;
        var funcB2 = (epscu * ec * deltaEps - fcd * ec) / (deltaEps - ec);
        // Unlike the parabola case, the plateau corner stays at εc2. The parabola below it is
        // scaled to funcB2 instead of fcd, so the curve reaches the corner continuously.
        var epscu3b = matCrt.Epsc2;
        points.Add(new Point(-epscu, -fcd));
        points.Add(new Point(-epscu3b, -funcB2));

        var stepE = matCrt.Epsc2 / 20.0;
        for (int i = 1; i < 20; i++)
        {
          var eps = (20 - i) * stepE;
          var value = funcB2 * (1 - Math.Pow((1 - eps / matCrt.Epsc2), matCrt.NFactor));
          points.Add(new Point(-eps, -value));
        }
        points.Add(new Point(0, 0));
        var epsfc = fcd * 0.00001;
        if (GALVENO.Extension.IsLesser(epsfc / ec, 1e-8, 1e-10))
        {
          epsfc = 0.00000001 * ec;
        }

        points.Add(new Point(epsfc / ec, epsfc));
        points.Add(new Point(epsfc / ec + 0.06, epsfc + 0.06 * deltaEps));
      }
    }

    private void FillDiagramPointsRfEc(IMatReinforcementECEN matRf, IPolygon2D points, IConcreteSettings concreteSettings = null)
    {
      // Without settings γ stays 1.0, so the diagram uses the characteristic yield strength.
      double gamma = 1.0;
      if (concreteSettings != null)
      {
        gamma = concreteSettings.GammaSPersistentTransient;
      }
      StructuralAnalysisDispatch.FillDiagramPointsRfEc(matRf, points, gamma);
    }
    
    public static void FillDiagramPointsRfEc(IMatReinforcementECEN matRf, IPolygon2D points, double gamma)
    {
      var fyd = matRf.CalcFyd(gamma);

      if (matRf.DiagramType == ReinfDiagramType.BiLinear)
      {
        // Both bilinear branches are symmetric. Each is elastic up to a strain of Fyk/E, then flat
        // at fyd up to εuk, and then falls to zero over two more steps of 1e-5.
        points.Add(new Point(-matRf.Epsuk - 0.00002, 0));
        points.Add(new Point(-matRf.Epsuk - 0.00001, 0));
        points.Add(new Point(-matRf.Epsuk, -fyd));
        points.Add(new Point(-matRf.Fyk / matRf.E, -fyd));
        points.Add(new Point(0, 0));
        points.Add(new Point(matRf.Fyk / matRf.E, fyd));
        points.Add(new Point(matRf.Epsuk, fyd));
        points.Add(new Point(matRf.Epsuk + 0.00001, 0));
        points.Add(new Point(matRf.Epsuk + 0.00002, 0));
      }
      else if (matRf.DiagramType == ReinfDiagramType.Simple_HY)
      {
        points.Add(new Point(-matRf.Epsuk - 0.00002, 0));
        points.Add(new Point(-matRf.Epsuk - 0.00001, 0));
        // Simple_HY hardens from fyd at yield to fyd·CoeffFtkByFyk at εuk, in both tension and
        // compression.
        points.Add(new Point(-matRf.Epsuk, -fyd * matRf.CoeffFtkByFyk));
        points.Add(new Point(-matRf.Fyk / matRf.E, -fyd));
        points.Add(new Point(0, 0));
        points.Add(new Point(matRf.Fyk / matRf.E, fyd));
        points.Add(new Point(matRf.Epsuk, fyd * matRf.CoeffFtkByFyk));
        points.Add(new Point(matRf.Epsuk + 0.00001, 0));
        points.Add(new Point(matRf.Epsuk + 0.00002, 0));
      }
    }

    private void FillDiagramPointsRfEcWithoutDescendingBranch(IMatReinforcementECEN matRf, IPolygon2D points, IConcreteSettings concreteSettings = null)
    {
      double gamma = 1.0;
      if (concreteSettings != null)
      {
        gamma = concreteSettings.GammaSPersistentTransient;
      }
      StructuralAnalysisDispatch.FillDiagramPointsRfEcWithoutDescendingBranch(matRf, points, gamma);
    }
    public static void FillDiagramPointsRfEcWithoutDescendingBranch(IMatReinforcementECEN matRf, IPolygon2D points, double gamma)
    {
      var fyd = matRf.CalcFyd(gamma);

      if (matRf.DiagramType == ReinfDiagramType.BiLinear)
      {
        var es = matRf.E * 0.00001;
        // funcD uses the same intersection as the concrete case, with a hardening slope of E·1e-5.
        // For E = 200000, fyd = 434.8 and εuk = 0.025, funcD ≈ 434.75 at a strain of about
        // 0.00217, and the curve ends at (εuk, fyd) with no zero-stress tail.
        var funcD = (matRf.Epsuk * matRf.E * es - fyd * matRf.E) / (es - matRf.E);
        points.Add(new Point(-matRf.Epsuk, -fyd));
        points.Add(new Point(-funcD / matRf.E, -funcD));
        points.Add(new Point(0, 0));
        points.Add(new Point(funcD / matRf.E, funcD));
        points.Add(new Point(matRf.Epsuk, fyd));
      }
      else if (matRf.DiagramType == ReinfDiagramType.Simple_HY)
      {
        points.Add(new Point(-matRf.Epsuk, -fyd * matRf.CoeffFtkByFyk));
        // Here the yield corner is placed at fyd/E, whereas the descending-branch version puts it
        // at Fyk/E.
        points.Add(new Point(-fyd / matRf.E, -fyd));
        points.Add(new Point(0, 0));
        points.Add(new Point(fyd / matRf.E, fyd));
        points.Add(new Point(matRf.Epsuk, fyd * matRf.CoeffFtkByFyk));
      }
    }

    private static void FillDiagramPointsStEc(IMatSteelECEN matSt, IPolygon2D points)
    {
      // The hardening slope is E/1000 and the ultimate strain is fixed at 0.025. For E = 210000
      // and fy40 = 355, the yield strain is about 0.00169 and fs = 355 + 0.02331·210 ≈ 359.9.
      var e2 = matSt.E * 0.001;
      var epsuk = 0.025;
      var eps0 = matSt.fy40 / matSt.E;
      var fs = (epsuk - eps0) * e2 + matSt.fy40;
      points.Add(new Point(-epsuk - 0.00002, 0));
      points.Add(new Point(-epsuk - 0.00001, 0));
      points.Add(new Point(-epsuk, -fs));
      points.Add(new Point(-matSt.fy40 / matSt.E, -matSt.fy40));
      points.Add(new Point(0, 0));
      points.Add(new Point(matSt.fy40 / matSt.E, matSt.fy40));
      points.Add(new Point(epsuk, fs));
      points.Add(new Point(epsuk + 0.00001, 0));
      points.Add(new Point(epsuk + 0.00002, 0));
    }

    private static void FillDiagramPointsStEcWithoutDescendingBranch(IMatSteelECEN matSt, IPolygon2D points)
    {
      var e2 = matSt.E * 0.001;
      var epsuk = 0.025;
      var eps0 = matSt.fy40 / matSt.E;
      var fs = (epsuk - eps0) * e2 + matSt.fy40;
      // The curve is the same as in the descending version, but it stops at ±0.025 with no
      // zero-stress tail points.
      points.Add(new Point(-epsuk, -fs));
      points.Add(new Point(-matSt.fy40 / matSt.E, -matSt.fy40));
      points.Add(new Point(0, 0));
      points.Add(new Point(matSt.fy40 / matSt.E, matSt.fy40));
      points.Add(new Point(epsuk, fs));
    }

    private void FillDiagramPointsPsEcWithoutDescendingBranch(IMatPrestressSteelECEN matPs, IPolygon2D points, IConcreteSettings concreteSettings = null)
    {
      double gamma = 1.0;
      if (concreteSettings != null)
      {
        // The prestressing wrappers use the prestressing partial factor
        // GammaSPPersistentTransient, not the one for reinforcement.
        gamma = concreteSettings.GammaSPPersistentTransient;
      }
      StructuralAnalysisDispatch.FillDiagramPointsPsEcWithoutDescendingBranch(matPs, points, gamma);
    }

    public static void FillDiagramPointsPsEcWithoutDescendingBranch(IMatPrestressSteelECEN matPs, IPolygon2D points, double gamma)
    {
      var fpd = matPs.CalcFpd(gamma);

      if (matPs.DiagramType == ReinfDiagramType.BiLinear)
      {
        // Prestressing steel carries no compression: stress is zero from −εuk to 0. In tension it
        // is elastic up to fpd, then either flat (BiLinear) or rising to Fpk/γ at εuk (Simple_HY).
        points.Add(new Point(-matPs.Epsuk, 0));
        points.Add(new Point(0, 0));
        points.Add(new Point(fpd / matPs.E, fpd));
        points.Add(new Point(matPs.Epsuk, fpd));
      }
      else if (matPs.DiagramType == ReinfDiagramType.Simple_HY)
      {
        points.Add(new Point(-matPs.Epsuk, 0));
        points.Add(new Point(0, 0));
        points.Add(new Point(fpd / matPs.E, fpd));
        points.Add(new Point(matPs.Epsuk, matPs.Fpk / gamma));
      }
    }
    private void FillDiagramPointsPsEc(IMatPrestressSteelECEN matPs, IPolygon2D points, IConcreteSettings concreteSettings = null)
    {
      // As with the other wrappers, missing settings leave γ at 1.0 before the gamma-based
      // overload builds the points.
      double gamma = 1.0;
      if (concreteSettings != null)
      {
        gamma = concreteSettings.GammaSPPersistentTransient;
      }
      FillDiagramPointsPsEc(matPs, points, gamma);
    }

    #endregion
  }
}
