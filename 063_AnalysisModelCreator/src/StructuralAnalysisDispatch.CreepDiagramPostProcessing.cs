/*
 * Builds one stress-strain diagram for the material registered under matID and links it into the
 * analysis model through a new nonlinearity entry. Nothing is added unless
 * calculateWithTensionStiffening is set. A reinforcement diagram comes from the user curve or a
 * default fill. For ultimate limit state with a concrete owner component, it is replaced by a
 * tension-stiffened curve, and a compression counterpart is built alongside. The result is scaled
 * for creep when the map is a creep material, stored under the next free diagram ID, and its
 * stiffening parameters go into the caller's map under that same ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using CI.ApplicationSettings.Concrete;
using CI.Geometry2D;
using CI.ServiceTypes.Concrete;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// diagramID must name a diagram already in analysisModel.MaterialsDiagram, because the
        /// stiffening path reads its points. mapTensionStiffeningParameter is shared with the
        /// caller and only ever gains entries here.
        /// </summary>
        private void AddMaterialsDiagramCreepPostProcessing(AnalysisModelK2 analysisModel, IAnalysisModelSetupNLA setupNLA, AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry materials, int matID, int diagramID, double beta, IConcreteSettings concreteSettings,SyneLin.WsLibCssService.CodeType codeType, bool withoutDescendingBranch, IReinforcedSection reinfocementSection, IReinfBarBase bar, ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter, bool calculateWithTensionStiffening = false)
        {
            // The whole body sits inside this test, so a call with the default false changes
            // neither the model nor the parameter map.
            if (calculateWithTensionStiffening)
            {
                // Returns early when a nonlinearity entry already has this material ID, so a repeated call
                // adds no second diagram. The check compares nonlinearity IDs against matID.
                if (analysisModel.MaterialsNel.Select(it => it.ID).Contains(matID)) return;

                // CI.Services.Common.TensionStiffeningDiagrams
                TensionStiffeningInputParametrContainer pContainerTension = new TensionStiffeningInputParametrContainer();                
                // Both containers start with default values. If the stiffening path below is
                // skipped, they are still stored in the map in that default state.
                TensionStiffeningInputParametrContainer pContainerCompress = new TensionStiffeningInputParametrContainer();

                // New diagram IDs continue after the largest existing one. For existing IDs 3 and
                // 7 the new diagram gets 8, and for an empty list it gets 1.
                int materialID = 0;
                if (analysisModel.MaterialsDiagram.Count > 0)
                {
                    materialID = analysisModel.MaterialsDiagram.Max(md => md.ID);
                }
                // The lookup is by value, the model material ID. If no entry matches, the default
                // pair has a null Key and a Value of 0, so neither type test further down matches.
                var pair = materials.MapMatAM.FirstOrDefault(x => x.Value == matID);
                int materialIdAM = pair.Value;
                AnalysisModelCreator.Nla.Materials.IMaterialMap materialMap = pair.Key;
                // Both polygons start empty. The compression one is only filled on the stiffening
                // path and ends up only in the compression container, never in the stored diagram.
                IPolygon2D diagramPointsRf = new Polygon2D();
                IPolygon2D diagramPointsRfCompression = new Polygon2D();


                // Only reinforcement maps get a diagram built here. For other maps,
                // diagramPointsRf stays the empty polygon created above.
                if (materialMap is AnalysisModelCreator.Nla.Materials.ReinforcementMaterial)
                {
                    var materialE = (Nla.Materials.ReinforcementMaterial)materialMap;
                    var materialReinforcement = materialMap.Material as IMatReinforcementECEN;

                    if (materialReinforcement != null)
                    {
                        // A custom diagram type takes the user's points as they are. Only the
                        // default shape depends on withoutDescendingBranch and on
                        // concreteSettings.
                        if (materialReinforcement.DiagramType == GALVENO.StructModel.Libraries.Material.ReinfDiagramType.Custom)
                        {
                            diagramPointsRf = materialReinforcement.UserDiagram;
                        }
                        else
                        {
                            if (withoutDescendingBranch)
                            {
                                // defaultní tvar diagramu, without descending branch
                                this.FillDiagramPointsRfEcWithoutDescendingBranch(materialReinforcement, diagramPointsRf, concreteSettings);
                            }
                            else
                            {
                                // defaultní tvar diagramu, with descending branch
                                this.FillDiagramPointsRfEc(materialReinforcement, diagramPointsRf, concreteSettings);
                            }
                        }
                    }

                    // Stiffening is applied only for the ultimate limit state code type. Other
                    // code types keep the diagram chosen above.
                    if (codeType == SyneLin.WsLibCssService.CodeType.ultimateLimitState)
                    {
                        // stiffening request
                        GALVENO.StructModel.Libraries.Material.IMaterial materialReinforcedSection = null;
                        // Without an owner component, materialReinforcedSection stays null. The
                        // cast below then yields null, and stiffening is skipped.
                        if (bar.OwnerCompId != null)
                        {
                            var compItem = reinfocementSection.CrossSection.Components.Items.FirstOrDefault(x => x.Id == bar.OwnerCompId);
                            materialReinforcedSection = compItem.Material;
                        }

                        // stiffening request
                        GALVENO.StructModel.Libraries.Material.ECEN.MatConcreteECEN materialConcrete = materialReinforcedSection as GALVENO.StructModel.Libraries.Material.ECEN.MatConcreteECEN;
                        // Stiffening needs the concrete's Fctm and Ecm, so it runs only when the
                        // owner component's material is MatConcreteECEN.
                        if (materialConcrete != null)
                        {
                            #region stiffening
                            // lambda and ns are passed unchanged to both stiffening calls and are
                            // also recorded in both containers.
                            double lambda = 0.67;
                            int ns = 10;

                            // The tension curve starts from the diagram already stored under
                            // diagramID, not from the one filled above. If several share that ID,
                            // FirstOrDefault takes the first.
                            var res = analysisModel.MaterialsDiagram.Where(x => x.ID == diagramID).Select(x => x.Values).ToList();
                            List<System.Windows.Point> diagRFPoints = res.ToList().FirstOrDefault();

                       
                            Polygon2D reinforcementDiagram = new Polygon2D();
                            // The points are copied into a new Polygon2D, so the work below leaves
                            // the stored diagram's list untouched.
                            reinforcementDiagram.AddRange(diagRFPoints.Select(item => new System.Windows.Point(item.X, item.Y)));
                            // The four outputs are paired into the two points that
                            // CreateReinforcementDiagram takes: (xCP, xAS) and (xCR, yBY).
                            GetYieldStressStrain(reinforcementDiagram, out double xAS, out double yBY, out double xCP, out double xCR);

                          

                          
                            ReinforcementDiagram pRFDiagram1 = ReinforcementDiagram.CreateReinforcementDiagram(reinforcementDiagram,
                                  new System.Windows.Point(xCP, xAS),
                                  new System.Windows.Point(xCR, yBY));
                            // These ref outputs of the stiffening routine are not read again in
                            // this method.
                            double stressMaxValue = 0, strainMaxValue = 0, stressMinValue = 0, strainMinValue = 0;
                            Boolean lAddLinearToFailure = false;
                          
                            // Assigning the result replaces whatever diagramPointsRf held. On this
                            // path, the custom or default curve from above is discarded and the
                            // stiffened one is stored instead.
                            diagramPointsRf = GALVENO.Services.Common.TensionStiffeningDiagrams.GetDiagramWithTensionStiffeningULS(pRFDiagram1, materialE.Material,
                                                                                                                materialConcrete.Fctm,
                                                                                                                materialConcrete.Ecm,
                                                                                                                materialE.Ratio,
                                                                                                                0, //geometricRatio
                                                                                                                materialE.Diameter,
                                                                                                                StiffeningModel.Revised,
                                                                                                                lambda,
                                                                                                                ns,
                                                                                                                1,
                                                                                                                ref stressMaxValue, ref strainMaxValue, ref stressMinValue, ref strainMinValue, ref lAddLinearToFailure);


                            // The patch runs before the container captures the curve. The
                            // container's diagram is built with the last point index, Count - 1,
                            // and 0.
                            PatchDiagramNoZeroInclinedBranch(diagramPointsRf);

                            // container diagramu tahové ztužení
                            pContainerTension.ReinforcementDiagram = new ReinforcementDiagram(diagramPointsRf, diagramPointsRf.Count - 1, 0);
                            // Each container field mirrors an argument of the matching stiffening
                            // call, so later readers of the map can repeat the same calculation.
                            pContainerTension.Material = materialE.Material;
                            pContainerTension.Fctm = materialConcrete.Fctm;
                            pContainerTension.Ecm = materialConcrete.Ecm;
                            pContainerTension.Ratio = materialE.Ratio;
                            pContainerTension.GeometricRatio = 0;
                            pContainerTension.Diametr = materialE.Diameter;
                            pContainerTension.StiffeningModel = StiffeningModel.Revised;
                            pContainerTension.Lambda = lambda;
                            pContainerTension.Ns = ns;

                            // Create for Tlak ---------------------
                            Polygon2D reinforcementDiagramCompres = new Polygon2D();
                            // The compression base curve is always a default fill with 1 in place
                            // of concreteSettings. It ignores a custom diagram type and the
                            // diagram under diagramID, and depends only on
                            // withoutDescendingBranch.
                            if (withoutDescendingBranch)
                            {
                                // defaultní tvar diagramu, without descending branch
                                FillDiagramPointsRfEcWithoutDescendingBranch( materialReinforcement, reinforcementDiagramCompres,1);
                            }
                            else
                            {
                                // defaultní tvar diagramu, with descending branch
                                FillDiagramPointsRfEc( materialReinforcement, reinforcementDiagramCompres,1);
                            }
                            double xASCompres, yBYCompres, xCPCompres, xCRCompres;
                            // The same yield-point extraction as on the tension side, applied to
                            // the compression base curve.
                            GetYieldStressStrain(reinforcementDiagramCompres, out xASCompres, out yBYCompres, out xCPCompres, out xCRCompres);
                            ReinforcementDiagram pRFDiagramCompress = ReinforcementDiagram.CreateReinforcementDiagram(reinforcementDiagramCompres,
                                  new System.Windows.Point(xCPCompres, xASCompres),
                                  new System.Windows.Point(xCRCompres, yBYCompres));


                            double stressMaxValueCompress = 0, strainMaxValueCompress = 0, stressMinValueCompress = 0, strainMinValueCompress = 0;
                            Boolean lAddLinearToFailureCompress = false;

                            // The arguments match the tension call exactly. Only the input diagram
                            // differs.
                            diagramPointsRfCompression = GALVENO.Services.Common.TensionStiffeningDiagrams.GetDiagramWithTensionStiffeningULS(pRFDiagramCompress, materialE.Material,
                                                                                                                materialConcrete.Fctm,
                                                                                                                materialConcrete.Ecm,
                                                                                                                materialE.Ratio,
                                                                                                                0, //geometricRatio
                                                                                                                materialE.Diameter,
                                                                                                                StiffeningModel.Revised,
                                                                                                                lambda,
                                                                                                                ns,
                                                                                                                1,
                                                                                                                ref stressMaxValueCompress, ref strainMaxValueCompress, ref stressMinValueCompress, ref strainMinValueCompress, ref lAddLinearToFailureCompress);


                            // The compression curve gets the same patch before being captured, so
                            // both containers hold patched curves.
                            PatchDiagramNoZeroInclinedBranch(diagramPointsRfCompression);

                            // container diagramu tahové ztužení
                            pContainerCompress.ReinforcementDiagram = new ReinforcementDiagram(diagramPointsRfCompression, diagramPointsRfCompression.Count - 1, 0);
                            // The same field set as the tension container, which keeps the two
                            // members of the stored pair comparable.
                            pContainerCompress.Material = materialE.Material;
                            pContainerCompress.Fctm = materialConcrete.Fctm;
                            pContainerCompress.Ecm = materialConcrete.Ecm;
                            pContainerCompress.Ratio = materialE.Ratio;
                            pContainerCompress.GeometricRatio = 0;
                            pContainerCompress.Diametr = materialE.Diameter;
                            pContainerCompress.StiffeningModel = StiffeningModel.Revised;
                            pContainerCompress.Lambda = lambda;
                            pContainerCompress.Ns = ns;
                            #endregion
                        }
                    }
                }
                // mapMat is the same map found by the lookup above, so its type decides which copy
                // loop below fills the diagram.
                var mapMat = pair.Key;
                
                AnalysisModel.MaterialDiagram materialDiagram = new MaterialDiagram();
                // The pre-increment turns the largest existing ID into the new one.
                materialDiagram.ID = ++materialID;

                // For a creep material only the strain is scaled. With beta 0.5 and CreepCoeff
                // 2.0, the point (0.002, 300) becomes (0.002 * (1 + 0.5 * 2.0), 300) = (0.004,
                // 300).
                if (mapMat is AnalysisModelCreator.Nla.Materials.CreepMaterial creepMat) 
                {
                    foreach (System.Windows.Point pt in diagramPointsRf)
                    {
                        // A creep coefficient within 1e-9 of zero leaves each point unchanged
                        // rather than scaling it by a factor of about 1.
                        if (!GALVENO.Extension.IsZero(creepMat.CreepCoeff, 1e-09))
                        {
                            materialDiagram.Values.Add(new System.Windows.Point(pt.X * (1 + beta * creepMat.CreepCoeff), pt.Y));
                        } else
                        {
                            materialDiagram.Values.Add(pt);
                        }
                    }
                } 

                // Reinforcement points are copied unchanged, so creep scaling applies only to
                // CreepMaterial maps.
                if (mapMat is AnalysisModelCreator.Nla.Materials.ReinforcementMaterial)
                {
                    foreach (System.Windows.Point pt in diagramPointsRf)
                    {
                        materialDiagram.Values.Add(pt);
                    }
                }              

                // TTD dictionary for map tension stiffening
                if (!mapTensionStiffeningParameter.ContainsKey(materialDiagram.ID))
                {
                    // The pair is keyed by the new diagram ID. If that key is already present, the
                    // existing pair is kept and the containers built here are dropped.
                    mapTensionStiffeningParameter.Add(materialDiagram.ID, new Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>(pContainerTension, pContainerCompress));
                }
                // The diagram is added before the nonlinearity entry is built, because that entry
                // reads its ID and point range.
                analysisModel.MaterialsDiagram.Add(materialDiagram);

                {
                    var materialNelPost = new AnalysisModel.MaterialNonlinearity();
                    // The nonlinearity ID comes from the registry for mapMat. This is the value
                    // that the early-return check at the top compares against matID on later
                    // calls.
                    materialNelPost.ID = materials.GetMaterialIdAM(mapMat);

                    // TID links the nonlinearity entry to the diagram just stored.
                    materialNelPost.TID = materialDiagram.ID;
                    // The strain range is taken from the first and last points, so the points are
                    // expected in ascending strain order.
                    materialNelPost.Epmax = materialDiagram.Values.Last().X;
                    materialNelPost.Epmin = materialDiagram.Values[0].X;
                    // Ucrit records whether the default shape was built without a descending
                    // branch.
                    materialNelPost.Ucrit = withoutDescendingBranch;
                    analysisModel.MaterialsNel.Add(materialNelPost);
                }
            }
        }
    }
}
