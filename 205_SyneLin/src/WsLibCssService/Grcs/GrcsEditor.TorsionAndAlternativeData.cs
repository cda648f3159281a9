/*
 * Builds and checks the alternative effective torsion cross-section and the SIA concrete-strength
 * data of a reinforced section, and draws the bars that outline that torsion section. The editing
 * methods work on the section returned by CreateCloneReinfSection, which is either held in
 * templateReinfSection or returned to the caller. SetEffTorsionCssData turns the creator data into
 * GrcsReinfSectionData through GetReinfSectionDataTorsion and writes it into the design-code
 * attribute through SetReinfSectionAlternativeTorsionData. UpdateInscribeCircleData and
 * CheckEffStirrupTorsion then run that code's torsion calculation on the result.
 * GetReinforcedSection picks the tapered section only when exactly one tapered section exists, and
 * WriteData_Reinforcement applies recorded reinforcement edits, then rebuilds stirrups and clears
 * results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using GALVENO;
using GALVENO.Common;
using CI.BasicTypes.Numeric.Double;
using CI.BasicTypes.Rectangle;
using CI.DataModel;
using CI.GraphicModel;
using CI.Material;
using GALVENO.StructModel.SteelSequence;
using CI.Geometry2D;
using CI.Services.Concrete.SectionModel;
using CI.Services.NonConformity;
using CI.Services.Setup;
using SyneLin.Common;
using SyneLin.WsBase.Node;
using SyneLin.WsBasicTypes.RectangleWsBasicTypes;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Grcs.Data;
using GALVENO.StructModel;
using CI.ServicesPresentTypes;
using CI.ServicesPresentTypes.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService.Sections;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.UI.Core;
using GALVENO.UI.Presentation2D.CrossSection;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using CI.Services.MemberData.Concrete;
using GALVENO.UI.Services.Concrete.CrossSection;
using CI.Services.MemberData.Concrete.SIA;
using CI.SceneDrw2D;
using SyneLin.WsBase.Geometry;
using CI.Services.MemberData.Concrete.Ec2;
using CI.Services.MemberData.Concrete.GFRP;
using CI.Shared;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        /// <summary>
        /// Draws the whole reinforced section, then redraws each longitudinal bar. Bars listed in
        /// BarIdToCssVertexes get vertColor and the rest get DimGray, and the listed bars are
        /// joined by lines in list order. Listed bars are inserted last, so they sit above the
        /// connecting lines and the grey bars.
        /// </summary>
        private void DrawInputReinfBarsForEffTorsionCssScene(GrcsReinfCreatorEffTorsionCssData effTorsionCssData, Scene2D scene, bool tagObject, Color vertColor)
        {
            CrossSectionPresenterSetup presSetup = new CrossSectionPresenterSetup();
            // A rotated local coordinate system turns the section by PI radians, which is half a
            // turn; otherwise the angle is 0. The same angle is used for the bars and, converted
            // to degrees, for the connecting lines.
            var crossSectionLcsRotation = myDataContract.ProjectData.LcsRotated ? Math.PI : 0;
            presSetup.LcsRotation = crossSectionLcsRotation;
            // GetReinforcedSection chooses the tapered section when exactly one exists, so the
            // drawing matches the section that SetEffTorsionCssData clones.
            var reinfSection = GetReinforcedSection();
            ReinfSectionPresenter.PresentReinfSectionInDlg(reinfSection, presSetup, scene, visibilityMask: -1, showNumbers: false, interactive: false);
            bool tagObjHere = tagObject;

            List<Scene2D> subScenesOnTop = new();
            foreach (IReinfBarsGroupBase group in reinfSection.LongReinf.Groups)
            {
                foreach (var bar in group.Bars)
                {
                    if (bar == null)
                        continue;

                    // barInCss is true when the bar id occurs anywhere in the vertex list, even if
                    // it occurs more than once.
                    bool barInCss = effTorsionCssData.BarIdToCssVertexes.Any(b => b == bar.Id);
                    GrcsReinfBar reinfBarRef = effTorsionCssData.AllReinfBars.FirstOrDefault(b => b.Id == bar.Id);
                    // The bar reference passed as the drawn object's tag is kept only when tagging
                    // is requested and the bar is either outside the vertex list or is its first
                    // entry. Example: with vertex list [4,9,4] and tagObject true, bar 4 keeps its
                    // reference and bar 9 loses it. An unlisted bar 12 keeps whatever AllReinfBars
                    // holds for it, which is null when no bar in AllReinfBars has id 12.
                    if (!tagObject || (barInCss && bar.Id != effTorsionCssData.BarIdToCssVertexes.FirstOrDefault()))
                        reinfBarRef = null;
                    var sceneBar = ReinfSectionPresenter.PresentOneReinfBar(reinfSection, group, bar, crossSectionLcsRotation,
                        barInCss ? vertColor : Colors.DimGray,
                        barInCss ? vertColor : Colors.DimGray,
                        reinfBarRef);

                    tagObjHere = tagObjHere && barInCss && reinfBarRef != null ? false : tagObjHere;

                    if (sceneBar != null)
                    {
                        // Vertex bars are held back and inserted after the lines. Other bars are
                        // inserted at once with no extra rotation.
                        if (barInCss)
                            subScenesOnTop.Add(sceneBar);
                        else
                            scene.AddBlockInsert(sceneBar, 1.0, 0, new System.Windows.Point(0, 0), "", null);
                    }
                }
            }

            // A line needs two vertices, so a list with one id or none draws no lines.
            if (effTorsionCssData.BarIdToCssVertexes.Count > 1)
            {
                IReinfBarBase prevBar = null;
                Scene2D.Pen pen = new Scene2D.Pen(vertColor, -1 * 1e-3);
                Scene2D lineScene = new Scene2D();
                // Each line runs from the previous resolved bar to the current one. An id that
                // FindBarByID does not resolve sets prevBar to null, so no line is drawn into or
                // out of that bar. For ids [3,7,9] with 7 unresolved, no line is drawn at all.
                foreach (int vert in effTorsionCssData.BarIdToCssVertexes)
                {
                    IReinfBarBase bar = reinfSection.LongReinf.FindBarByID(vert);
                    if (bar != null && prevBar != null)
                    {
                        lineScene.AddLine(prevBar.CentrePoint, bar.CentrePoint, pen, null);
                    }
                    prevBar = bar;
                }

                // The lines are inserted rotated by the section angle in degrees; for example, PI
                // * 180 / PI gives 180.
                scene.AddBlockInsert(lineScene, 1.0, crossSectionLcsRotation * 180 / Math.PI, new System.Windows.Point(0, 0), "", null);
            }

            // Inserted after the lines so the highlighted vertex bars are drawn over them.
            foreach (Scene2D subscene in subScenesOnTop)
                scene.AddBlockInsert(subscene, 1.0, 0, new System.Windows.Point(0, 0), "", null);
        }

        /// <summary>
        /// Applies the creator data to a clone of the current section and, for SIA only, runs the
        /// torsion calculation to read the inscribed-circle values. Returns null for any other
        /// design code. When the calculation returns false, the result has Ak, Tk and Dk from bars
        /// all set to 0.0; otherwise only these three values are set on the new object.
        /// </summary>
        public GrcsReinfCreatorEffTorsionCssData UpdateInscribeCircleData(GrcsReinfCreatorEffTorsionCssData creatorData)
        {
            IReinforcedSection reinfSection = SetEffTorsionCssData(creatorData);

            IStructuralModel structModel = (myDataManager as GrcsDataManagerSM).GetSM();
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

            IList<IOneStirrup> inconsistentStirrup = null;
            IRegion2D fullSection = null;
            IRegion2D effectiveSectionForRebars = null;
            double rebarAreaToSubtract = default;

            CountryCode designCode = structModel.DesignCode;
            switch (designCode)
            {
                case CountryCode.eSIA:
                    var reinfSectionDataSIA = reinfSection.GetAttribute<IReinfSectionDataSIA>();
                    if (reinfSectionDataSIA == null)
                    {
                        reinfSectionDataSIA = new ReinfSectionDataSIA();
                        reinfSection.AddAttribute(reinfSectionDataSIA);
                    }
                    
                    // CssWidth and CssHeight go into the calculation's width and height arguments.
                    // The last argument is null here, while CheckEffStirrupTorsion passes its
                    // nonconformity object in that place.
                    if (reinfSectionDataSIA.CalculateDataForTorsionCheck(ref inconsistentStirrup, ref fullSection, ref effectiveSectionForRebars, ref rebarAreaToSubtract, null, reinfSection, creatorData.CssWidth, creatorData.CssHeight, null, concrSetup, null))
                    {
                        GrcsReinfCreatorEffTorsionCssData ret = new GrcsReinfCreatorEffTorsionCssData();
                        // Each value falls back to the one already in creatorData when the
                        // calculation left it null; for example, a null Ak keeps
                        // creatorData.AkFromBars.
                        ret.AkFromBars = reinfSectionDataSIA.InscribeCircleData.Ak == null ? creatorData.AkFromBars : (double)reinfSectionDataSIA.InscribeCircleData.Ak;
                        ret.TkFromBars = reinfSectionDataSIA.InscribeCircleData.Tk == null ? creatorData.TkFromBars : (double)reinfSectionDataSIA.InscribeCircleData.Tk;
                        ret.DkFromBars = reinfSectionDataSIA.InscribeCircleData.MaxDk == null ? creatorData.DkFromBars : (double)reinfSectionDataSIA.InscribeCircleData.MaxDk;

                        return ret;
                    }
                    else
                    {
                        return new GrcsReinfCreatorEffTorsionCssData()
                        { AkFromBars = 0.0, TkFromBars = 0.0, DkFromBars = 0.0 };
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces templateReinfSection with a fresh clone of myReinfSection and writes the
        /// creator's torsion data into it. Value is false when the design code is not EC, SIA or
        /// GFRP, or when the stored torsion data does not clone to IAlternativeTorsionCss.
        /// </summary>
        public BoolParam SetReinfCreatorEffTorsionCssData(GrcsReinfCreatorEffTorsionCssData creatorData) // returns if creatorData creates valid css
        {
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

            templateReinfSection = myReinfSection.CreateCloneReinfSection(concrSetup, null);

            GrcsReinfSectionData reinfData = GetReinfSectionDataTorsion(creatorData);
            var ret = new BoolParam() { Value = SetReinfSectionAlternativeTorsionData(templateReinfSection, reinfData) };

            return ret;
        }

        /// <summary>
        /// Both Ids are fixed at 1. Vertexes and bar ids are copied into new lists, so adding or
        /// removing entries here does not change creatorData's lists. A null bar-id list becomes an
        /// empty list.
        /// </summary>
        private GrcsReinfSectionData GetReinfSectionDataTorsion(GrcsReinfCreatorEffTorsionCssData creatorData)
        {
            return new GrcsReinfSectionData()
            {
                Id = 1,
                TorsionCssMethod = creatorData.TorsionCssMethod,
                TorsionCssData = new GrcsAlternativeTorsionCss()
                {
                    Id = 1,
                    Ak = creatorData.Ak,
                    Uk = creatorData.Uk,
                    Teff = creatorData.Teff,
                    StirrupDiameter = creatorData.StirrupDiameter,
                    StirrupDistance = creatorData.StirrupDistance,
                    StirrupMaterialId = creatorData.StirrupMaterialId,
                    Vertexes = new List<GrcsReinfSectPoint>(creatorData.Vertexes)
                },
                InscribeCircleData = new GrcsAlternativeInscribeCircle()
                {
                    BarIdToCssVertexes = creatorData.BarIdToCssVertexes != null ? new List<int>(creatorData.BarIdToCssVertexes) : new List<int>(),
                }
            };
        }

        /// <summary>
        /// Writes the alternative torsion cross-section into the design-code attribute of
        /// reinfSection, creating the attribute when it is absent. Each supported code copies Ak,
        /// Uk, Teff and the stirrup settings into the clone of the attribute's torsion data, then
        /// passes it with the vertexes to SetAlternativeTorsionCss. Returns true once that is done,
        /// and false for other codes or when the clone is not an IAlternativeTorsionCss. The method
        /// can change grcsReinfSectionData.TorsionCssMethod.
        /// </summary>
        private bool SetReinfSectionAlternativeTorsionData(IReinforcedSection reinfSection, GrcsReinfSectionData grcsReinfSectionData)
        {
            IStructuralModel structModel = (myDataManager as GrcsDataManagerSM).GetSM();
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            // This is the nullable position of the section in a tapered zone. When it has a value,
            // the tapered data is refreshed after each change.
            var sectionPosInZone = (myDataManager as GrcsDataManagerSM).PositionSectionInZone;

            CountryCode designCode = structModel.DesignCode;
            switch (designCode)
            {
                case CountryCode.eEC_EN:
                    var reinfSectionDataEC = reinfSection.GetAttribute<IReinfSectionDataEc2>();
                    if (reinfSectionDataEC == null)
                    {
                        reinfSectionDataEC = new ReinfSectionDataEc2();
                        reinfSection.AddAttribute(reinfSectionDataEC);
                    }

                    // The values are set on the object returned by Clone, and that object is
                    // applied through SetAlternativeTorsionCss.
                    var reinfDataTorsionEC = reinfSectionDataEC.TorsionCssData.Clone() as IAlternativeTorsionCss;
                    if (reinfDataTorsionEC != null)
                    {
                        List<IReinfSectPointBase> vertexes = new();
                        // GetReinfSectPoint converts each GrcsReinfSectPoint to the section's
                        // point type, keeping list order.
                        foreach (GrcsReinfSectPoint vert in grcsReinfSectionData.TorsionCssData.Vertexes)
                            vertexes.Add(GetReinfSectPoint(vert));

                        // Copies stirrup ids by index from the editor's ReinforcedSection onto
                        // reinfSection. reinfSection therefore needs at least as many stirrups as
                        // ReinforcedSection.
                        for (int j = 0; j < ReinforcedSection.ShearReinf.Stirrups.Count; j++)
                            reinfSection.ShearReinf.Stirrups.ElementAt(j).Id = ReinforcedSection.ShearReinf.Stirrups.ElementAt(j).Id;

                        reinfDataTorsionEC.Ak = grcsReinfSectionData.TorsionCssData.Ak;
                        reinfDataTorsionEC.Uk = grcsReinfSectionData.TorsionCssData.Uk;
                        reinfDataTorsionEC.Teff = grcsReinfSectionData.TorsionCssData.Teff;
                        reinfDataTorsionEC.StirrupDiameter = grcsReinfSectionData.TorsionCssData.StirrupDiameter;
                        // The stirrup material is looked up by id in myMaterialTable. The cast
                        // yields null when the result is not IMatReinforcement.
                        reinfDataTorsionEC.StirrupMaterial = GetMaterial(myDataContract, myMaterialTable, grcsReinfSectionData.TorsionCssData.StirrupMaterialId, MaterialType.eUndefined) as IMatReinforcement;
                        reinfDataTorsionEC.StirrupDistance = grcsReinfSectionData.TorsionCssData.StirrupDistance;

                        // With no stirrup list, or with an empty list and the automatic method,
                        // the method is switched to eUser1. This change is written back into
                        // grcsReinfSectionData.
                        if (reinfSection.ShearReinf.Stirrups == null || (reinfSection.ShearReinf.Stirrups.Count < 1 && grcsReinfSectionData.TorsionCssMethod == GrcsTorsionMethod.eAutomatic))
                            grcsReinfSectionData.TorsionCssMethod = GrcsTorsionMethod.eUser1;

                        // ConvertBackTorsionMethod maps the Grcs enum to the method value that
                        // SetAlternativeTorsionCss takes.
                        reinfSectionDataEC.SetAlternativeTorsionCss(ConvertBackTorsionMethod(grcsReinfSectionData.TorsionCssMethod), reinfDataTorsionEC, vertexes, sectionPosInZone);
                        if (sectionPosInZone.HasValue)
                            reinfSectionDataEC.UpdateTaperedReinfData(sectionPosInZone.Value);

                        return true;
                    }
                    break;
                case CountryCode.eSIA:
                    var reinfSectionDataSIA = reinfSection.GetAttribute<IReinfSectionDataSIA>();
                    if (reinfSectionDataSIA == null)
                    {
                        reinfSectionDataSIA = new ReinfSectionDataSIA();
                        reinfSection.AddAttribute(reinfSectionDataSIA);
                    }
                    var reinfDataTorsionSIA = reinfSectionDataSIA.TorsionCssData.Clone() as IAlternativeTorsionCss;
                    if (reinfDataTorsionSIA != null)
                    {
                        List<IReinfSectPointBase> vertexes = new();
                        foreach (GrcsReinfSectPoint vert in grcsReinfSectionData.TorsionCssData.Vertexes)
                            vertexes.Add(GetReinfSectPoint(vert));

                        // SIA also takes the ids of the bars at the section vertices, copied here
                        // into a new list.
                        List<int> barIdsToCssVertexes = new();
                        foreach (int barId in grcsReinfSectionData.InscribeCircleData.BarIdToCssVertexes)
                            barIdsToCssVertexes.Add(barId);

                        for (int j = 0; j < ReinforcedSection.ShearReinf.Stirrups.Count; j++)
                            reinfSection.ShearReinf.Stirrups.ElementAt(j).Id = ReinforcedSection.ShearReinf.Stirrups.ElementAt(j).Id;

                        reinfDataTorsionSIA.Ak = grcsReinfSectionData.TorsionCssData.Ak;
                        reinfDataTorsionSIA.Uk = grcsReinfSectionData.TorsionCssData.Uk;
                        reinfDataTorsionSIA.Teff = grcsReinfSectionData.TorsionCssData.Teff;
                        reinfDataTorsionSIA.StirrupDiameter = grcsReinfSectionData.TorsionCssData.StirrupDiameter;
                        reinfDataTorsionSIA.StirrupMaterial = GetMaterial(myDataContract, myMaterialTable, grcsReinfSectionData.TorsionCssData.StirrupMaterialId, MaterialType.eUndefined) as IMatReinforcement;
                        reinfDataTorsionSIA.StirrupDistance = grcsReinfSectionData.TorsionCssData.StirrupDistance;

                        if (reinfSection.ShearReinf.Stirrups == null || (reinfSection.ShearReinf.Stirrups.Count < 1 && grcsReinfSectionData.TorsionCssMethod == GrcsTorsionMethod.eAutomatic))
                            grcsReinfSectionData.TorsionCssMethod = GrcsTorsionMethod.eAutomatic;

                        IList<IOneStirrup> inconsistentStirrup = null;
                        IRegion2D fullSection = null;
                        IRegion2D effectiveSectionForRebars = null;
                        double rebarAreaToSubtract = default;

                        double Ak = 0;
                        double Uk = 0;

                        // After the data is stored, SIA recomputes Ak and Uk from the section with
                        // AlternativeCssDimensions. It passes them to CalculateDataForTorsionCheck
                        // in the places where the other callers pass CssWidth and CssHeight.
                        reinfSectionDataSIA.SetAlternativeTorsionCss(ConvertBackTorsionMethod(grcsReinfSectionData.TorsionCssMethod), reinfDataTorsionSIA, vertexes, barIdsToCssVertexes, sectionPosInZone);
                        ReinfCreatorEffTorsionCalc.AlternativeCssDimensions(reinfSection, ref Ak, ref Uk);
                        reinfSectionDataSIA.CalculateDataForTorsionCheck(ref inconsistentStirrup, ref fullSection, ref effectiveSectionForRebars, ref rebarAreaToSubtract, null, reinfSection, Ak, Uk, null, concrSetup, null);

                        if (sectionPosInZone.HasValue)
                            reinfSectionDataSIA.UpdateTaperedReinfData(sectionPosInZone.Value);

                        return true;
                    }
                    break;
                case CountryCode.eGFRP:
                    var reinfSectionDataGFRP = reinfSection.GetAttribute<IReinfSectionDataGFRP>();
                    if (reinfSectionDataGFRP == null)
                    {
                        reinfSectionDataGFRP = new ReinfSectionDataGFRP();
                        reinfSection.AddAttribute(reinfSectionDataGFRP);
                    }

                    var reinfDataTorsionGFRP = reinfSectionDataGFRP.TorsionCssData.Clone() as IAlternativeTorsionCss;
                    if (reinfDataTorsionGFRP != null)
                    {
                        List<IReinfSectPointBase> vertexes = new();
                        foreach (GrcsReinfSectPoint vert in grcsReinfSectionData.TorsionCssData.Vertexes)
                            vertexes.Add(GetReinfSectPoint(vert));

                        for (int j = 0; j < ReinforcedSection.ShearReinf.Stirrups.Count; j++)
                            reinfSection.ShearReinf.Stirrups.ElementAt(j).Id = ReinforcedSection.ShearReinf.Stirrups.ElementAt(j).Id;

                        reinfDataTorsionGFRP.Ak = grcsReinfSectionData.TorsionCssData.Ak;
                        reinfDataTorsionGFRP.Uk = grcsReinfSectionData.TorsionCssData.Uk;
                        reinfDataTorsionGFRP.Teff = grcsReinfSectionData.TorsionCssData.Teff;
                        reinfDataTorsionGFRP.StirrupDiameter = grcsReinfSectionData.TorsionCssData.StirrupDiameter;
                        reinfDataTorsionGFRP.StirrupMaterial = GetMaterial(myDataContract, myMaterialTable, grcsReinfSectionData.TorsionCssData.StirrupMaterialId, MaterialType.eUndefined) as IMatReinforcement;
                        reinfDataTorsionGFRP.StirrupDistance = grcsReinfSectionData.TorsionCssData.StirrupDistance;

                        if (reinfSection.ShearReinf.Stirrups == null || (reinfSection.ShearReinf.Stirrups.Count < 1 && grcsReinfSectionData.TorsionCssMethod == GrcsTorsionMethod.eAutomatic))
                            grcsReinfSectionData.TorsionCssMethod = GrcsTorsionMethod.eUser1;

                        // GFRP follows the same sequence as EC, without bar ids or the extra
                        // calculation.
                        reinfSectionDataGFRP.SetAlternativeTorsionCss(ConvertBackTorsionMethod(grcsReinfSectionData.TorsionCssMethod), reinfDataTorsionGFRP, vertexes, sectionPosInZone);
                        if (sectionPosInZone.HasValue)
                            reinfSectionDataGFRP.UpdateTaperedReinfData(sectionPosInZone.Value);

                        return true;
                    }
                    break;
            }
            // Reached for design codes without a case, and when the torsion data clone is not an
            // IAlternativeTorsionCss.
            return false;
        }

        /// <summary>
        /// Returns the data manager's tapered section only when GetTaperedReinfSectionCount is 1,
        /// which means a tapered start section without an end section. With a count of 0 or 2 it
        /// returns myReinfSection.
        /// </summary>
        private IReinforcedSection GetReinforcedSection()
        {
            if (GetTaperedReinfSectionCount().Value != 1)
                return myReinfSection;

            return (myDataManager as GrcsDataManagerSM).TaperedReinforcedSection;
        }

        /// <summary>
        /// Clones the section chosen by GetReinforcedSection, writes the creator's torsion data
        /// into the clone and returns it whether or not that write succeeded. The clone is only a
        /// local, so each call starts again from the current section.
        /// </summary>
        private IReinforcedSection SetEffTorsionCssData(GrcsReinfCreatorEffTorsionCssData effTorsionCssData)
        {
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            var reinfSection = GetReinforcedSection().CreateCloneReinfSection(concrSetup, null);

            GrcsReinfSectionData reinfData = GetReinfSectionDataTorsion(effTorsionCssData);
            SetReinfSectionAlternativeTorsionData(reinfSection, reinfData);

            return reinfSection;
        }

        /// <summary>
        /// Runs the design-code torsion check on a fresh clone carrying the creator's data and
        /// returns the check's result, with nonConf passed through to it. Returns false for design
        /// codes other than EC, SIA and GFRP.
        /// </summary>
        private bool CheckEffStirrupTorsion(GrcsReinfCreatorEffTorsionCssData effTorsionCssData, INonConformityInSection nonConf)
        {
            IReinforcedSection reinfSection = SetEffTorsionCssData(effTorsionCssData);

            IStructuralModel structModel = (myDataManager as GrcsDataManagerSM).GetSM();
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

            IList<IOneStirrup> inconsistentStirrup = null;
            IRegion2D fullSection = null;
            IRegion2D effectiveSectionForRebars = null;
            double rebarAreaToSubtract = default;

            CountryCode designCode = structModel.DesignCode;
            switch (designCode)
            {
                // Each branch gets or creates the code's attribute before calling it, because the
                // clone may not carry that attribute yet.
                case CountryCode.eEC_EN:
                    var reinfSectionDataEC = reinfSection.GetAttribute<IReinfSectionDataEc2>();
                    if (reinfSectionDataEC == null)
                    {
                        reinfSectionDataEC = new ReinfSectionDataEc2();
                        reinfSection.AddAttribute(reinfSectionDataEC);
                    }
                    return reinfSectionDataEC.CalculateDataForTorsionCheck(ref inconsistentStirrup, ref fullSection, ref effectiveSectionForRebars, ref rebarAreaToSubtract, null, reinfSection, effTorsionCssData.CssWidth, effTorsionCssData.CssHeight, null, concrSetup, nonConf);
                case CountryCode.eSIA:
                    var reinfSectionDataSIA = reinfSection.GetAttribute<IReinfSectionDataSIA>();
                    if (reinfSectionDataSIA == null)
                    {
                        reinfSectionDataSIA = new ReinfSectionDataSIA();
                        reinfSection.AddAttribute(reinfSectionDataSIA);
                    }
                    return reinfSectionDataSIA.CalculateDataForTorsionCheck(ref inconsistentStirrup, ref fullSection, ref effectiveSectionForRebars, ref rebarAreaToSubtract, null, reinfSection, effTorsionCssData.CssWidth, effTorsionCssData.CssHeight, null, concrSetup, nonConf);
                case CountryCode.eGFRP:
                    var reinfSectionDataGFRP = reinfSection.GetAttribute<IReinfSectionDataGFRP>();
                    if (reinfSectionDataGFRP == null)
                    {
                        reinfSectionDataGFRP = new ReinfSectionDataGFRP();
                        reinfSection.AddAttribute(reinfSectionDataGFRP);
                    }
                    return reinfSectionDataGFRP.CalculateDataForTorsionCheck(ref inconsistentStirrup, ref fullSection, ref effectiveSectionForRebars, ref rebarAreaToSubtract, null, reinfSection, effTorsionCssData.CssWidth, effTorsionCssData.CssHeight, null, concrSetup, nonConf);
            }
            return false;

        }

        /// <summary>
        /// Refreshes templateReinfSection from myReinfSection and reads the SIA concrete-strength
        /// settings from it, adding a new SIA attribute if none exists, whatever the design code.
        /// For a column with a concrete calculation manager, it also recalculates the section to
        /// refresh ColumnValue and attaches the nonconformity text.
        /// </summary>
        public GrcsAlternativeConcreteStrength GetReinfSectionAlternativeConcreteStrengthData()
        {
            IStructuralModel structModel = (myDataManager as GrcsDataManagerSM).GetSM();
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

            templateReinfSection = myReinfSection.CreateCloneReinfSection(concrSetup, null);

            var reinfSectionDataSIA = templateReinfSection.GetAttribute<IReinfSectionDataSIA>();
            if (reinfSectionDataSIA == null)
            {
                reinfSectionDataSIA = new ReinfSectionDataSIA();
                templateReinfSection.AddAttribute(reinfSectionDataSIA);
            }

            bool isColumn = this.myDataContract.ProjectData.MemberType == GrcsMemberType.Column;

            // IsUserValue is true for any InputValue whose integer value is not 0. CustomValue is
            // taken from the column or the beam slot according to member type, and ColumnValue is
            // 0 for beams.
            var data2 = new GrcsAlternativeConcreteStrength()
            {
                Id = 1,
                IsUserValue = (int)reinfSectionDataSIA.ConcreteStrengthCssData.InputValue == 0 ? false : true,
                CustomValue = isColumn ? reinfSectionDataSIA.ConcreteStrengthCssData.ColumnCustomValue : reinfSectionDataSIA.ConcreteStrengthCssData.BeamCustomValue,
                ColumnValue = isColumn ? reinfSectionDataSIA.ConcreteStrengthCssData.ColumnValue : 0,
            };

            if (isColumn && (myDataManager as GrcsDataManagerSM).ConcreteCalcManager != null)
            {
                var nonConf = GetNonConformity();
                // ColumnValue is overwritten only when UpdateReinfSectionData reports success;
                // otherwise the value read before the update stays. The nonconformity string is
                // attached in both cases.
                if ((myDataManager as GrcsDataManagerSM).ConcreteCalcManager.UpdateReinfSectionData(templateReinfSection, nonConf))
                    data2.ColumnValue = reinfSectionDataSIA.ConcreteStrengthCssData.ColumnValue;

                data2.Nonconformity = NonconformityString();
            }

            return data2;
        }

        /// <summary>
        /// Writes the user's concrete-strength choice into the SIA attribute. EC and GFRP return
        /// true without making any change, and other codes return false.
        /// </summary>
        private bool SetReinfSectionAlternativeConcreteStrength(IReinforcedSection reinfSection, GrcsReinfSectionData grcsReinfSectionData)
        {
            IStructuralModel structModel = (myDataManager as GrcsDataManagerSM).GetSM();
            var sectionPosInZone = (myDataManager as GrcsDataManagerSM).PositionSectionInZone;

            CountryCode designCode = structModel.DesignCode;
            switch (designCode)
            {
                case CountryCode.eEC_EN:
                    return true;
                case CountryCode.eSIA:
                    var reinfSectionDataSIA = reinfSection.GetAttribute<IReinfSectionDataSIA>();
                    if (reinfSectionDataSIA == null)
                    {
                        reinfSectionDataSIA = new ReinfSectionDataSIA();
                        reinfSection.AddAttribute(reinfSectionDataSIA);
                    }

                    // IsUserValue selects eUser; otherwise eAdvice is used.
                    reinfSectionDataSIA.ConcreteStrengthCssData.InputValue = grcsReinfSectionData.ConcreteStrengthCssData.IsUserValue ? InputValue.eUser : InputValue.eAdvice;

                    // IsColumn decides which slot receives CustomValue, and the other slot keeps
                    // its value.
                    if (grcsReinfSectionData.ConcreteStrengthCssData.IsColumn)
                        reinfSectionDataSIA.ConcreteStrengthCssData.ColumnCustomValue = grcsReinfSectionData.ConcreteStrengthCssData.CustomValue;
                    else
                        reinfSectionDataSIA.ConcreteStrengthCssData.BeamCustomValue = grcsReinfSectionData.ConcreteStrengthCssData.CustomValue;

                    // The updated data is passed back through SetConcreteStrengthCssData together
                    // with the tapered-zone position, which may be null.
                    reinfSectionDataSIA.SetConcreteStrengthCssData(reinfSectionDataSIA.ConcreteStrengthCssData, sectionPosInZone);

                    return true;
                case CountryCode.eGFRP:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Shifts the cross-section of a fresh template clone to the origin. includeReinforcement
        /// is negated for ShiftOrigin's third argument, so a value of true passes false. Returns
        /// false without shifting when the clone has no cross-section.
        /// </summary>
        public BoolParam ShiftCssShapeToOrigin(BoolParam includeReinforcement)
        {
            ICalculationSetup concrSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

            templateReinfSection = myReinfSection.CreateCloneReinfSection(concrSetup, null);

            if (templateReinfSection.CrossSection != null)
            {
                var nonConf = GetNonConformity();
                bool retVal = templateReinfSection.ShiftOrigin(concrSetup, nonConf, !includeReinforcement.Value);

                return new BoolParam()
                {
                    Value = retVal
                };
            }

            return new BoolParam()
            {
                Value = false
            };
        }

        /// <summary>
        /// The count is 0 when the data manager has no tapered section, 1 with a start section
        /// only, and 2 when an end section also exists. An end section without a start section
        /// still gives 0.
        /// </summary>
        public IntParam GetTaperedReinfSectionCount()
        {
            int count = 0;

            if ((myDataManager as GrcsDataManagerSM).TaperedReinforcedSection != null)
                count = (myDataManager as GrcsDataManagerSM).TaperedReinforcedSectionEnd != null ? 2 : 1;

            var ret = new IntParam()
            {
                Value = count
            };

            return ret;
        }

        /// <summary>
        /// Applies recorded reinforcement changes, then rebuilds stirrups from the ids that were
        /// collected and clears dependent results.
        /// </summary>
        private void WriteData_Reinforcement(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
        {
            List<WsDataRecord> newReinfRecords;
            List<int> stirrupsRecords;
            List<int> stirrupsRecordsPoint;

            // SortRecordData reorders the records for this write type before they are applied.
            data = SortRecordData(type, data);

            WriteData_ReinforcementAction(idContract, type, data, out newReinfRecords, out stirrupsRecords, out stirrupsRecordsPoint);

            // Records produced by the first pass are applied in one more pass.
            if (newReinfRecords != null && newReinfRecords.Count > 0)
            {
                List<WsDataRecord> newReinfRecords2;
                List<int> stirrupsRecords2;
                List<int> stirrupsRecordsPoint2;

                WriteData_ReinforcementAction(idContract, type, newReinfRecords, out newReinfRecords2, out stirrupsRecords2, out stirrupsRecordsPoint2);

                // Union merges the stirrup id lists of both passes and drops duplicates; for
                // example, [1,2] and [2,5] give [1,2,5].
                stirrupsRecords = stirrupsRecords.Union(stirrupsRecords2).ToList();
                stirrupsRecordsPoint = stirrupsRecordsPoint.Union(stirrupsRecordsPoint2).ToList();
            }

            // Stirrup vertexes are updated before the stirrup shapes are created from the point
            // records.
            UpdateStirrupVertexes(stirrupsRecords);

            CreateStirrupShape(stirrupsRecordsPoint);

            // Earlier check results are removed, because they were computed for the reinforcement
            // as it was before these changes.
            DeleteCheckResults();

            // For a tapered section, the sections generated from it are deleted as well.
            if (ReinforcedSection is ITaperedReinfSection)
                ReinforcedSection.DeleteAllGeneratedReinfSection();
        }
    }
}
