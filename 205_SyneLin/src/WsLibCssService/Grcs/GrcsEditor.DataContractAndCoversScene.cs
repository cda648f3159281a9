/*
 * Turns a reinforced section into data-contract entries, applies correction requests to a cloned
 * section, writes cover edits into the live section and builds 2D scenes for covers and
 * reinforcement. A correction clones the section, applies the decoded request, rebuilds a fresh
 * contract from the clone and compares it with myDataContract dictionary by dictionary. The
 * resulting records are then adjusted against the caller's own Add and Delete records. Both scene
 * builders configure a SetupPresenter and a ReinfSectDrawingSetup, then hand off to
 * PresentReinforcementScene2D, which chooses between tapered and single-section presentation. All
 * of this relies on myDataManager being a GrcsDataManagerSM, which supplies the calculation setup,
 * presenter setup and tapered positions.
 */
using GALVENO.Common.Results.Data;
using GALVENO.Common.Serialization;
using CI.DataModel;
using CI.Services.Calculation;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.MemberData.Concrete;
using CI.Services.MemberData.Concrete.Ec2;
using CI.Services.MemberData.Concrete.SIA;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.Sync;
using GALVENO.UI;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using SyneLin.Common;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Grcs;
using SyneLin.WsLibCssService.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        #region Copy data from MacroBase to DataContract, types

        /// <summary>
        /// Adds one GrcsReinfSectionData under key 1 to contract.ReinfSectionData, built from the
        /// code-specific attribute of the section (Ec2 for EN, SIA for SIA). Shear and torsion data
        /// are read from clones of that attribute's objects. Any code type other than EN or SIA
        /// leaves the shear and torsion data null, so the method returns without adding an entry.
        /// </summary>
        private static void CreateGrcsDataContractReinfSectionData(GrcsDataContract contract,
          IReinforcedSection reinfSection, IMaterialContainerConversionTable convTable)
        {
            #region Set data
            IReinfSectionData reinfSectionData = null;

            IAlternativeShearCss shearCssData = null;

            IAlternativeTorsionCss torsionCssData = null;

            IList<IReinfSectPointBase> effTorsionStirrupPoints = null;

            // Each case fills all four locals; an unmatched code type leaves them all null.
            switch (contract.ProjectData.CodeType)
            {
                case CodeType.EN:
                    reinfSectionData = (reinfSection as IMemberAttributes).GetAttribute<IReinfSectionDataEc2>();
                    // The EN fallback object is not attached to the section, so it only supplies
                    // default values for this one conversion.
                    if (reinfSectionData == null) // For reinfs without attributes
                    {
                        reinfSectionData = new ReinfSectionDataEc2();
                    }
                    shearCssData = (reinfSectionData as IReinfSectionDataEc2).ShearCssData.Clone() as IAlternativeShearCss;

                    torsionCssData = (reinfSectionData as IReinfSectionDataEc2).TorsionCssData.Clone() as IAlternativeTorsionCss;
                    // Cast to the concrete ReinfSectionDataEc2 class rather than the interface; a
                    // null point list is tolerated further down.
                    effTorsionStirrupPoints = (reinfSectionData as ReinfSectionDataEc2).EffTorsionStirrupPoints;

                    break;

                case CodeType.SIA:
                    reinfSectionData = (reinfSection as IMemberAttributes).GetAttribute<IReinfSectionDataSIA>();
                    // Unlike the EN branch, a missing SIA attribute is created and attached to the
                    // section itself, so the source section is changed and later calls find this
                    // same object.
                    if (reinfSectionData == null)
                    {
                        reinfSectionData = new ReinfSectionDataSIA();
                        (reinfSection as IMemberAttributes).AddAttribute(reinfSectionData);
                    }

                    shearCssData = (reinfSectionData as IReinfSectionDataSIA).ShearCssData.Clone() as IAlternativeShearCss;
                    torsionCssData = (reinfSectionData as IReinfSectionDataSIA).TorsionCssData.Clone() as IAlternativeTorsionCss;
                    effTorsionStirrupPoints = (reinfSectionData as ReinfSectionDataSIA).EffTorsionStirrupPoints;
                    break;
            }
            #endregion

            // With either part missing, the contract gets no reinforced-section entry at all.
            if (shearCssData == null || torsionCssData == null)
            {
                return;
            }
            
            // The contract holds a single reinforced-section record, so its id is fixed at 1, and
            // the shear data below uses id 1 as well.
            GrcsReinfSectionData wsReinfSectionData = new GrcsReinfSectionData
            {
                Id = 1,
                TorsionCssMethod = ConvertTorsionMethod(reinfSectionData.TorsionCssMethod),
            };

            // Each user flag is copied alongside its value, so the contract keeps both the entered
            // value and whether it overrides the computed one.
            wsReinfSectionData.ShearCssData = new GrcsAlternativeShearCss
            {
                Id = 1,
                UserBw = shearCssData.UserBw,
                Bw = shearCssData.Bw,
                UserD = shearCssData.UserD,
                D = shearCssData.D,
                Z = shearCssData.Z,
                UserTheta = shearCssData.UserTheta,
                Theta = shearCssData.Theta,
            };

            // The stirrup material is stored as an id resolved through the contract and the
            // conversion table, not as a material object.
            wsReinfSectionData.TorsionCssData = new GrcsAlternativeTorsionCss
            {
                Ak = torsionCssData.Ak,
                Uk = torsionCssData.Uk,
                Teff = torsionCssData.Teff,
                StirrupDiameter = torsionCssData.StirrupDiameter,
                StirrupDistance = torsionCssData.StirrupDistance,
                StirrupMaterialId = GetMaterialId(contract, convTable, torsionCssData.StirrupMaterial)
            };
            // Vertexes is always created, so consumers see an empty list rather than null when
            // there are no effective stirrup points.
            wsReinfSectionData.TorsionCssData.Vertexes = new List<GrcsReinfSectPoint>();

            if (effTorsionStirrupPoints != null)
            {
                foreach (IReinfSectPointBase point in effTorsionStirrupPoints)
                {
                    // Points are cast with as to ReinfSectPointBase; a point of another
                    // implementing type reaches GetGrcsReinfSectPoint as null.
                    wsReinfSectionData.TorsionCssData.Vertexes.Add(GetGrcsReinfSectPoint(point as ReinfSectPointBase));
                }
            }

            // Inscribe-circle and concrete-strength data exist only for SIA; every other case gets
            // the empty default objects set in the else branch.
            if (reinfSectionData is ReinfSectionDataSIA)
            {
                ReinfSectionDataSIA siaData = reinfSectionData as ReinfSectionDataSIA;

                // Copying the bar id list keeps the contract from sharing the list with the
                // section, and a null list becomes an empty one.
                List<int> barsToCssVertexes = siaData.InscribeCircleData.BarIdToCssVertexes != null
                    ? new List<int>(siaData.InscribeCircleData.BarIdToCssVertexes)
                    : new List<int>();

                // Unset nullable values become NaN, so "not set" survives in non-nullable double
                // fields.
                wsReinfSectionData.InscribeCircleData = new GrcsAlternativeInscribeCircle
                {
                    Id = 1,
                    BarIdToCssVertexes = barsToCssVertexes,
                    Ak = siaData.InscribeCircleData.Ak ?? double.NaN,
                    Tk = siaData.InscribeCircleData.Tk ?? double.NaN,
                    MaxDk = siaData.InscribeCircleData.MaxDk ?? double.NaN
                };

                // An InputValue of 0 means the concrete setup applies, so any other value marks a
                // user value. The member type picks the column or beam custom value, and
                // ColumnValue is 0.0 for non-columns. Example: a beam with InputValue 2 gives
                // IsUserValue true, CustomValue = BeamCustomValue and ColumnValue 0.0.
                wsReinfSectionData.ConcreteStrengthCssData = new GrcsAlternativeConcreteStrength
                {
                    Id = 1,
                    IsColumn = contract.ProjectData.MemberType == GrcsMemberType.Column,
                    IsUserValue = siaData.ConcreteStrengthCssData.InputValue != 0, // 0 == given concrete setup
                    CustomValue = contract.ProjectData.MemberType == GrcsMemberType.Column ?
                        siaData.ConcreteStrengthCssData.ColumnCustomValue :
                        siaData.ConcreteStrengthCssData.BeamCustomValue,
                    ColumnValue = contract.ProjectData.MemberType == GrcsMemberType.Column ?
                        siaData.ConcreteStrengthCssData.ColumnValue :
                        0.0
                };
                
            }
            else
            {
                wsReinfSectionData.InscribeCircleData = new GrcsAlternativeInscribeCircle();
                wsReinfSectionData.ConcreteStrengthCssData = new GrcsAlternativeConcreteStrength();
            }

            contract.ReinfSectionData.Add(wsReinfSectionData.Id, wsReinfSectionData);
        }
        #endregion


        #region IEditor Members

        /// <summary>
        /// Stores the centre of gravity of the cross-section as a single record under key 1. Both
        /// coordinates stay 0 when the section has no cross-section.
        /// </summary>
        private static void CreateGrcsDataContractCrossSection(GrcsDataContract contract, IReinforcedSection reinfSection)
        {
            double cgx = 0;
            double cgy = 0;

            if (reinfSection.CrossSection != null)
            {
                GALVENO.Geometry2D.ICssCharacteristics csscharact = reinfSection.CrossSection.CssCharact;

                cgx = csscharact.Cgx;
                cgy = csscharact.Cgy;

                // calculates the cross-section properties if needed
                if (double.IsNaN(cgx) || double.IsNaN(cgy))
                {
                    // Setting RecalcCharacteristic requests a recalculation, and the coordinates
                    // are read through the CssCharact property again rather than through the
                    // csscharact reference taken earlier. If they are still NaN afterwards, NaN is
                    // stored.
                    reinfSection.CrossSection.RecalcCharacteristic = true;

                    cgx = reinfSection.CrossSection.CssCharact.Cgx;
                    cgy = reinfSection.CrossSection.CssCharact.Cgy;
                }
            }

            contract.CrossSectionData.Add(1,
              new GrcsCrossSectionData
              {
                  Id = 1,
                  Cgx = cgx,
                  Cgy = cgy,
              });
        }

        /// <summary>
        /// Applies the requested correction to a copy of the reinforced section
        /// and returns the resulting changes or an error message
        /// </summary>
        protected override WsDataRecorderCorrectResult CorrectData(string idCorrect, List<WsDataRecord> data)
        {
            // Requires myDataManager to be a GrcsDataManagerSM; the cast yields null otherwise.
            ICalculationSetup concreteSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            // Corrections are tried on a clone, so the live section is left as it is and only the
            // differences are reported back.
            IReinforcedSection copyRF = myReinfSection.CreateCloneReinfSection(concreteSetup, null);

            // Item1 selects the task group and Item2 names the requested action.
            Tuple<TaskIdent, string> correctIdType = TaskTable.TransactionDecode(idCorrect);
            string message = null;

            switch (correctIdType.Item1)
            {
                case TaskIdent.Covers:
                case TaskIdent.Reinforcement:
                case TaskIdent.StirrupTemplate:
                case TaskIdent.LongitudinalTemplate:
                    // The template action discards the clone and uses a clone of
                    // templateReinfSection instead. Only error-level template nonconformities turn
                    // into a failure message.
                    if (correctIdType.Item2.Equals("AddReinforcementTemplate"))
                    {
                        copyRF = templateReinfSection.CreateCloneReinfSection(concreteSetup, null);
                        if (templateNonconformity != null)
                        {
                            message = ReinfTemplateNonconformity(true);
                        }
                    }
                    else
                    {
                        // Covers are written first, and reinforcement is written only when the
                        // cover step returned null, i.e. succeeded; the first error message is
                        // kept.
                        message = WriteCorrectData_Covers(copyRF, correctIdType.Item2, data);
                        message = message == null ? WriteCorrectData_Reinforcement(copyRF, correctIdType.Item2, data) : message;
                    }
                    break;

                case TaskIdent.Tendons:
                    if (correctIdType.Item2.Equals("TendonsTemplate"))
                    {
                        copyRF = templateReinfSection.CreateCloneReinfSection(concreteSetup, null);
                        if (templateNonconformity != null)
                        {
                            message = ReinfTemplateNonconformity(true);
                        }
                    }
                    else
                    {
                        message = WriteCorrectData_Tendons(copyRF, correctIdType.Item2, data);
                    }
                    break;

                // Task groups other than those listed above are rejected with an exception.
                default:
                    throw new NotImplementedException();
            }

            // Error in the correction
            if (message != null)
            {
                return WsDataRecorderCorrectResult.ErrorMesage(message);
            }

            // Project data is copied from the current contract, so the comparison reports only
            // differences that come from the corrected section.
            GrcsDataContract newContract = GrcsDataContract.Default;
            GrcsProjectData.Copy(myDataContract.ProjectData, newContract.ProjectData);
            CreateGrcsDataContract(newContract, copyRF, myMaterialTable);

            var retData = CompareDataContract(myDataContract, newContract);

            // Reconciles the differences with the caller's own records. A requested Delete whose
            // id and type still appear in the differences is reported as an Edit. A requested Add
            // removes its matching difference together with the stirrup-vertex records of that
            // stirrup. Example: adding stirrup 3 drops its Add record and every stirrup vertex
            // whose StirrupId is 3.
            foreach (WsDataRecord record in data)
            {
                switch (record.Action)
                {
                    case WsDataRecordAction.Delete:
                        WsDataRecord find = retData.FirstOrDefault(obj => obj.Id == record.Id && obj.Type == record.Type);
                        if (find != null)
                        {
                            find.Action = WsDataRecordAction.Edit;
                        }
                        break;
                    case WsDataRecordAction.Add:
                        WsDataRecord find2 = retData.FirstOrDefault(obj => obj.Id == record.Id && obj.Type == record.Type);
                        if (find2 != null)
                        {
                            retData.Remove(find2);

                            // Iterates over a copy because removing from retData while enumerating
                            // it directly would throw.
                            foreach (WsDataRecord item in new List<WsDataRecord>(retData))
                            {
                                // Only records whose Type equals this exact literal are filtered
                                // here.
                                if (item.Type == "grStirrupVertex")
                                {
                                    GrcsStirrupVertex stirVert = item.Value as GrcsStirrupVertex;

                                    if (stirVert != null && stirVert.StirrupId == find2.Id)
                                    {
                                        retData.Remove(item);
                                    }
                                }
                            }
                        }
                        break;
                    case WsDataRecordAction.Edit:
                        break;
                }
            }

            // Stored check results are cleared only when the correction actually changed
            // something.
            if (retData.Count > 0)
            {
                DeleteCheckResults();
            }

            return WsDataRecorderCorrectResult.CorrectedData(retData);
        }

        /// <summary>
        /// The order of these calls sets the order of records in the returned list, with covers
        /// first and the concrete curve last.
        /// </summary>
        private List<WsDataRecord> CompareDataContract(GrcsDataContract _old, GrcsDataContract _new)
        {
            List<WsDataRecord> ret = new List<WsDataRecord>();

            CompareDict(TypeIdent.CssEdgeCover, _old, _new, ret);
            CompareDict(TypeIdent.StirrupVertexes, _old, _new, ret);
            CompareDict(TypeIdent.LongBars, _old, _new, ret);
            CompareDict(TypeIdent.ReinfSectionData, _old, _new, ret);
            CompareDict(TypeIdent.CrossSectionData, _old, _new, ret);
            CompareDict(TypeIdent.MaterialData, _old, _new, ret);
            CompareDict(TypeIdent.CssVertex, _old, _new, ret);
            CompareDict(TypeIdent.LongGroups, _old, _new, ret);
            CompareDict(TypeIdent.Stirrups, _old, _new, ret);
            CompareDict(TypeIdent.Tendons, _old, _new, ret);
            CompareDict(TypeIdent.TendonGroups, _old, _new, ret);
            CompareDict(TypeIdent.ConcreteCurve, _old, _new, ret);

            return ret;
        }

        private static void CompareDict(TypeIdent type, GrcsDataContract _old, GrcsDataContract _new, List<WsDataRecord> ret)
        {
            // The TypeIdent name becomes the Type string of each record produced for that
            // dictionary.
            WsDataRecorderExtend.CompareDictionary(type.ToString(), _old.GetDictionary(type), _new.GetDictionary(type), ret);
        }

        /// <summary>
        /// Joins the nonconformity items whose IsError equals the argument into one text. Returns
        /// null when there is no template nonconformity or no item matches.
        /// </summary>
        private string ReinfTemplateNonconformity(bool error)
        {
            if (templateNonconformity != null && templateNonconformity.Items.Any(t => t.IsError == error))
            {
                var nonc = templateNonconformity.Items.Where(t => t.IsError == error);
                return NonconformityString(nonc);
            }
            return null;
        }

        public GALVENO.SceneDrw2D.Scene2D CoversScene2D(GrcsDrawingSetup drawingSetup, CoversSetupData taskSetup)
        {
            GALVENO.SceneDrw2D.Scene2D scene = new GALVENO.SceneDrw2D.Scene2D();

            return scene;
        }

        [SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
        internal GALVENO.SceneDrw2D.Scene2D CoversScene2D(GrcsDataContract dataContract, GrcsDrawingSetup drawingSetup, ReinforcementSetupData taskSetup)
        {
            GALVENO.SceneDrw2D.Scene2D scene = new GALVENO.SceneDrw2D.Scene2D();

            if (ReinforcedSection != null)
            {
                // No object is selected in the cover view, so setupObject stays null.
                object setupObject = null;

                // The presenter from the data manager is modified in place; a new one is used only
                // when none exists.
                SetupPresenter setupPresenter = (myDataManager as GrcsDataManagerSM).SetupPresenter;
                // Template tasks draw the cross-section as a member cross-section.
                bool member = drawingSetup.ActualTaskID == TaskIdent.LongitudinalTemplate || drawingSetup.ActualTaskID == TaskIdent.StirrupTemplate;

                if (setupPresenter == null)
                {
                    setupPresenter = new SetupPresenter();
                }
                setupPresenter.CssPresenterSetup.MemberCss = member;

                ReinfSectDrawingSetup setup = new ReinfSectDrawingSetup
                {
                    SelObject = setupObject,
                    LcsRotation = dataContract.ProjectData.LcsRotated ? Math.PI : 0.0,
                };

                // Turning reinforcement off limits the drawn components to the concrete shape.
                if (!taskSetup.DrawReinforcement)
                {
                    setup.DrawComponents = GALVENO.Services.Concrete.SectionModel.CssCompModelAttribute.Shape;
                }

                setup.CoverLine = taskSetup.DrawCoverLine;

                double lcsRotation = ProjectData.LcsRotated ? Math.PI : 0.0;
                setupPresenter.CssPresenterSetup.LcsRotation = lcsRotation;

                string objectTag_01 = "CssShape";
                string objectTag_02 = "CssCover";

                // These dimension-line settings are stored on the reinforced section itself, so
                // they stay in effect for later drawings until set again.
                ReinforcedSection.CssDimLineSetting.Standard = taskSetup.CssDimLines;
                ReinforcedSection.CssDimLineSetting.NotDraw = !taskSetup.CssDimLines;

                setupPresenter.CssPresenterSetup.LabelJoints = false;
                setupPresenter.CssPresenterSetup.PresentComponentIndex = false;
                // The cover outline is controlled only by CoverLine, so the separate Cover drawing
                // is switched off.
                setup.Cover = false;

                setupPresenter.LabelCssEdges = drawingSetup.LabelEdges;

                PresentReinforcementScene2D(scene, setupPresenter, setup, drawingSetup, objectTag_01, objectTag_02);
                scene.Name = string.Empty;
            }
            else
            {
                // Placeholder shown when there is no reinforced section to draw.
                scene.AddText("Reinforcement", 10.0, new System.Windows.Point(0, 0),
                    0.0, GALVENO.SceneDrw2D.Scene2D.TextAlign.Middle, null, null);
            }

            return scene;
        }

        /// <summary>
        /// Applies edited cover records to the live section and ignores every other action and
        /// type. Check results are deleted even when no cover changed. idContract and type are not
        /// read.
        /// </summary>
        private void WriteData_Covers(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
        {
            foreach (WsDataRecord item in data)
            {
                if (item.Action == WsDataRecordAction.Edit && item.Type == TypeIdent.CssEdgeCover.ToString())
                {
                    GrcsCssEdgeCover cover = item.Value as GrcsCssEdgeCover;

                    if (cover != null)
                    {
                        WriteCoverEdgeData(ReinforcedSection, cover);
                    }
                }
            }

            DeleteCheckResults();
        }

        /// <summary>
        /// Returns null when every edited cover was applied, or the message of the first cover that
        /// failed; covers after that failure are not processed.
        /// </summary>
        private string WriteCorrectData_Covers(IReinforcedSection copyRF, string idCorrect, List<WsDataRecord> data)
        {
            string errorMessage = string.Empty;
            foreach (WsDataRecord item in data)
            {
                if (item.Action == WsDataRecordAction.Edit && item.Type == TypeIdent.CssEdgeCover.ToString())
                {
                    GrcsCssEdgeCover cover = item.Value as GrcsCssEdgeCover;

                    if (cover != null)
                    {
                        if (!WriteCorrectCoverEdgeData(copyRF, cover, out errorMessage))
                        {
                            return errorMessage;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the section cover that matches the record's component id, opening id, edge index
        /// and cover type. A change below 1e-6 counts as no change and succeeds without validation.
        /// </summary>
        private bool WriteCorrectCoverEdgeData(IReinforcedSection reinfSection, GrcsCssEdgeCover coverWs, out string message)
        {
            message = string.Empty;

            ICssEdgeCover cover = reinfSection.ShearReinf.Covers.Covers.FirstOrDefault(c => c.IdCss == coverWs.IdComponent &&
                                                                                    c.IdOpening == coverWs.IdOpening &&
                                                                                    c.IndexEdge == coverWs.IndexEdge &&
                                                                                    (EdgeCoverType)coverWs.Type == c.Type);

            if (cover == null || coverWs == null)
            {
                message = "Cover not found";
                return false;
            }

            if (Math.Abs(cover.Cover - coverWs.Cover) < 0.000001)
            {
                return true;
            }

            ICalculationSetup calcSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            INonConformityInSection nonConformity = GetNonConformity();
            
            List<ICssEdgeCover> coversToAction = new List<ICssEdgeCover>() { cover };
            // A cover whose component, opening and edge ids are all negative acts as the global
            // cover. Its new value is also applied to every cover with a positive component id,
            // except stirrup, torsion-stirrup, general-reinforcement and tendon covers. Example:
            // setting the global cover to 0.035 also sets 0.035 on every such edge cover.
            if (cover.IdCss < 0 && cover.IdOpening < 0 && cover.IndexEdge < 0)
            {
                foreach (var item in reinfSection.ShearReinf.Covers.Covers.Where(c => c.IdCss > 0
                                                                                    && c.Type != EdgeCoverType.Stirrup
                                                                                    && c.Type != EdgeCoverType.TorsionStirrup
                                                                                    && c.Type != EdgeCoverType.GeneralReinforcement
                                                                                    && c.Type != EdgeCoverType.Tendon))
                {
                    coversToAction.Add(item);
                }
            }

            foreach (ICssEdgeCover itemCover in coversToAction)
            {
                // Events are detached so that setting Cover does not notify the observer by
                // itself. The change is then validated explicitly with the calculation setup and
                // the nonconformity collector, and the events are reattached before the result is
                // checked.
                itemCover.RemoveCoverEdgeEvents(reinfSection as IReinforcedSectionObserver);
                itemCover.Cover = coverWs.Cover;
                bool isValid = (reinfSection as IReinforcedSectionObserver).OnEdgeCoverChangeAction(itemCover, calcSetup, nonConformity);

                itemCover.AddCoverEdgeEvents((reinfSection as IReinforcedSectionObserver));

                // The method stops at the first invalid cover; covers earlier in the list keep
                // their new values on the cloned section.
                if (!isValid)
                {
                    // Uses the collected nonconformity text, falling back to a fixed resource
                    // message when that text is empty.
                    message = NonconformityString();
                    if (string.IsNullOrEmpty(message))
                    {
                        message = Properties.Resources.ReinfSecStirrupRoundedNotCreated;
                    }

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Live counterpart of WriteCorrectCoverEdgeData, with no validation and no global-cover
        /// spreading. The value is written only when it differs by more than 1e-6, with events
        /// detached during the write.
        /// </summary>
        private void WriteCoverEdgeData(IReinforcedSection reinfSection, GrcsCssEdgeCover coverWs)
        {
            ICssEdgeCover cover = reinfSection.ShearReinf.Covers.Covers.FirstOrDefault(c => c.IdCss == coverWs.IdComponent &&
                                                                                    c.IdOpening == coverWs.IdOpening &&
                                                                                    c.IndexEdge == coverWs.IndexEdge &&
                                                                                    (EdgeCoverType)coverWs.Type == c.Type);

            if (cover == null || coverWs == null)
            {
                return;
            }

            if (Math.Abs(cover.Cover - coverWs.Cover) > 0.000001)
            {
                cover.RemoveCoverEdgeEvents(reinfSection as IReinforcedSectionObserver);
                cover.Cover = coverWs.Cover;
                cover.AddCoverEdgeEvents(reinfSection as IReinforcedSectionObserver);
            }
        }

        public GALVENO.SceneDrw2D.Scene2D ReinforcementScene2D(GrcsDrawingSetup drawingSetup, ReinforcementSetupData taskSetup)
        {
            // Draws from the editor's current contract.
            return ReinforcementScene2D(myDataContract, drawingSetup, taskSetup);
        }

        [SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
        private GALVENO.SceneDrw2D.Scene2D ReinforcementScene2D(GrcsDataContract dataContract, GrcsDrawingSetup drawingSetup, ReinforcementSetupData taskSetup)
        {
            // Cover editing uses the cover scene instead of the reinforcement scene.
            if (taskSetup.ActualTypeIdent == TypeIdent.CssEdgeCover) { return CoversScene2D(dataContract, drawingSetup, taskSetup); }

            GALVENO.SceneDrw2D.Scene2D scene = new GALVENO.SceneDrw2D.Scene2D();

            if (ReinforcedSection != null)
            {
                object setupObject = null;
                // Picks the object to highlight: a stirrup or looped bars when editing stirrup
                // vertexes, or a longitudinal group when editing long bars. An id of 0 or less
                // means nothing is selected.
                if (taskSetup.ActualTypeIdent == TypeIdent.StirrupVertexes)
                {
                    if (drawingSetup.ActualStirrupId > 0)
                    {
                        setupObject = ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == drawingSetup.ActualStirrupId);
                    }
                    else if (drawingSetup.ActualLoopedBarsId > 0)
                    {
                        setupObject = ReinforcedSection.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == drawingSetup.ActualLoopedBarsId);
                    }
                }
                else if (taskSetup.ActualTypeIdent == TypeIdent.LongBars)
                {
                    if (drawingSetup.ActualReinfLayerId > 0)
                    {
                        setupObject = ReinforcedSection.LongReinf.Groups.FirstOrDefault(s => s.Id == drawingSetup.ActualReinfLayerId);
                    }
                }

                SetupPresenter setupPresenter = (myDataManager as GrcsDataManagerSM).SetupPresenter;
                if (setupPresenter == null)
                {
                    setupPresenter = new SetupPresenter();
                }
                // Two-step mapping: None gives None, CoordXY gives CoordinatesXY, and every other
                // option gives ValueOnly.
                setupPresenter.LableConcretePointsInReinfSection = drawingSetup.LabelCssPoint == LabelCssPoint.None ? DepictConcretePoint.None : DepictConcretePoint.ValueOnly;
                setupPresenter.LableConcretePointsInReinfSection = drawingSetup.LabelCssPoint == LabelCssPoint.CoordXY ? DepictConcretePoint.CoordinatesXY : setupPresenter.LableConcretePointsInReinfSection;
                setupPresenter.LabelBarsInReinfSection = taskSetup.LabelBarsInReinfSection;

                ReinfSectDrawingSetup setup = new ReinfSectDrawingSetup
                {
                    SelObject = setupObject,
                    LcsRotation = dataContract.ProjectData.LcsRotated ? Math.PI : 0.0,
                    Member = drawingSetup.ActualTaskID == TaskIdent.StirrupTemplate
                };

                // Each of the three listed options sets exactly one flag; any other option leaves
                // all three false.
                ReinforcedSection.BarDimLineSetting.NotDraw = taskSetup.DimLineBarsTypes == DimLineBarsTypes.DoNotDraw;
                ReinforcedSection.BarDimLineSetting.Standard = taskSetup.DimLineBarsTypes == DimLineBarsTypes.Standard;
                ReinforcedSection.BarDimLineSetting.Stationing = taskSetup.DimLineBarsTypes == DimLineBarsTypes.Stationing;
                ReinforcedSection.BarDimLineSetting.DetailedPicture = taskSetup.DetailedStirrupPicture;

                setupPresenter.LabelCssEdges = drawingSetup.LabelEdges;
                setupPresenter.NotPuredLabelCssEdges = dataContract.ProjectData.NotPuredCssPolygon;
                setup.Cover = false;

                // Both tags are the same here, whereas the cover scene uses two different tags.
                string objectTag_01 = "CssReinforcement";
                string objectTag_02 = "CssReinforcement";

                PresentReinforcementScene2D(scene, setupPresenter, setup, drawingSetup, objectTag_01, objectTag_02);
            }
            else
            {
                scene.AddText("Reinforcement", 10.0, new System.Windows.Point(0, 0),
                    0.0, GALVENO.SceneDrw2D.Scene2D.TextAlign.Middle, null, null);
            }

            return scene;
        }
        
        /// <summary>
        /// Renders the current reinforced section into the scene, either as a set of tapered
        /// sections at the data manager's positions or as a single section. The scene name is
        /// cleared in both cases.
        /// </summary>
        internal void PresentReinforcementScene2D(GALVENO.SceneDrw2D.Scene2D scene, SetupPresenter setupPresenter, GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectDrawingSetup reinfSectSetup,
        GrcsDrawingSetup drawingSetup, string tagObjectg, string actualTabName)
        {
            // Tapered multi-section drawing needs the OneCrossSection mode and a zone position
            // above 1e-6. Example: a position of 0 falls through to the single-section path.
            bool isTapered = drawingSetup.TaperedReinfSection == DrawTaperedReinfSect.OneCrossSection;
            isTapered = isTapered ? (myDataManager as GrcsDataManagerSM).PositionSectionInZone.HasValue && (myDataManager as GrcsDataManagerSM).PositionSectionInZone.Value > 0.000001 : isTapered;
            if (isTapered)
            {
                GALVENO.Common.UnitConverters.CoeffConverter converter = new GALVENO.Common.UnitConverters.CoeffConverter();

                IDictionary<string, IReinforcedSection> reinfs = null;
                var positions = (myDataManager as GrcsDataManagerSM).AllSectionPositions;
                // reinfs stays null when there are no section positions.
                if (positions != null && positions.Count> 0)
                {
                    reinfs = new Dictionary<string, IReinforcedSection>();
                    Dictionary<double, IReinforcedSection> addedReinfSection = new Dictionary<double, IReinforcedSection>();

                    foreach (var pos in positions)
                    {
                        IReinforcedSection equalReinf = null;
                        // Duplicate positions are skipped, and each distinct position gets a label
                        // built from the resource text and the converted position value.
                        if (!addedReinfSection.TryGetValue(pos, out equalReinf))
                        {
                            string posStr = $"{Properties.Resources.RelativePosition}: {converter.Convert(pos, typeof(double), null, null)}";
                            // Requires ReinforcedSection to be an ITaperedReinfSection;
                            // GetReinfSectionAtPos is called separately for the label dictionary
                            // and for the duplicate check.
                            reinfs.Add(posStr, (ReinforcedSection as ITaperedReinfSection).GetReinfSectionAtPos(pos, true, null));

                            addedReinfSection.Add(pos, (ReinforcedSection as ITaperedReinfSection).GetReinfSectionAtPos(pos, true, null));
                        }
                    }
                }


                ReinfSectionPresenter.PresentInclTaperedSections(ReinforcedSection, reinfs, scene, setupPresenter,
                         tagObjectg, null, reinfSectSetup, actualTabName);
            }
            else
            {
                bool present = false;
                // The tapered presenter is tried only for tapered sections with tapered drawing
                // enabled. If it returns false, the plain presenter draws the section.
                if (ReinforcedSection is ITaperedReinfSection && drawingSetup.TaperedReinfSection != DrawTaperedReinfSect.None)
                {
                    present = PresentTaperedReinforcementScene2D(scene, setupPresenter, reinfSectSetup, tagObjectg, actualTabName);
                }

                if (!present)
                {
                    ReinfSectionPresenter.Present(ReinforcedSection, null, scene, setupPresenter, tagObjectg, null, reinfSectSetup, actualTabName);
                }
            }

            scene.Name = string.Empty;
        }
        #endregion IReinforcedSection Members
    }
}
