/*
 * Applies a batch of recorded edits to the editor's ReinforcedSection model: stirrups, looped
 * bars, longitudinal layers and bars, stirrup vertices, alternative section data and the
 * cross-section origin. SortRecordData reorders undo batches so that layers come before bars.
 * WriteData_ReinforcementAction then handles each record in list order by action (set, add,
 * remove) and type. As it goes, it collects the ids of stirrups that need their vertexes updated
 * or their shape recreated, plus the records it could not match, and hands all three lists back
 * through out parameters. After the loop it renumbers looped bars and refreshes the bar positions
 * of layers that an undo rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.Concrete.ReinforcedSection;
using SyneLin.Common;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : SyneLin.Common.WsDataRecorderBase<TypeTable>, IGrcsEditor, IDisposable
    {
        /// <summary>
        /// Only undo batches are reordered, in three passes: everything except layers and bars,
        /// then layers, then bars, with the relative order kept inside each group. For example [RB
        /// a, S b, RL c] becomes [S b, RL c, RB a]. Bar records are matched by searching existing
        /// layer groups, so with this order a layer rebuilt in the same undo batch is already
        /// present when its bars are looked up.
        /// </summary>
        List<WsDataRecord> SortRecordData(WsDataRecorder_WriteType type, List<WsDataRecord> data)
        {
            // For any other write type the caller gets back the very same list instance,
            // unreordered.
            if (type != WsDataRecorder_WriteType.undo)
                return data;

            // A new list is built, so the caller's input list keeps its original order.
            List<WsDataRecord> sortedData = new List<WsDataRecord>();
            // 1) All records except Reinforcement Layers [4] and Bars [5]
            foreach (var d in data.Where(d => d.Type != TypeIdent.RL.ToString() && d.Type != TypeIdent.RB.ToString()))
            {
                sortedData.Add(d);
            }

            // 2) Add Reinforcement Layers [4] 
            foreach (var d in data.Where(d => d.Type == TypeIdent.RL.ToString()))
            {
                sortedData.Add(d);
            }
            // 3) Add Bars to Reinforcement Layers [5]
            foreach (var d in data.Where(d => d.Type == TypeIdent.RB.ToString()))
            {
                sortedData.Add(d);
            }

            return sortedData;
        }


        /// <summary>
        /// Records are applied strictly in the order given, so a record can depend on earlier ones
        /// in the batch, such as a bar that needs its layer already in the model. An idContract of
        /// "AddReinforcementTemplate" switches stirrups, looped bars and layers to the
        /// template-adding helpers. The undo write type turns on the later bar-position refresh.
        /// </summary>
        private void WriteData_ReinforcementAction(
            string idContract,
            WsDataRecorder_WriteType type,
            List<WsDataRecord> data,
            out List<WsDataRecord> dataNotFound,
            out List<int> stirrupIdToUpdateVert,
            out List<int> stirrupIdToCreateShape
            )
        {
            // All three out lists are created before the loop, so the caller gets empty lists
            // rather than null when data is empty. Every id goes in through an Any check, so each
            // list holds an id at most once, in first-seen order.
            stirrupIdToUpdateVert = new List<int>();
            stirrupIdToCreateShape = new List<int>();
            dataNotFound = new List<WsDataRecord>();

            // Ids of layers whose bar positions must be recomputed once all records have been
            // written.
            List<int> layerIdToUpdateBarsPosition = new List<int>();

            foreach (var d in data)
            {
                // Actions other than set, add and remove fall through untouched. Inside each case
                // the type tests are separate ifs, but a record has one Type, so at most one
                // branch applies.
                switch (d.Action)
                {
                    #region Set
                    case WsDataRecordAction.set:
                        #region Stirrup[2]
                        if (d.Type == TypeIdent.S.ToString())
                        {
                            var stirrupWs = d.Value as GrcsStirrup;
                            // In the template path the stirrup is added rather than matched by id,
                            // yet it is still queued for a vertex update like an edited one.
                            if (idContract.Equals("AddReinforcementTemplate"))
                            {
                                AddStirrupFromTemplate(stirrupWs, this.ReinforcedSection);
                                if (!stirrupIdToUpdateVert.Any(s => s == stirrupWs.Id))
                                    stirrupIdToUpdateVert.Add(stirrupWs.Id);
                            }
                            else
                            {
                                // A Value that is not a GrcsStirrup gives a null stirrupWs and so
                                // a null model stirrup. WriteStirrupData is still called with
                                // those values.
                                var stirrup = stirrupWs != null ? this.ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWs.Id) : null;

                                if (stirrup != null)
                                {
                                    // The stirrup's events toward the section observer are
                                    // detached before the write and reattached after it, so the
                                    // section is not notified while the stirrup's data is being
                                    // changed.
                                    stirrup.RemoveStirrupBaseEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                    if (!stirrupIdToUpdateVert.Any(s => s == stirrup.Id))
                                        stirrupIdToUpdateVert.Add(stirrup.Id);
                                }

                                // Called even when no model stirrup matched the record's id.
                                WriteStirrupData(stirrupWs, stirrup, this.ReinforcedSection);

                                if (stirrup != null)
                                {
                                    stirrup.AddStirrupBaseEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                }
                            }
                        }
                        #endregion

                        #region Looped bars[9]
                        if (d.Type == TypeIdent.SLB.ToString())
                        {
                            var loopedBarWs = d.Value as GrcsLoopedBars;
                            if (idContract.Equals("AddReinforcementTemplate"))
                            {
                                AddLoopedBarFromTemplate(loopedBarWs, this.ReinforcedSection);
                            }
                            else
                            {
                                // Unlike stirrups, looped bars are written without detaching
                                // events and are not queued for any follow-up work.
                                var loopedBar = loopedBarWs != null ? this.ReinforcedSection.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == loopedBarWs.Id) : null;

                                WriteLoopedBarsData(loopedBarWs, loopedBar, this.ReinforcedSection);
                            }
                        }
                        #endregion

                        #region Reinforcement layer[4]
                        if (d.Type == TypeIdent.RL.ToString())
                        {
                            var reinfLayerWs = d.Value as GrcsLongReinfLayer;
                            if (idContract.Equals("AddReinforcementTemplate"))
                            {
                                AddReinfLayerFromTemplate(reinfLayerWs, this.ReinforcedSection);
                            }
                            else
                            {
                                // Layers are matched by Id among the LongReinf groups.
                                var reinfLayer = reinfLayerWs != null ? this.ReinforcedSection.LongReinf.Groups.FirstOrDefault(l => l.Id == reinfLayerWs.Id) : null;

                                if (reinfLayer != null)
                                {
                                    // Events are detached from every bar first and then from the
                                    // group. After the write they are reattached in the same
                                    // order, using the bar list as it stands after
                                    // WriteReinfLayerData.
                                    foreach (var item in reinfLayer.Bars)
                                        item.RemoveReinfBarEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                    reinfLayer.RemoveGroupBarEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                }

                                WriteReinfLayerData(this.ReinforcedSection, reinfLayerWs, reinfLayer);

                                if (reinfLayer != null)
                                {
                                    foreach (var item in reinfLayer.Bars)
                                        item.AddReinfBarEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                    reinfLayer.AddGroupBarEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                }

                                //Layer recreation by undo removes Position information from DXF. So update is needed:
                                if (type == WsDataRecorder_WriteType.undo && reinfLayer!=null && !layerIdToUpdateBarsPosition.Any(l => l == reinfLayer.Id))
                                {
                                    // The layer is queued only if the same batch also holds a bar
                                    // record whose Id belongs to one of its bars. Example: an undo
                                    // batch with RL 7 and RB 12, where layer 7 now holds bar 12,
                                    // queues layer 7 once.
                                    if (data.Any(oneD => oneD.Type == TypeIdent.RB.ToString()
                                        && reinfLayer.Bars.Any(b => b.Id == oneD.Id)))
                                        layerIdToUpdateBarsPosition.Add(reinfLayer.Id);
                                }
                            }
                        }
                        #endregion

                        #region Bars[5]
                        if (d.Type == TypeIdent.RB.ToString())
                        {
                            var barWs = d.Value as GrcsReinfBar;
                            bool reinfBarExist = false;
                            // Every layer group is searched and the first bar with a matching Id
                            // is written. The break stops the search, so only one bar per record
                            // is updated.
                            foreach (var item in this.ReinforcedSection.LongReinf.Groups)
                            {
                                var reinfBar = item.Bars.FirstOrDefault(b => b.Id == barWs.Id);
                                if (reinfBar != null)
                                {
                                    reinfBar.RemoveReinfBarEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                    WriteReinfBarData(barWs, reinfBar);
                                    reinfBar.AddReinfBarEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                    reinfBarExist = true;

                                    // Stirrups whose vertexes depend on this bar are queued for a
                                    // vertex update, because the bar's position may have moved.
                                    foreach (var stId in DependsStirrupIdOnReinfBar(reinfBar))
                                    {
                                        // if reinf bar is under stirrup vertex reinf. bar change position 
                                        if (!stirrupIdToUpdateVert.Any(s => s == stId))
                                            stirrupIdToUpdateVert.Add(stId);
                                    }
                                    break;
                                }
                            }
                            // A bar found in no group is returned to the caller in dataNotFound
                            // instead of being created here.
                            if (!reinfBarExist)
                                dataNotFound.Add(d);
                        }
                        #endregion

                        #region StirrupVertex[8]
                        if (d.Type == TypeIdent.SV.ToString())
                        {
                            var stirrupVertexWs = d.Value as GrcsStirrupVertex;
                            if (stirrupVertexWs != null)
                            {
                                // The owning stirrup is found in two steps: first in
                                // myDataContract.Stirrups by the vertex's StirrupId, then in the
                                // model by that stirrup's Id. If either lookup fails, stirrup is
                                // null.
                                var stirrupWs = myDataContract.Stirrups.Values.FirstOrDefault(s => s.Id == stirrupVertexWs.StirrupId);
                                var stirrup = stirrupWs != null ? this.ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWs.Id) : null;
                                if (stirrup != null)
                                {
                                    stirrup.RemoveStirrupBaseEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                }

                                bool stirrupGeometryChanged = false;
                                // WriteStirrupVertexData reports through its out flag whether the
                                // stirrup's geometry changed.
                                WriteStirrupVertexData(stirrupVertexWs, stirrupWs, stirrup, out stirrupGeometryChanged);

                                if (stirrup != null)
                                {
                                    // A shape rebuild is queued only when the geometry changed and
                                    // the model stirrup exists. Events are reattached whether or
                                    // not a rebuild is queued.
                                    if (stirrupGeometryChanged && !stirrupIdToCreateShape.Any(s => s == stirrup.Id))
                                        stirrupIdToCreateShape.Add(stirrup.Id);

                                    stirrup.AddStirrupBaseEvents(this.ReinforcedSection as IReinforcedSectionObserver);
                                }
                            }
                        }
                        #endregion

                        #region Alternative reinf section data [RSA]
                        // The alternative shear, torsion and concrete-strength values are applied
                        // from the same record, in that order.
                        if (d.Type == TypeIdent.RSA.ToString())
                        {
                            GrcsReinfSectionData reinfSectionData = d.Value as GrcsReinfSectionData;
                            SetReinfSectionAlternativeShearData(this.ReinforcedSection, reinfSectionData);
                            SetReinfSectionAlternativeTorsionData(this.ReinforcedSection, reinfSectionData);
                            SetReinfSectionAlternativeConcreteStrength(this.ReinforcedSection, reinfSectionData);
                        }
                        #endregion

                        #region CrossSectionData
                        if (d.Type == TypeIdent.CS.ToString())
                        {
                            var csData = d.Value as GrcsCrossSectionData;

                            // With no cross section in the model, the record is ignored.
                            if (this.ReinforcedSection.CrossSection != null)
                            {
                                var css = this.ReinforcedSection.CrossSection.CssCharact;
                                // The origin moves by the difference between the requested and the
                                // current centroid. For example, a current (10, 5) and a requested
                                // (12, 5) shift the section by (2, 0).
                                this.ReinforcedSection.CrossSection.ShiftOrigin(csData.Cgx - css.Cgx, csData.Cgy - css.Cgy);

                                if (this.ReinforcedSection.ShearReinf != null && this.ReinforcedSection.ShearReinf.Stirrups != null)
                                {
                                    // Moving the origin affects every stirrup, so all of them are
                                    // queued for a vertex update.
                                    foreach (var stirrup in this.ReinforcedSection.ShearReinf.Stirrups)
                                    {
                                        if (!stirrupIdToUpdateVert.Any(s => s == stirrup.Id))
                                            stirrupIdToUpdateVert.Add(stirrup.Id);
                                    }
                                }

                            }

                        }
                        #endregion
                        break;
                    #endregion

                    #region Add
                    case WsDataRecordAction.add:

                        #region Stirrup [2]
                        if (d.Type == TypeIdent.S.ToString())
                        {
                            var stirrupWs = d.Value as GrcsStirrup;
                            // A newly added stirrup is always queued for a vertex update, using
                            // the id from the record.
                            AddStirrupData(stirrupWs, this.ReinforcedSection);
                            if (!stirrupIdToUpdateVert.Any(s => s == stirrupWs.Id))
                                stirrupIdToUpdateVert.Add(stirrupWs.Id);
                        }
                        #endregion

                        #region Looped bars[9]
                        if (d.Type == TypeIdent.SLB.ToString())
                        {
                            var loopedBarWs = d.Value as GrcsLoopedBars;
                            AddLoopedBarData(loopedBarWs, this.ReinforcedSection);
                        }
                        #endregion

                        #region Reinforcement layer [4]
                        if (d.Type == TypeIdent.RL.ToString())
                        {
                            var reinfLayerWs = d.Value as GrcsLongReinfLayer;
                            AddReinfLayerData(this.ReinforcedSection, reinfLayerWs);
                        }
                        #endregion

                        #region Bars [5]
                        // Adding a bar creates nothing here. It only checks that a bar with this
                        // Id already exists in some layer, reporting unmatched records through
                        // dataNotFound. A record whose Value is not a GrcsReinfBar is skipped
                        // silently.
                        if (d.Type == TypeIdent.RB.ToString())
                        {
                            var barWs = d.Value as GrcsReinfBar;
                            if (barWs != null)
                            {
                                bool reinfBarExist = false;
                                foreach (var item in this.ReinforcedSection.LongReinf.Groups)
                                {
                                    var reinfBar = item.Bars.FirstOrDefault(b => b.Id == barWs.Id);
                                    if (reinfBar != null)
                                    {
                                        reinfBarExist = true;
                                        break;
                                    }
                                }
                                if (!reinfBarExist)
                                    dataNotFound.Add(d);
                            }
                        }
                        #endregion

                        #region StirrupVertex [8]
                        if (d.Type == TypeIdent.SV.ToString())
                        {
                            var stirrupVertexWs = d.Value as GrcsStirrupVertex;
                            if (stirrupVertexWs != null)
                            {
                                var stirrupWs = myDataContract.Stirrups.Values.FirstOrDefault(s => s.Id == stirrupVertexWs.StirrupId);
                                var stirrup = stirrupWs != null ? this.ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWs.Id) : null;
                                // there is no stirrup in header if create stirrup template
                                if (!idContract.Equals("AddReinforcementTemplate"))
                                {
                                    // Example: if the batch adds stirrup 3 and also one of its
                                    // vertexes, the vertex is skipped here because stirrup 3's own
                                    // add supplies it. A vertex for an existing stirrup 4 that is
                                    // not being added is added here.
                                    if (stirrup == null || !data.Any(s => s.Action == WsDataRecordAction.add
                                        && s.Type == TypeIdent.S.ToString() && s.Id == stirrup.Id))
                                    {
                                        // when stirrup is new then vertex is added from stirrup
                                        // otherwise it is added here
                                        AddStirrupVertexData(stirrupVertexWs, stirrupWs, stirrup);
                                    }
                                }
                            }
                        }
                        #endregion

                        break;
                    #endregion

                    #region Remove
                    // Remove records are matched by the record's Id. If nothing matches, the
                    // record is ignored and nothing is reported.
                    case WsDataRecordAction.remove:
                        #region Stirrup [2]
                        if (d.Type == TypeIdent.S.ToString())
                        {
                            var delStirr = this.ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == d.Id);
                            if (delStirr != null) this.ReinforcedSection.ShearReinf.Stirrups.Remove(delStirr);
                        }
                        #endregion

                        #region Looped bars[9]
                        if (d.Type == TypeIdent.SLB.ToString())
                        {
                            var delLoop = this.ReinforcedSection.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == d.Id);
                            if (delLoop != null) this.ReinforcedSection.ShearReinf.LoopedBars.Remove(delLoop);
                        }
                        #endregion

                        #region Reinforcement layer [4]
                        if (d.Type == TypeIdent.RL.ToString())
                        {
                            var delLayer = this.ReinforcedSection.LongReinf.Groups.FirstOrDefault(s => s.Id == d.Id);
                            if (delLayer != null) this.ReinforcedSection.LongReinf.Groups.Remove(delLayer);
                        }
                        #endregion

                        #region StirrupVertex [8]
                        if (d.Type == TypeIdent.SV.ToString())
                        {
                            // Only the first stirrup whose input vertexes contain this vertex id
                            // has it deleted.
                            foreach (var stirrup in this.ReinforcedSection.ShearReinf.Stirrups)
                            {
                                if (stirrup.InpVertexes != null && stirrup.InpVertexes.Any(v => v.GetVertexId() == d.Id))
                                {
                                    DeleteStirrupVertexData(d.Id, stirrup);
                                    break;
                                }
                            }
                        }
                        #endregion

                        break;
                        #endregion
                }
            }

            // automatic update of right LoopedBar Number by new bar data
            if (data.Any(d => d.Type == TypeIdent.SLB.ToString()))
            {
                // Renumbering runs once after the loop whenever any record in the batch, of any
                // action, concerns looped bars.
                UpdateLoopedBarsId(this.ReinforcedSection);
            }

            // Bar positions are refreshed only after every record is applied, so they reflect the
            // bars' final written data.
            foreach (int layerId in layerIdToUpdateBarsPosition)
            {
                // A queued layer is looked up again and skipped if it is no longer in the model,
                // for instance because a later record in the batch removed it.
                var reinfLayer = this.ReinforcedSection.LongReinf.Groups.FirstOrDefault(l => l.Id == layerId);
                if (reinfLayer!=null)
                {
                    UpdateBarsPositions(this.ReinforcedSection, reinfLayer);
                }
            }
        }

    }
}
