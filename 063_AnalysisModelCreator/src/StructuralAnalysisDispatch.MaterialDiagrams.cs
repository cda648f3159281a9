/*
 * Builds stress–strain diagrams for concrete, reinforcement, prestressing steel and structural
 * steel materials and registers them in an AnalysisModelK2, together with nonlinearity records
 * that point materials at their diagrams. AddMaterialsDiagram and AddMaterialsDiagramCreep create
 * a point polygon per material, either from the fill helpers or from the user diagram. User
 * diagrams are padded with zero-stress ends by PatchDiagramZero, and the new MaterialDiagram
 * entries get IDs that continue after the largest ID already in the model. The creep pass also
 * stretches strains per material map and writes one MaterialNonlinearity per map, while
 * AddMaterialsNonLin links materials to diagrams already recorded in MapMaterialDiagrams, so a
 * diagram pass must run before it. PatchDiagramNoZeroInclinedBranch removes flat outer segments,
 * using CompareDoubleFormated and its helpers to compare stresses at the precision of a short
 * number text.
 */
namespace AnalysisModelCreator;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using AnalysisModel;
using AnalysisModelCreator.Nla.Materials;
using AnalysisModelCreator.Nla.Staging;
using GALVENO;
using CI.ApplicationSettings.Concrete;
using CI.Geometry2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries;
using IPolygon2D = CI.Geometry2D.IPolygon2D;
using Polygon2D = CI.Geometry2D.Polygon2D;

public partial class StructuralAnalysisDispatch
{
    /// <summary>
    /// Fills points with a tension-only prestressing steel diagram. Stress is zero for all
    /// compressive strain and rises with modulus E up to the design strength fpd from
    /// CalcFpd(gamma). It then stays at fpd (bilinear) or climbs to Fpk / gamma (trilinear) at the
    /// ultimate strain Epsuk, and drops to zero just past Epsuk. Any other diagram type, a user
    /// diagram included, adds no points.
    /// </summary>
    public static void FillDiagramPointsPsEc(
        IMatPrestressSteelECEN matPs,
        IPolygon2D points,
        double gamma)
    {
        var fpd = matPs.CalcFpd(gamma);
        switch (matPs.DiagramType)
        {
            case ReinfDiagramType.Bilinear:
                // The first point lies 0.00002 beyond -Epsuk with zero stress, mirroring the two
                // zero points after +Epsuk, so the strain range is symmetric.
                points.Add(new Point(-matPs.Epsuk - 0.00002, 0));
                points.Add(new Point(0, 0));
                // End of the elastic branch at strain fpd / E, e.g. fpd = 1400 and E = 195000 give
                // about 0.00718.
                points.Add(new Point(fpd / matPs.E, fpd));
                points.Add(new Point(matPs.Epsuk, fpd));
                // Zero stress 0.00001 and 0.00002 past Epsuk makes the stress fall almost
                // vertically at rupture and then stay at zero, the same tail PatchDiagramZero adds
                // to user diagrams.
                points.Add(new Point(matPs.Epsuk + 0.00001, 0));
                points.Add(new Point(matPs.Epsuk + 0.00002, 0));
                break;
            
            case ReinfDiagramType.Trilinear:
                points.Add(new Point(-matPs.Epsuk - 0.00002, 0));
                points.Add(new Point(0, 0));
                points.Add(new Point(fpd / matPs.E, fpd));
                // The trilinear variant replaces the plateau with a hardening branch that ends at
                // the characteristic strength divided by gamma.
                points.Add(new Point(matPs.Epsuk, matPs.Fpk / gamma));
                points.Add(new Point(matPs.Epsuk + 0.00001, 0));
                points.Add(new Point(matPs.Epsuk + 0.00002, 0));
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Adds one MaterialDiagram per object and records the material-to-diagram ID in
    /// MapMaterialDiagrams. No creep scaling and no nonlinearity records are made here, and the
    /// fill helpers get no concrete settings.
    /// </summary>
    private void AddMaterialsDiagram(AnalysisModel.AnalysisModelK2 analysisModel, IEnumerable materials)
    {
        // New IDs continue after the highest existing one, e.g. existing IDs 1 to 4 lead to 5, 6,
        // and so on, so repeated passes do not reuse an ID.
        var iD = 0;
        if (analysisModel.MaterialsDiagram.Count > 0)
        {
            iD = analysisModel.MaterialsDiagram.Max(md => md.ID);
        }

        // An object matching none of the three material types still gets a diagram, with no
        // points.
        foreach (var obj in materials)
        {
            IPolygon2D polygon = new Polygon2D();
            IPolygon2D diagram = null;
            if (obj is IMatConcreteEN2004)
            {
                var concrete = obj as IMatConcreteEN2004;
                if (concrete.DiagramType == ConcDiagramType.UserDiagram)
                {
                    diagram = concrete.UserDiagram;
                }
                else
                {
                    // The three NaN arguments are the same values the creep pass uses for a
                    // material's base diagram.
                    FillDiagramPointsCrtEc(concrete, polygon, null, double.NaN, double.NaN, double.NaN);
                }
            }

            if (obj is IMatReinforcementECEN)
            {
                var reinforcement = obj as IMatReinforcementECEN;
                if (reinforcement.DiagramType == ReinfDiagramType.UserDiagram)
                {
                    diagram = reinforcement.UserDiagram;
                }
                else
                {
                    // The cast selects the overload that takes IConcreteSettings while passing no
                    // settings.
                    FillDiagramPointsRfEc(reinforcement, polygon, (IConcreteSettings)null);
                }
            }

            if (obj is IMatSteelECEN)
            {
                var steel = obj as IMatSteelECEN;
                if (steel.DiagramType == SteelDiagramType.UserDiagram)
                {
                    diagram = steel.UserDiagram;
                }
                else
                {
                    FillDiagramPointsStEc(steel, polygon);
                }
            }

            // PatchDiagramZero inserts into the polygon returned by UserDiagram itself, and that
            // padded polygon then replaces the empty generated one.
            if (diagram != null)
            {
                PatchDiagramZero(diagram);
                polygon = diagram;
            }

            var materialDiagram = new MaterialDiagram
            {
                ID = ++iD
            };
            materialDiagram.Values.AddRange(polygon);
            analysisModel.MaterialsDiagram.Add(materialDiagram);
            analysisModel.MapMaterialDiagrams.Add(obj as IMaterial, materialDiagram.ID);
        }
    }

    /// <summary>
    /// Patch the concrete diagram - zero in the beginning and end
    /// </summary>
    /// <param name="diag">The diag.</param>
    private static void PatchDiagramZero(IPolygon2D diag)
    {
        // Makes the diagram begin and end at zero stress by adding points 1e-5 and 2e-5 in strain
        // outside its ends. An end with nonzero stress gets two zero points, an end already at
        // zero whose neighbour is nonzero gets one, and an end whose last two points are both zero
        // is left alone. For example, a diagram starting (-0.0035, -20), (-0.002, -20) becomes
        // (-0.00352, 0), (-0.00351, 0), (-0.0035, -20), and so on.
        if (diag.Count > 0)
        {
            if (diag.Count > 1)
            {
                // add extra epsilon zeros before the beginning
                var point1 = diag[0];
                var point2 = diag[1];
                if (point1.Y.IsZero())
                {
                    if (!point2.Y.IsZero())
                    {
                        // With the inserted point the start again has two zero-stress points, as
                        // in the nonzero case below.
                        diag.Insert(0, new Point(point1.X - 1e-5, 0.0));
                    }
                }
                else
                {
                    diag.Insert(0, new Point(point1.X - 2 * 1e-5, 0.0));
                    diag.Insert(1, new Point(point1.X - 1e-5, 0.0));
                }

// add extra epsilon zeros to the end
                point1 = diag[diag.Count - 1];
                // The end check runs on the diagram after the start inserts, but inserts only ever
                // go before the original points, so these are still the original last two points.
                point2 = diag[diag.Count - 2];
                if (point1.Y.IsZero())
                {
                    if (!point2.Y.IsZero())
                    {
                        diag.Add(new Point(point1.X + 1e-5, 0.0));
                    }
                }
                else
                {
                    diag.Add(new Point(point1.X + 1e-5, 0.0));
                    diag.Add(new Point(point1.X + 2 * 1e-5, 0.0));
                }
            }
            else
            {
                // A single point is padded on both sides. At zero stress it gets one zero point
                // after it; otherwise (0.001, 5) becomes (0.00098, 0), (0.00099, 0), (0.001, 5),
                // (0.00101, 0), (0.00102, 0).
                var point0 = diag[0];
                if (point0.Y.IsZero())
                {
                    diag.Add(new Point(point0.X + 1e-5, 0.0));
                }
                else
                {
                    diag.Insert(0, new Point(point0.X - 2 * 1e-5, 0.0));
                    diag.Insert(1, new Point(point0.X - 1e-5, 0.0));
                    diag.Add(new Point(point0.X + 1e-5, 0.0));
                    diag.Add(new Point(point0.X + 2 * 1e-5, 0.0));
                }
            }
        }
        else
        {
            // An empty input never stays empty, so callers that read the first and last point of
            // the result find points there.
            diag.Add(new Point(0, 0.0));
            diag.Add(new Point(0, 1e-5));
        }
    }

    /// <summary>
    /// Patch the concrete diagram - epsilon zeros around the graph origin
    /// </summary>
    /// <param name="diag">The diag.</param>
    private void PatchDiagramNoZeroInclinedBranch(IPolygon2D diag)
    {
        // Walks inward from each end until the first pair containing a zero-stress point. Wherever
        // two neighbouring stresses print the same in DoubleToStringFormated form, or differ by
        // under 1e-8, it shifts one of them by the smallest printable step, so the outer branches
        // have no horizontal segment. Stresses are replaced in place: no points are added or
        // removed, and strains are never changed.
        if (diag.Count > 0)
        {
            // Odstranění vyskoku diagramu beton pri prechodu pres tah v modelu LA 
            // Vypočtená delka pro ktery se bud u kladne strany pripocita nebo odecte 
            // aby nedochazelo pri chybejici tolerance k vyskokum v diagramu tak se doplni 
            // rozdil k hodnote napr. 7. Tzn. desetina promile na strane deformace
            
            for (int i = 0; i < (diag.Count - 1); i++)
            {
                Point point1 = diag[i];
                Point point2 = diag[i + 1];
                if (point1.Y.IsZero() || point2.Y.IsZero())
                {
                    // Stopping at the first zero stress leaves the segment through the origin and
                    // everything beyond it untouched.
                    break;
                }
                
                if (CompareDoubleFormated(point2.Y, point1.Y, out var delta, out var minDelta) ||
                    Extension.IsLesser(Math.Abs(delta), 1e-8) || point2.X < point1.X)
                {
                    minDelta = Math.Abs(minDelta);
                    if (point1.Y < 0)
                    {
                        diag[i + 1] = new Point(point2.X, point1.Y + minDelta);
                    }
                    else if (point2.Y > 0)
                    {
                        diag[i] = new Point(point1.X, point2.Y - minDelta);    
                    }
                }
            }

            // cyklus od druhyho nuloveho bodu, prevraceno kvuli tomu ze se muzou menit indexy v poli pri zmene body.X
            for (int i = diag.Count - 1; i > 0; i--)
            {
                Point point1 = diag[i];
                Point point2 = diag[i-1];
                if (point1.Y.IsZero() || point2.Y.IsZero())
                {
                    break;
                }
                
                if (CompareDoubleFormated(point2.Y, point1.Y, out var delta, out var minDelta) ||
                    Extension.IsLesser(Math.Abs(delta), 1e-8))
                {
                    minDelta = Math.Abs(minDelta);
                    if (point1.Y < 0)
                    {
                        diag[i] = new Point(point1.X, point2.Y + minDelta);
                    }
                    else if (point2.Y > 0)
                    {
                        diag[i-1] = new Point(point2.X, point1.Y - minDelta);    
                    }
                }
            }
            
           
        }
    }

    /// <summary>
    /// Compare value1 and value2 with format 0.######
    /// </summary>
    /// <param name="value1">The value1.</param>
    /// <param name="value2">The value2.</param>
    /// <param name="delta">Delta - value2-value1</param>
    /// <param name="minDelta">Delta corresponding with format</param>
    /// <returns>True if the values are same</returns>
    private static bool CompareDoubleFormated(double value1, double value2, out double delta, out double minDelta)
    {
        // Both values are compared as DoubleToStringFormated texts, ignoring case. delta and
        // minDelta come from reparsing those texts after AddExp restores the exponent marker. So
        // delta is the difference of the rounded values, and minDelta is the larger of the two
        // last-digit steps. A text that TryParse rejects leaves 0 in its variable.
        var style = NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowTrailingSign;

        var s1 = DoubleToStringFormated(value1);
        var s2 = DoubleToStringFormated(value2);

        var s1_e = AddExp(s1, out var minDeltaStr1);
        var s2_e = AddExp(s2, out var minDeltaStr2);

        double.TryParse(s1_e, style, CultureInfo.InvariantCulture, out var  vv1);
        double vv2;
        double.TryParse(s2_e, style, CultureInfo.InvariantCulture, out vv2);
        delta = vv2 - vv1;

        double minDelta1;
        double minDelta2; 
        double.TryParse(minDeltaStr1, style, CultureInfo.InvariantCulture, out minDelta1);
        double.TryParse(minDeltaStr2, style, CultureInfo.InvariantCulture, out minDelta2);
        minDelta = Math.Max(minDelta1, minDelta2);
        return string.Compare(s1, s2, true, CultureInfo.InvariantCulture) == 0;
    }

    /// <summary>
    /// Turns a DoubleToStringFormated text whose exponent lacks the 'e' back into a parseable one:
    /// a '+' after the first character is replaced by 'e', or 'e' is inserted before a later '-'.
    /// minDelta is returned as '0.', zeros, '1' and that exponent suffix. Text without such a sign
    /// stays as it is, with minDelta 0.000001, one unit of the six fixed decimals. Example: in
    /// 1.2346-4 the '-' is at index 6 and the length is 8, so count is 4, minDelta is 0.0001e-4
    /// (1e-8), and the text becomes 1.2346e-4.
    /// </summary>
    private static string AddExp(string s, out string minDelta)
    {
        minDelta = "0.000001";
        int i = s.IndexOf("+", 1, StringComparison.Ordinal);
        if (i > 0)
        {
            minDelta = "0.";
            int addd = 8 - s.Length;
            var count = i - 2 + addd;
            if (s[0] == '.')
            {
                count++;
            }
            if (s[0] == '-')
            {
                count--;
                if (s[1] == '.')
                {
                    count++;
                }
            }
            for (int j = 0; j < count - 1; j++)
            {
                minDelta += "0";
            }
            minDelta += "1";
            s = s.Remove(i, 1);
            s = s.Insert(i, "e");
            minDelta += s.Substring(i, s.Length - i);
            return s;
        }
        i = s.IndexOf("-", 1, StringComparison.Ordinal);
        if (i > 0)
        {
            minDelta = "0.";
            int addd = 8 - s.Length;

            var count = i - 2 - addd;
            if (s[0] == '.')
            {
                count++;
            }
            if (s[0] == '-')
            {
                count--;
                if (s[1] == '.')
                {
                    count++;
                }
            }
            for (int j = 0; j < count - 1; j++)
            {
                minDelta += "0";
            }
            minDelta += "1";
            s = s.Insert(i, "e");
            minDelta += s.Substring(i, s.Length - i);
            return s;
        }
        return s;
    }

    /// <summary>
    /// Renders a value as compact text. Zero, positives from 0.009 to just under 10^7, and
    /// negatives from -0.009 to just above -10^6 use fixed notation with up to six decimals. If
    /// that exceeds eight characters, the value is rounded and then cut to eight, e.g. 123.456789
    /// becomes 123.4568. All other values use scientific notation with the 'e' removed and the
    /// mantissa rounded so mantissa plus signed exponent stay short. For example, 0.000123456 first
    /// prints as 1.23456e-4, ten characters, and ends as 1.2346-4.
    /// </summary>
    private static string DoubleToStringFormated(double value)
    {
        string s;
        if ((value > 0.009 && value < 9999999.5)
            || (value > -999999.5 && value < -0.009)
            || value == 0)
        {
            s = value.ToString("0.0#####", CultureInfo.InvariantCulture);
            if (s.Length > 8)
            {
                // The decimals kept are whatever fits in eight characters after the integer part
                // and the point, e.g. the point at index 3 leaves 4 decimals.
                var count = 7 - s.IndexOf('.');
                s = Math.Round(value, count).ToString("0.0######", CultureInfo.InvariantCulture);
                if (s.Length > 8)
                {
                    s = s.Substring(0, 8);
                }
            }
        }
        else
        {
            s = value.ToString("0.00###e+0", CultureInfo.InvariantCulture);
            var e010 = 0;
            // An exponent of +10 switches to the pattern #0.00###e+0, and e010 then keeps one
            // decimal fewer below.
            if (s.EndsWith("+10", StringComparison.Ordinal))
            {
                s = value.ToString("#0.00###e+0", CultureInfo.InvariantCulture);
                e010 = 1;
            }
            var ie = s.IndexOf('e');
            if (s.Length < 10)
            {
                s = s.Remove(ie, 1);
            }
            else
            {
                        var d = Double.Parse(s.Substring(0, ie), CultureInfo.InvariantCulture);
                        var dround = 1;
                        
                        // The exponent's text length chooses the mantissa decimals: one exponent
                        // digit allows 3, two digits allow 2 and three digits allow 1. A positive
                        // value gets one more because it has no sign character; e.g. 1.2345e+25
                        // becomes 1.235+25.
                        switch (s.Length - ie)
                        {
                            case 3:
                                dround = 3;
                                break;
                            case 4:
                                dround = 2;
                                break;
                        }
                        dround -= e010;
                        d = Math.Round(d, (value<0) ? dround : dround + 1);
                        s = d.ToString("0.0###", CultureInfo.InvariantCulture) + s.Substring(ie + 1);
            }

        }
        return s;
    }

    /// <summary>
    /// Creep-aware variant of AddMaterialsDiagram that walks the registry's MaterialMap and builds
    /// one base polygon per material. withoutDescendingBranch selects the fill helpers without a
    /// descending branch, followed by PatchDiagramNoZeroInclinedBranch. It then adds one
    /// MaterialDiagram and one MaterialNonlinearity for every material map of that material, with
    /// nonlinearity IDs taken from GetMaterialIdAM.
    /// </summary>
    private void AddMaterialsDiagramCreep(AnalysisModel.AnalysisModelK2 analysisModel,
        NlaMaterialRegistry materials,
        double beta,
        IConcreteSettings concreteSettings,
        bool withoutDescendingBranch,
        bool disableWithThermal)
    {
        
        
        // IDs continue after the largest existing one, as in AddMaterialsDiagram, so both passes
        // can fill the same model.
        var iD = 0;
        if (analysisModel.MaterialsDiagram.Count > 0)
        {
            iD = analysisModel.MaterialsDiagram.Max(md => md.ID);
        }

        foreach (KeyValuePair<IMaterial, IList<IMaterialMap>> matPair in materials.MaterialMap)
        {
            IList<IMaterialMap> matMaps = matPair.Value;
            IMaterial material = matPair.Key;
            IPolygon2D polygon = new Polygon2D();
            IPolygon2D diagram = null;
            
            if (material is IMatConcreteEN2004)
            {
                var concrete = material as IMatConcreteEN2004;
                if (concrete.DiagramType == ConcDiagramType.UserDiagram)
                {
                    diagram = concrete.UserDiagram;
                }
                else if (withoutDescendingBranch)
                {
                    // The NaN arguments leave age, fck and E unset for the base diagram; creep
                    // maps that set them get their own diagram further down.
                    FillDiagramPointsCrtEcWithoutDescendingBranch(concrete, polygon,
                        concreteSettings, double.NaN, double.NaN, double.NaN);
                    PatchDiagramNoZeroInclinedBranch(polygon);
                }
                else
                {
                    FillDiagramPointsCrtEc(concrete, polygon, concreteSettings, double.NaN, double.NaN, double.NaN);
                }
            }

          

            if (material is IMatReinforcementECEN reinforcement)
            {
                if (reinforcement.DiagramType == ReinfDiagramType.UserDiagram)
                {
                    diagram = reinforcement.UserDiagram;
                }
                else if (withoutDescendingBranch)
                {
                    FillDiagramPointsRfEcWithoutDescendingBranch(reinforcement, polygon, concreteSettings);
                    PatchDiagramNoZeroInclinedBranch(polygon);
                }
                else
                {
                    FillDiagramPointsRfEc(reinforcement, polygon, concreteSettings);
                }
            }
            

            if (material is IMatPrestressSteelECEN matPs )
            {
                if (matPs.DiagramType != ReinfDiagramType.UserDiagram)
                {
                    if (withoutDescendingBranch)
                    {
                        FillDiagramPointsPsEcWithoutDescendingBranch(matPs, polygon,
                            concreteSettings);
                        PatchDiagramNoZeroInclinedBranch(polygon);
                    }
                    else
                    {
                        FillDiagramPointsPsEc(matPs, polygon, concreteSettings);
                    }
                }  
            }

            if (material is IMatSteelECEN)
            {
                var steel = material as IMatSteelECEN;
                if (steel.DiagramType == SteelDiagramType.UserDiagram)
                {
                    diagram = steel.UserDiagram;
                }
                else if (withoutDescendingBranch)
                {
                    FillDiagramPointsStEcWithoutDescendingBranch(steel, polygon);
                    PatchDiagramNoZeroInclinedBranch(polygon);
                }
                else
                {
                    FillDiagramPointsStEc(steel, polygon);
                }
            }

            if (diagram != null)
            {
                PatchDiagramZero(diagram);
                polygon = diagram;
            }

            bool firstCreepDiagramForMat = true;
            foreach (var matMap in matMaps)
            {
                var materialDiagram = new MaterialDiagram
                {
                    ID = ++iD
                };

                
                
                // A creep map gets a separate concrete diagram when it sets any of Age, E or Fck
                // to a value other than NaN and the concrete uses a generated diagram. Otherwise
                // it shares the base polygon.
                if (matMap is CreepMaterial cm)
                {
                    IPolygon2D creepPolygon = polygon;
                    if ((cm.Age is not double.NaN || cm.E is not double.NaN || cm.Fck is not double.NaN)
                        && (diagram == null) 
                        && (material is IMatConcreteEN2004 concreteEn2004) 
                        && concreteEn2004.DiagramType != ConcDiagramType.UserDiagram)
                    {
                        creepPolygon = new Polygon2D();
                        if (withoutDescendingBranch)
                        {
                            FillDiagramPointsCrtEcWithoutDescendingBranch(concreteEn2004 , creepPolygon,
                                concreteSettings, cm.Age, cm.Fck, cm.E);
                            PatchDiagramNoZeroInclinedBranch(creepPolygon);
                        }
                        else
                        {
                            FillDiagramPointsCrtEc(concreteEn2004, creepPolygon,
                                concreteSettings, cm.Age, cm.Fck, cm.E);
                        }
                        
                      
                    }
                  
                    // Strains are stretched by 1 + beta * CreepCoeff while stresses stay; e.g.
                    // beta = 1 and CreepCoeff = 2 move a point at 0.002 to 0.006. A coefficient
                    // that IsZero(1e-9) accepts copies the points unchanged.
                    foreach (var p in creepPolygon)
                    {
                        if (cm.CreepCoeff.IsZero(1e-9))
                        {
                            materialDiagram.Values.Add(p);
                        }
                        else
                        {
                            materialDiagram.Values.Add(new Point(p.X * (1 + beta * cm.CreepCoeff), p.Y));
                        }
                    }

                }

                // Reinforcement and prestressing maps reuse the base polygon without any creep
                // scaling.
                if (matMap is ReinforcementMaterial)
                {
                    foreach (var p in polygon)
                    {
                        materialDiagram.Values.Add(p);
                    }
                }

                if (matMap is PrestressSteelMaterial)
                {
                    foreach (var p in polygon)
                    {
                        materialDiagram.Values.Add(p);
                    }
                }

                analysisModel.MaterialsDiagram.Add(materialDiagram);

                // Only the first map's diagram is entered under the material itself; diagrams for
                // later maps are reached only through their nonlinearity records.
                if (firstCreepDiagramForMat)
                {
                    analysisModel.MapMaterialDiagrams.Add(material, materialDiagram.ID);
                    firstCreepDiagramForMat = false;
                }
                
                // material nonlinearity for original materials has the same ID
                var materialNonlinearity = new MaterialNonlinearity
                {
                    ID = materials.GetMaterialIdAM(matMap),
                    TID = materialDiagram.ID
                };
                // Epmin and Epmax come from the first and last point. This needs at least one
                // point in the diagram, with points in ascending strain order as the fill helpers
                // add them. Ucrit carries withoutDescendingBranch.
                materialNonlinearity.Epmax = materialDiagram.Values.Last().X;
                materialNonlinearity.Epmin = materialDiagram.Values[0].X;
                materialNonlinearity.Ucrit = withoutDescendingBranch;
                analysisModel.MaterialsNel.Add(materialNonlinearity);
            }
        }
    }

    /// <summary>
    /// Adds one MaterialNonlinearity per material, keyed by the material's ID from MapMaterials,
    /// with Ucrit false. TID is set only when MapMaterialDiagrams already holds a diagram for the
    /// material, so AddMaterialsDiagram must run first for the link to exist.
    /// </summary>
    private void AddMaterialsNonLin(AnalysisModel.AnalysisModelK2 analysisModel, System.Collections.IEnumerable materials)
    {
        foreach (var obj in materials)
        {
            IMaterial material = obj as IMaterial;

            analysisModel.MapMaterials.TryGetValue(material, out var materialId);

            IMaterialNonlinearity materialNonlinearity = new MaterialNonlinearity();
            materialNonlinearity.ID = materialId;
            materialNonlinearity.Ucrit = false;
            if (analysisModel.MapMaterialDiagrams.ContainsKey(material))
            {
                materialNonlinearity.TID = analysisModel.MapMaterialDiagrams[material];
            }

            analysisModel.MaterialsNel.Add(materialNonlinearity);
        }
    }
}
