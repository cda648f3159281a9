/*
 * Builds per-section envelope data for a 2D results graph of one member and picks the global min,
 * max and moon text locations. FillGraph2DDataMember asks the model for the dangerous combinations
 * of the visible result components. For each section along the member, it then reduces the results
 * of those combinations to element-wise minima and maxima, through GetMinMaxStandard or through
 * the fatigue routine for the min/max normal stress modes. It adds these as graph points shifted
 * by the length already drawn. GetMinMaxTextLocation separately scans sorted text-location lists
 * to choose the labels for the extreme values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Graph2D;
using GALVENO.Geometry;
using GALVENO.StructModel;
using Point2D = GALVENO.Geometry2D.Point2D;
using GALVENO.DataModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Material;
using GALVENO.Common.Units;

namespace GALVENO.Results
{
    public partial class ResultsGraph2D
    {
        /// <summary>
        /// Holds one extreme value in a section; SecondVal stays null unless it is set.
        /// </summary>
        internal class ExtremeInSection
        {
            public double Val;
            public double? SecondVal;
            public ExtremeInSection()
            {
                SecondVal = null;
            }
        }

        /// <summary>
        /// Plain field bag identifying a section by segment, position on it, index, polyline,
        /// transform matrix and scale; it has no behaviour of its own.
        /// </summary>
        public class IdentSection
        {
            public GALVENO.Geometry3D.ISegment3D segment;
            public double positionOnSeg;
            public int inx;
            public GALVENO.Geometry3D.IPolyLine3D polyLine3D;
            public GALVENO.Geometry3D.Matrix44 matrix44;

            public double scale;
        }


        #region Fill extreme in graph2D
        /// <summary>
        /// Returns the largest section offset dx found, starting from 0, so negative offsets never
        /// raise it. lengElAll is added to each dx to place this member's points after those
        /// already plotted. itemSelDes tags every point, and newDesignGroup marks only the first
        /// section that yields values.
        /// </summary>
        private static double FillGraph2DDataMember(IResultsSettings resultsSettings, IStructuralModel structuralModel, 
            IFemResultsProvider reader, MultipleDataGraph2DRegular dataGraph2DS, double lengElAll, IModelItem inputLCC, 
            IModelItem itemSel, IModelItem itemSelDes, bool newDesignGroup)
        {
            double xMax = 0;
            var numSec = reader.GetNumSection(itemSel);
            
            // The setup collects which result components count as dangerous; it must be filled
            // before GetDangerousCombinations is called with it.
            var dangerGenerator = structuralModel.GetDangerousCombiProvider().CreateDangerousCombiSetup();

            dangerGenerator.CalcCombiForStage = resultsSettings.ResultsSettingsGlobal.CalcCombiForStage;

            foreach (var bbb in resultsSettings.ListResultsProp.MyList())
            {
                ResultsProperty resultproperty = (ResultsProperty)bbb;
                if (resultproperty.Visible)
                {
                    // An IdentString that matches no case falls back to N, so every visible
                    // property still adds an entry to the setup.
                    DangerousItem dangerousItem = DangerousItem.N;

                    switch (resultproperty.IdentString)
                    {
                        case "Mz":
                            dangerousItem = DangerousItem.Mz;
                            break;
                        case "My":
                            dangerousItem = DangerousItem.My;
                            break;
                        case "Mx":
                            dangerousItem = DangerousItem.Mx;
                            break;
                        case "Vz":
                            dangerousItem = DangerousItem.Vz;
                            break;
                        case "Vy":
                            dangerousItem = DangerousItem.Vy;
                            break;
                        case "N":
                            dangerousItem = DangerousItem.N;
                            break;
                        case "ux":
                            dangerousItem = DangerousItem.ux;
                            break;
                        case "uy":
                            dangerousItem = DangerousItem.uy;
                            break;
                        case "uz":
                            dangerousItem = DangerousItem.uz;
                            break;
                        case "fix":
                            dangerousItem = DangerousItem.fix;
                            break;
                        case "fiy":
                            dangerousItem = DangerousItem.fiy;
                            break;
                        case "fiz":
                            dangerousItem = DangerousItem.fiz;
                            break;
                    }

                    dangerGenerator.Add(dangerousItem);
                }
            }


            // Dangerous combinations are requested for this single member only.
            List<IModelItem> selForDangerCombi = new List<IModelItem>(1);
            selForDangerCombi.Add(itemSel);
            var dangerCombiList = structuralModel.GetDangerousCombiProvider().GetDangerousCombinations(structuralModel,
                reader.GetResultsStorage(resultsSettings.TypeResults), reader.ResultsSettings, selForDangerCombi, inputLCC, dangerGenerator);

            // With no combinations, each visible property still gets a zero line: two points at
            // the offsets of the first and last section, so the graph spans the member.
            if (dangerCombiList == null || dangerCombiList.Count == 0)
            {
                foreach (IResultsProperty resultsPropertyAAA in resultsSettings.ListResultsProp.MyList())
                {
                    ResultsProperty resultproperty = (ResultsProperty)resultsPropertyAAA;

                    if (resultproperty.Visible)
                    {
                        IIdentSection iden = null;
                        // FEMIdent(true, i) addresses section i; GetDx fills iden, which supplies
                        // that section's offset along the member.
                        FEMIdent femInx = new FEMIdent(true, 0);
                        reader.GetDx(resultsSettings.TypeResults, itemSel, femInx, ref iden);
                        double dx = iden.GetDx();
                        if (xMax < dx)
                            xMax = dx;

                        PointGraph2D pointGraph2D = new PointGraph2D();
                        pointGraph2D.Set(lengElAll + dx, 0, 1, true, itemSelDes);
                        pointGraph2D.NewDesignGroup = newDesignGroup;

                        dataGraph2DS.AddValue(resultproperty.ID, 0, pointGraph2D);

                        femInx = new FEMIdent(true, numSec - 1);

                        reader.GetDx(resultsSettings.TypeResults, itemSel, femInx, ref iden);

                        dx = iden.GetDx();
                        if (xMax < dx)
                            xMax = dx;

                        pointGraph2D = new PointGraph2D();
                        pointGraph2D.Set(lengElAll + dx, 0, 1, true, itemSelDes);
                        pointGraph2D.NewDesignGroup = newDesignGroup;

                        dataGraph2DS.AddValue(resultproperty.ID, 0, pointGraph2D);
                    }
                }
                return xMax;
            }

            // Main path: each section gets its own min and max arrays, which are indexed by each
            // property's magnitude.
            for (int i = 0; i < numSec; i++)
            {
                double pos2;
                // pos2 is always 0 here, so results are read at the section itself with no extra
                // offset.
                pos2 = 0;


                double dx;

                IIdentSection iden = null;

                FEMIdent femInx = new FEMIdent(true, i);
                reader.GetDx(resultsSettings.TypeResults, itemSel, femInx, ref iden);
                dx = iden.GetDx();
                if (xMax < dx)
                    xMax = dx;



                Nullable<int> numVal = null;
                float[] resValMin = null;
                float[] resValMax = null;

                // The three min/max normal stress fatigue modes compute their extremes in double
                // precision, and those values are narrowed to float to match the standard path.
                if (resultsSettings.ResultsSettingsGlobal.TypeCalcFatigue == TypeCalcFatigue.MinMaxNormStress
                    || resultsSettings.ResultsSettingsGlobal.TypeCalcFatigue == TypeCalcFatigue.MinMaxNormStress2D
                    || resultsSettings.ResultsSettingsGlobal.TypeCalcFatigue == TypeCalcFatigue.MinMaxNormStress3D)
                {
                    double[] resValMinD = null;
                    double[] resValMaxD = null;
                    GetMinMaxFatigue(reader, resultsSettings, null, dangerCombiList, itemSel, pos2, ref femInx, 
                        ref resValMinD, ref resValMaxD);

                    // A null result leaves resValMin null, so the section adds no points.
                    if (resValMinD != null)
                    {
                        Nullable<int> numVal2 = new Nullable<int>(resValMaxD.Count());
                        resValMin = new float[(int)numVal2];
                        resValMax = new float[(int)numVal2];
                        for (int iii = 0; iii < (int)numVal2; iii++)
                        {
                            resValMin[iii] = (float)resValMinD[iii];
                            resValMax[iii] = (float)resValMaxD[iii];
                        }
                    }
                }
                else
                {
                    // numVal starts null for every section, so GetMinMaxStandard sizes the arrays
                    // from the first combination it reads.
                    GetMinMaxStandard(resultsSettings, reader, itemSel, dangerCombiList, pos2, ref femInx, ref numVal, ref resValMin, ref resValMax);
                }

                // Sections for which no combination produced values are skipped and do not clear
                // newDesignGroup.
                if (resValMin != null)
                {
                    foreach (IResultsProperty resultsPropertyAAA in resultsSettings.ListResultsProp.MyList())
                    {
                        ResultsProperty resultproperty = (ResultsProperty)resultsPropertyAAA;
                        // loc is the coefficient passed with each point: the internal force
                        // convention coefficient for Mz, My, Mx, Vz, Vy and N, and 1 for every
                        // other component.
                        double loc = 1;
                        if (resultproperty.Visible)
                        {
                            {
                                switch (resultproperty.IdentString)
                                {
                                    case "Mz":
                                        loc = InternalForcesConvention.Instance.MzCoefficient;
                                        break;
                                    case "My":
                                        loc = InternalForcesConvention.Instance.MyCoefficient;
                                        break;
                                    case "Mx":
                                        loc = InternalForcesConvention.Instance.MxCoefficient;
                                        break;
                                    case "Vz":
                                        loc = InternalForcesConvention.Instance.VzCoefficient;
                                        break;
                                    case "Vy":
                                        loc = InternalForcesConvention.Instance.VyCoefficient;
                                        break;
                                    case "N":
                                        loc = InternalForcesConvention.Instance.NCoefficient;
                                        break;
                                }

                                PointGraph2D pointGraph2D = new PointGraph2D();
                                // Example: lengElAll 4.0 and dx 1.5 place the point at x = 5.5,
                                // carrying the section minimum of this component.
                                pointGraph2D.Set(lengElAll + dx, resValMin[resultproperty.magnitude], 
                                    loc, true, itemSelDes);
                                pointGraph2D.NewDesignGroup = newDesignGroup;

                                dataGraph2DS.AddValue(resultproperty.ID, 0, pointGraph2D);

                                // The maximum is drawn as a second series (index 1) only when
                                // there are two or more combinations; with one combination, min
                                // and max hold the same values, so only series 0 is drawn.
                                if (dangerCombiList.Count > 1)
                                {
                                    pointGraph2D = new PointGraph2D();
                                    pointGraph2D.Set(lengElAll + dx, resValMax[resultproperty.magnitude],
                                        loc, true, itemSelDes);
                                    pointGraph2D.NewDesignGroup = newDesignGroup;

                                    dataGraph2DS.AddValue(resultproperty.ID, 1, pointGraph2D);
                                }
                            }
                        }

                    }
                    // After the first section that produced values, later points no longer start a
                    // new design group.
                    newDesignGroup = false;
                }
            }

            return xMax;

        }
        #endregion Fill extreme in graph2D

        /// <summary>
        /// Reduces the results of all non-derived combinations at one section to element-wise
        /// minimum and maximum arrays. Derived combinations are skipped; if every combination is
        /// derived, numVal stays null and both arrays stay as the caller passed them.
        /// </summary>
        private static void GetMinMaxStandard(IResultsSettings resultsSettings, IFemResultsProvider reader, IModelItem itemSel, 
            IList<CombiDescription> dangerCombiList, double pdx, ref FEMIdent secO, ref Nullable<int> numVal, 
            ref float[] resValMin, ref float[] resValMax)
        {
            for (int i1 = 0; i1 < dangerCombiList.Count; i1++)
            {
                CombiDescription combiDescription = dangerCombiList[i1];
                if (combiDescription.DescriptionType != CombiDescriptionType.Derived)
                {
                    float[] resVal = null;

                    // combiDescription is passed by ref, so the reader may replace the local
                    // variable; the list entry itself is not reassigned.
                    reader.GetResultsVal(resultsSettings.TypeResults, itemSel, 
                        secO, pdx, ref combiDescription, ref resVal);

                    // The first result read fixes the array length and seeds both min and max with
                    // a copy of it. Example: readings {3, -1} and then {1, 4} give min {1, -1} and
                    // max {3, 4}.
                    if (!numVal.HasValue)
                    {
                        numVal = resVal.GetLength(0);
                        resValMin = new float[(int)numVal];
                        resValMax = new float[(int)numVal];
                        for (int i3 = 0; i3 < (int)numVal; i3++)
                        {
                            resValMin[i3] = resVal[i3];
                            resValMax[i3] = resVal[i3];
                        }
                    }
                    else
                    {
                        // Later results are compared over the first result's length only.
                        for (int i2 = 0; i2 < (int)numVal; i2++)
                        {
                            if (resValMin[i2] > resVal[i2])
                                resValMin[i2] = resVal[i2];
                            if (resValMax[i2] < resVal[i2])
                                resValMax[i2] = resVal[i2];
                        }
                    }
                }
            }
        }

        #region Global max and min
        

        /// <summary>
        /// Chooses the minimum, maximum and moon labels, but only for the EnvelopInSection and
        /// EnvelopOnContur extremes; otherwise the ref arguments are left untouched. The incoming
        /// values of minT, maxT and moonT take part in the comparisons, so passing null starts the
        /// search fresh.
        /// </summary>
        public static void GetMinMaxTextLocation(IResultsSettings myResultsSettings, 
            SortedList<ComparePair, TextLocation> listTextLocationMin,
            SortedList<ComparePair, TextLocation> listTextLocationMax, ref TextLocation minT, 
            ref TextLocation maxT, ref TextLocation moonT)
        {
            if ((myResultsSettings.ResultsSettingsGlobal.Extreme == ResultsExtreme.EnvelopInSection) ||
                (myResultsSettings.ResultsSettingsGlobal.Extreme == ResultsExtreme.EnvelopOnContur))
            {
                if (listTextLocationMin != null)
                {
                    foreach (TextLocation t in listTextLocationMin.Values)
                    {
                        // The first entry of the minimum list is taken whatever its flag; after
                        // that, only entries flagged Min can replace it.
                        if (minT == null)
                        {
                            minT = t;
                        }
                        else if (t.minimum == MinMaxMoon.Min)
                        {
                            // Values are compared after multiplying by the active property's
                            // Multiple, so a negative Multiple reverses the order. With Multiple
                            // -1, the values 2 and 5 become -2 and -5, and 5 is chosen as the
                            // minimum.
                            if (t.Val * myResultsSettings.ActResultsProp.Multiple < minT.Val * myResultsSettings.ActResultsProp.Multiple)
                                minT = t;
                        }
                    }
                }
                if (listTextLocationMax != null)
                {
                    foreach (TextLocation t in listTextLocationMax.Values)
                    {
                        // Null entries in the maximum list are skipped.
                        if (t != null)
                        {
                            if (minT ==  null)
                                minT = t;
                            if (maxT == null)
                            {
                                maxT = t;
                            }
                            else 
                            {
                                if (t.Val * myResultsSettings.ActResultsProp.Multiple > maxT.Val * myResultsSettings.ActResultsProp.Multiple)
                                    maxT = t;
                                if (minT == null)
                                    minT = t;
                                else
                                {
                                    if (t.Val * myResultsSettings.ActResultsProp.Multiple < minT.Val * myResultsSettings.ActResultsProp.Multiple)
                                        minT = t;
                                    // Among entries flagged Moon, the one with the widest gap
                                    // between Val and ValSeccond wins, measured without Multiple.
                                    // Example: 3 and -1 (gap 4) beats 5 and 2 (gap 3).
                                    if (t.minimum == MinMaxMoon.Moon)
                                    {
                                        if (moonT == null)
                                            moonT = t;
                                        else
                                        {
                                            if (Math.Abs(t.Val - t.ValSeccond) > Math.Abs(moonT.Val - moonT.ValSeccond))
                                                moonT = t;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
