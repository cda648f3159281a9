/*
 * Applies incoming change records for tendon bar layers and tendon duct layers to a reinforced
 * section, along two paths. WriteData_TendonsAction edits the live ReinforcedSection directly,
 * applying all duct records before any bar record and skipping records whose layer cannot be
 * found. WriteCorrectData_Tendons edits a section copy in list order and stops at the first step
 * that fails, returning its message. Bar-layer edits detach the section's event subscriptions from
 * the layer and its bars, change the data, and attach them again. A post-tensioned bar layer is
 * tied to a duct, whose minimum diameter is derived from the prestressing material's strand
 * diameter and the strand count.
 */
using SyneLin.Common;
using SyneLin.WsLibCssService.Properties;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        #region Write Data Action

        /// <summary>
        /// Handles only records typed as tendon duct or tendon bar layers, each by its Action. Duct
        /// records are applied in full in the first loop, so every bar-layer write in the second
        /// loop sees the ducts already updated, added or removed.
        /// </summary>
        void WriteData_TendonsAction(string idContract, SyneLin.Common.WsDataRecorder_WriteType type, List<SyneLin.Common.WsDataRecord> data,
            out List<SyneLin.Common.WsDataRecord> dataNotFound)
        {
            dataNotFound = new List<SyneLin.Common.WsDataRecord>();

            //Update data - GrcsTendonDuctLayer
            foreach (var d in data.Where(t => t.Type == TypeIdent.GrcsTendonDuctLayer.ToString()))
            {
                // Only duct-layer records reach this switch, because the loop filters them by type
                // first.
                switch (d.Action)
                {
                    case SyneLin.Common.WsDataRecordAction.Update:
                        {
                            GrcsTendonDuctLayer layerWs = d.Value as GrcsTendonDuctLayer;
                            // If the record's Value is not a GrcsTendonDuctLayer, both layerWs and
                            // layer are null when passed on.
                            IReinfBarsGroupBase layer = layerWs != null ? ReinforcedSection.TendonDuctLayers.FirstOrDefault(s => s.Id == layerWs.Id) : null;
                            WriteTendonDuctLayerData(ReinforcedSection, layerWs, layer);
                            break;
                        }
                    case SyneLin.Common.WsDataRecordAction.Delete:
                        {
                            // Delete matches on the record's own Id rather than on its Value; an
                            // Id with no matching duct is ignored.
                            IReinfBarsGroupBase layer = ReinforcedSection.TendonDuctLayers.FirstOrDefault(s => s.Id == d.Id);
                            if (layer != null)
                                ReinforcedSection.TendonDuctLayers.Remove(layer);
                            break;
                        }
                    case SyneLin.Common.WsDataRecordAction.Add:
                        {
                            GrcsTendonDuctLayer layerWs = d.Value as GrcsTendonDuctLayer;
                            AddTendonDuctLayerData(ReinforcedSection, layerWs);
                            break;
                        }
                }
            }

            //Update data - GrcsTendonBarLayer
            foreach (var d in data)
            {
                // This loop visits every record and checks the type inside each case, so records
                // of other types, including ducts, pass through without effect.
                switch (d.Action)
                {
                    case SyneLin.Common.WsDataRecordAction.Update:
                        if (d.Type == TypeIdent.GrcsTendonBarLayer.ToString())
                        {
                            GrcsTendonBarLayer layerWs = d.Value as GrcsTendonBarLayer;
                            IReinfBarsGroupBase layer = layerWs != null ? ReinforcedSection.TendonLayers.FirstOrDefault(s => s.Id == layerWs.Id) : null;
                            WriteTendonLayerData(ReinforcedSection, layerWs, layer);
                        }
                        break;
                    case SyneLin.Common.WsDataRecordAction.Delete:
                        if (d.Type == TypeIdent.GrcsTendonBarLayer.ToString())
                        {
                            IReinfBarsGroupBase layer = ReinforcedSection.TendonLayers.FirstOrDefault(s => s.Id == d.Id);
                            if (layer != null)
                                ReinforcedSection.TendonLayers.Remove(layer);
                        }
                        break;
                    case SyneLin.Common.WsDataRecordAction.Add:
                        if (d.Type == TypeIdent.GrcsTendonBarLayer.ToString())
                        {
                            GrcsTendonBarLayer layerWs = d.Value as GrcsTendonBarLayer;
                            AddTendonLayerData(ReinforcedSection, layerWs);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns null when every record was applied to copyRF, otherwise the message of the first
        /// failing step. Records already applied before that failure stay applied to the copy. Bar
        /// and duct records are mixed and handled in list order here, unlike the live path.
        /// </summary>
        string WriteCorrectData_Tendons(IReinforcedSection copyRF, string idCorrect, List<SyneLin.Common.WsDataRecord> data)
        {
            string message = string.Empty;

            //Update data - GrcsTendonBarLayer, GrcsTendonDuctLayer
            foreach (var d in data)
            {
                switch (d.Action)
                {
                    case SyneLin.Common.WsDataRecordAction.Update:
                        if (d.Type == TypeIdent.GrcsTendonBarLayer.ToString())
                        {
                            GrcsTendonBarLayer layerWs = d.Value as GrcsTendonBarLayer;
                            // A missing layer is passed on as null; WriteCorrectTendonLayerData
                            // then treats it as an add when layerWs is present.
                            IReinfBarsGroupBase layer = layerWs != null ? copyRF.TendonLayers.FirstOrDefault(s => s.Id == layerWs.Id) : null;
                            if (!WriteCorrectTendonLayerData(copyRF, layerWs, layer, out message))
                                return message;
                        }
                        else if (d.Type == TypeIdent.GrcsTendonDuctLayer.ToString())
                        {
                            GrcsTendonDuctLayer layerWs = d.Value as GrcsTendonDuctLayer;
                            IReinfBarsGroupBase layer = layerWs != null ? copyRF.TendonDuctLayers.FirstOrDefault(s => s.Id == layerWs.Id) : null;
                            if (!WriteCorrectTendonDuctLayerData(copyRF, layerWs, layer, out message))
                                return message;
                        }
                        break;
                    case SyneLin.Common.WsDataRecordAction.Delete:
                        if (d.Type == TypeIdent.GrcsTendonBarLayer.ToString())
                        {
                            // A bar-layer Id not found in the copy counts as success in
                            // DeleteCorrectTendonBarLayerData.
                            if (!DeleteCorrectTendonBarLayerData(d.Id, copyRF, out message))
                                return message;
                        }
                        else if (d.Type == TypeIdent.GrcsTendonDuctLayer.ToString())
                        {
                            if (!DeleteCorrectTendonDuctLayerData(d.Id, copyRF, out message))
                                return message;
                        }
                        break;
                    case SyneLin.Common.WsDataRecordAction.Add:
                        if (d.Type == TypeIdent.GrcsTendonBarLayer.ToString())
                        {
                            GrcsTendonBarLayer layerWs = d.Value as GrcsTendonBarLayer;
                            // Passing null for the operation makes AddCorrectTendonLayerData build
                            // its own.
                            if (!AddCorrectTendonLayerData(copyRF, layerWs, null, out message))
                                return message;
                        }
                        else if (d.Type == TypeIdent.GrcsTendonDuctLayer.ToString())
                        {
                            GrcsTendonDuctLayer layerWs = d.Value as GrcsTendonDuctLayer;
                            if (!AddCorrectTendonDuctLayerData(copyRF, layerWs, null, out message))
                                return message;
                        }
                        break;
                }
            }
            // Null, not an empty string, signals that all records succeeded.
            return null;
        }

        #endregion Write Data Action

        #region Tendon Layer Action

        /// <summary>
        /// Does nothing unless both the contract layer and the section layer are given. Bar counts
        /// are matched before the base data and positions are written, so the later writes act on
        /// the final set of bars.
        /// </summary>
        void WriteTendonLayerData(IReinforcedSection reinfSection, GrcsTendonBarLayer layerWs, IReinfBarsGroupBase layer)
        {
            if (layerWs == null || layer == null)
                return;

            ICalculationSetup calcSetup = ((GrcsDataManagerSM)myDataManager).ConcreteSetup;
            GALVENO.Services.NonConformity.INonConformityInSection nonconformity = GetNonConformity();
            GrcsEditorOperations_Tendons layerOperation = new GrcsEditorOperations_Tendons(myDataContract, myMaterialTable, reinfSection,
                calcSetup, nonconformity, layer, layerWs);

            // Events stay detached from here until the attach below, which runs whether or not the
            // layer type changed.
            RemoveTendonBarLayerEvents(reinfSection, layer);
            // When ChangeLayerType reports a change, the count, data and position updates below
            // are all skipped.
            if (!layerOperation.ChangeLayerType(true))
            {
                // Example: contract 5 bars, section 3 bars, so two bars are added using
                // layerWs.Tendons; with 5 and 5 neither branch runs.
                if (layerWs.NumberOfBars > layer.NumberOfBars)
                    IncreaseNumberOfBarInLayer(reinfSection, layer, layerWs.Tendons, layerWs.NumberOfBars);
                else if (layerWs.NumberOfBars < layer.NumberOfBars)
                    DecreaseNumberOfBarInLayer(layer, layerWs.NumberOfBars);

                layerOperation.WriteReinfLayerDataBase(false);
                UpdateBarsPositions(reinfSection, layer);
            }
            AddTendonBarLayerEvents(reinfSection, layer);

        }

        /// <summary>
        /// Prepares duct-related values and then hands off to WriteCorrectTendonLayerData_Action,
        /// except when the prestress type changes or the duct write fails. It also writes the
        /// adjusted NumberOfBars and TendonDuctDiameter back into layerWs.
        /// </summary>
        bool WriteCorrectTendonLayerData(IReinforcedSection reinfSection, GrcsTendonBarLayer layerWs, IReinfBarsGroupBase layer, out string message)
        {
            if (layer != null)
            {
                // With a null idDuct both comparisons below are false, so no type change is
                // detected. An id of 0 also matches neither case.
                int? idDuct = layer.GetParentTendonDuct();
                // A negative id with PostTensioned set, or a positive id with it cleared, means
                // the contract asks for the other prestress type.
                if (layerWs != null && (idDuct < 0 && layerWs.PostTensioned || idDuct > 0 && !layerWs.PostTensioned))
                {
                    //Changed type bar - prestressed
                    return ChangeTendonPrestressType(reinfSection, layerWs, layer, out message);
                }
                else
                {
                    IReinfBarsGroupBase duct = idDuct != null ? reinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id == idDuct) : null;
                    // The duct is looked up both in the section and in the data contract under the
                    // same id; both values are needed only when the contract duct exists.
                    GrcsTendonDuctLayer ductWs = idDuct != null ? myDataContract.TendonDuctLayers.Values.FirstOrDefault(l => l.Id == idDuct) : null;
                    if (ductWs != null && layerWs != null)
                    {
                        // The duct diameter is never allowed below the strand-derived minimum.
                        // Example: strand 15.7 and 7 strands give sqrt(15.7²·7) ≈ 41.5.
                        layerWs.TendonDuctDiameter = Math.Max(layerWs.TendonDuctDiameter, GetMinDuctDiameter(layerWs));

                        GrcsTendonDuctLayer newDuct = new GrcsTendonDuctLayer();
                        // The contract duct is copied, and the bar layer's values are laid over
                        // the copy, so the contract's own duct object is left unchanged if the
                        // write fails.
                        GrcsTendonDuctLayer.Copy(ductWs, newDuct);
                        GrcsTendonBarLayer.CopyToDuct(layerWs, newDuct);

                        if (!WriteCorrectTendonDuctLayerData_Action(reinfSection, newDuct, duct, out message))
                            return false;

                        // The duct is looked up again after the write; if it is no longer found,
                        // the bar count falls back to the one in newDuct.
                        duct = idDuct != null ? reinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id == idDuct) : null;

                        // The bar layer takes its bar count and duct diameter from the duct,
                        // keeping the two in step.
                        layerWs.NumberOfBars = duct != null ? duct.NumberOfBars : newDuct.NumberOfBars;
                        layerWs.TendonDuctDiameter = newDuct.Diameter;
                    }
                }
            }
            else if (layerWs != null && layerWs.PostTensioned)
            {// layer is null and post-tensioned
                // With no section layer, the duct diameter can only be raised here, and only when
                // the minimum exceeds it by more than 1E-6.
                double diam = GetMinDuctDiameter(layerWs);
                if (diam - layerWs.TendonDuctDiameter > 1E-6)
                {
                    layerWs.TendonDuctDiameter = diam;
                    IReinfBarsGroupBase duct = reinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id == layerWs.IdTendonDuctLayer);
                    if (duct != null)
                    {
                        RemoveTendonDuctLayerEvents(reinfSection, duct);
                        // A single duct stores its diameter on its first bar, while a uniform duct
                        // stores it as BarsDiameter. Other duct types keep their diameter, but
                        // their events are still attached again.
                        if (duct is GALVENO.Services.Concrete.ReinforcedSection.ITendonDuctLayer ductSingle)
                        {
                            duct.Bars[0].Diameter = layerWs.TendonDuctDiameter;
                        }
                        else if (duct is GALVENO.Services.Concrete.ReinforcedSection.ITendonDuctLayerUniform ductUniform)
                        {
                            ductUniform.BarsDiameter = layerWs.TendonDuctDiameter;
                        }
                        AddTendonDuctLayerEvents(reinfSection, duct);
                    }
                }
            }

            return WriteCorrectTendonLayerData_Action(reinfSection, layerWs, layer, out message);
        }

        /// <summary>
        /// A missing section layer turns the write into an add; if both inputs are missing it fails
        /// with a fixed message. Otherwise it fills in bars for an empty layer, then the bar count,
        /// then the base data and positions, and stops at the first step that fails.
        /// </summary>
        bool WriteCorrectTendonLayerData_Action(IReinforcedSection reinfSection, GrcsTendonBarLayer layerWs, IReinfBarsGroupBase layer, out string message)
        {
            ICalculationSetup calcSetup = ((GrcsDataManagerSM)myDataManager).ConcreteSetup;
            GALVENO.Services.NonConformity.INonConformityInSection nonconformity = GetNonConformity();
            GrcsEditorOperations_Tendons layerOperation = new GrcsEditorOperations_Tendons(myDataContract, myMaterialTable, reinfSection,
                calcSetup, nonconformity, layer, layerWs);

            message = string.Empty;
            if (layerWs == null || layer == null)
            {
                if (layerWs != null)
                    return AddCorrectTendonLayerData(reinfSection, layerWs, layerOperation, out message);
                else
                {
                    message = "Tendon layer not found";
                    return false;
                }
            }


            // Passed as true, so CorrectTendonLayerBars always updates positions after it adds
            // bars.
            bool correct = true;
            //correct bars
            if (!CorrectTendonLayerBars(reinfSection, layerWs, layer, layerOperation, correct))
            {
                // A message from the nonconformity collector is preferred; the resource text is
                // used only when that is empty.
                message = NonconformityString();
                if (string.IsNullOrEmpty(message))
                    message = Resources.NotSetTendonPosition;
                return false;
            }


            //Write data
            bool success = true;

            //update number bars
            if (layer.NumberOfBars != layerWs.NumberOfBars)
            {
                // The old count is kept so that a change the observer quietly refuses can be
                // detected below.
                int numBars = layer.NumberOfBars;
                RemoveTendonBarLayerEvents(reinfSection, layer);
                if (!layerOperation.ChangeLayerType(true))
                {
                    layer.NumberOfBars = layerWs.NumberOfBars;
                    // The observer is only asked when earlier steps succeeded. Afterwards success
                    // also requires that the count really changed. Example: 4 to 6 succeeds, but
                    // if the observer leaves 4, it fails.
                    success = success ? ((GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver)reinfSection).OnGroupNumberBarChangeAction(layer, calcSetup, nonconformity) : success;
                    success = success ? (numBars != layer.NumberOfBars) : success;
                }
                else
                    return true;

                AddTendonBarLayerEvents(reinfSection, layer);

                if (!success)
                {
                    message = NonconformityString();
                    if (string.IsNullOrEmpty(message))
                        message = Resources.NotPossibleChangeNumberTendon;
                    return false;
                }

            }

            if (!success)
            {
                message = NonconformityString();
                if (string.IsNullOrEmpty(message))
                    message = Resources.NotPossibleChangeTendonProperties;
                return false;
            }

            // ChangeLayerType is asked again. The base data is written with true and then the bar
            // positions are updated; a failed position update fails the whole write.
            if (!layerOperation.ChangeLayerType(true))
            {
                //write All data (but only bar definition)
                layerOperation.WriteReinfLayerDataBase(true);

                if (!UpdateBarsPositions(reinfSection, layer))
                {
                    message = NonconformityString();
                    if (string.IsNullOrEmpty(message))
                        message = Resources.NotPossibleChangeTendonProperties;
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// Fails only when layerWs is null or the base add fails. For a post-tensioned layer with a
        /// positive duct id, the bar count is capped at the duct's bar count before the layer is
        /// added.
        /// </summary>
        bool AddCorrectTendonLayerData(IReinforcedSection reinfSection, GrcsTendonBarLayer layerWs, GrcsEditorOperations layerOperation, out string message)
        {
            message = string.Empty;
            if (layerWs == null)
            {
                message = "Tendon duct was not found";
                return false;
            }
            //correct number bars in layer - maximaly how ducts
            IReinfBarsGroupBase duct = layerWs.PostTensioned && layerWs.IdTendonDuctLayer > 0 ? reinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id == layerWs.IdTendonDuctLayer) : null;
            // Example: a duct with 3 bars and a layer asking for 5 gives NumberOfBars 3, with the
            // Tendons list trimmed from the end down to 3 entries.
            if (duct != null && duct.NumberOfBars < layerWs.NumberOfBars)
            {
                layerWs.NumberOfBars = duct.NumberOfBars;
                while (layerWs.Tendons.Count > layerWs.NumberOfBars)
                    layerWs.Tendons.RemoveAt(layerWs.Tendons.Count - 1);
            }

            // A caller's operation object is reused. Otherwise one is built with a null section
            // layer, since the layer does not exist yet.
            if (layerOperation == null)
            {
                ICalculationSetup calcSetup = ((GrcsDataManagerSM)myDataManager).ConcreteSetup;
                GALVENO.Services.NonConformity.INonConformityInSection nonconformity = GetNonConformity();
                layerOperation = new GrcsEditorOperations_Tendons(myDataContract, myMaterialTable, reinfSection,
                   calcSetup, nonconformity, null, layerWs);
            }

            if (!layerOperation.AddReinfLayerDataBase(true))
            {
                message = NonconformityString();
                if (string.IsNullOrEmpty(message))
                    message = Resources.NotPossibleCreateTendonLayer;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds without correction and without checking the result. The default insertInx of -1 is
        /// passed straight to AddReinfLayerDataBase.
        /// </summary>
        void AddTendonLayerData(IReinforcedSection reinfSection, GrcsTendonBarLayer layerWs, int insertInx = -1)
        {
            if (layerWs == null)
                return;

            ICalculationSetup calcSetup = ((GrcsDataManagerSM)myDataManager).ConcreteSetup;
            GALVENO.Services.NonConformity.INonConformityInSection nonconformity = GetNonConformity();
            GrcsEditorOperations_Tendons layerOperation = new GrcsEditorOperations_Tendons(myDataContract, myMaterialTable, reinfSection,
                calcSetup, nonconformity, null, layerWs);

            layerOperation.AddReinfLayerDataBase(false, insertInx);
        }

        /// <summary>
        /// Acts only when the section layer has no bars while the contract lists tendons; every
        /// other state returns true untouched. Bars can be rebuilt only for the
        /// single-from-vertical input type, and any other input type fails.
        /// </summary>
        private bool CorrectTendonLayerBars(IReinforcedSection reinfSection, GrcsTendonBarLayer layerWs, IReinfBarsGroupBase layer, GrcsEditorOperations layerOperation, bool correctData)
        {
            if (layer.Bars.Count == 0 && layerWs.Tendons.Count > 0)
            {
                if (layerWs.TypeInputPosition.Equals(SyneLin.WsModel.Types.TypePosInputPosition.BarTypePosSingleFromCssVert.ToString()))
                {
                    // When correctData is set and bars were created, their positions are updated
                    // so the section matches the contract.
                    layerOperation.AddBarsInLayer(layer, layerWs.Tendons);
                    //UI and contract should be same
                    if (layer.Bars.Count > 0 & correctData)
                    {
                        if (!UpdateBarsPositions(reinfSection, layer))
                            return false;
                    }
                }
                else
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Mirror of AddTendonBarLayerEvents: tendon bars use the tendon-specific events and other
        /// bars the plain bar events. A uniform tendon layer uses the layer events, while other
        /// layers use the group events.
        /// </summary>
        private void RemoveTendonBarLayerEvents(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
        {
            foreach (var bar in layer.Bars)
            {
                if (bar is ITendonBar barTendon)
                    barTendon.RemoveTendonBarEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
                else
                    bar.RemoveReinfBarEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
            }

            if (layer is GALVENO.Services.Concrete.ReinforcedSection.ITendonLayerUniform layerUniform)
                layerUniform.RemoveTendonLayerEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
            else
                layer.RemoveGroupBarEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);

        }
        /// <summary>
        /// Must be paired with RemoveTendonBarLayerEvents on the same layer, and it walks the same
        /// bar and layer type checks in the same way.
        /// </summary>
        private void AddTendonBarLayerEvents(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
        {
            foreach (var bar in layer.Bars)
            {
                if (bar is ITendonBar barTendon)
                    barTendon.AddTendonBarEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
                else
                    bar.AddReinfBarEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
            }
            if (layer is GALVENO.Services.Concrete.ReinforcedSection.ITendonLayerUniform layerUniform)
                layerUniform.AddTendonLayerEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
            else
                layer.AddGroupBarEvents(reinfSection as GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSectionObserver);
        }
        #endregion Tendon Layer Action

        #region Helping function

        /// <summary>
        /// Gives the diameter of one circle whose area equals that of all strands, d·sqrt(n).
        /// Returns 0 when no prestressing-steel material is found for the layer's material id.
        /// </summary>
        private double GetMinDuctDiameter(GrcsTendonBarLayer layerWs)
        {
            var matPrestress = GetMaterial(myDataContract, myMaterialTable, layerWs.LayerMaterialId, SyneLin.WsLibCssService.MaterialType.PrestressSteel) as IMatPrestressSteel;
            if (matPrestress != null)
            {
                // With one strand or fewer, the strand diameter itself is the minimum.
                if (layerWs.NumStrandsInTendon > 1)
                    return Math.Sqrt(Math.Pow(matPrestress.Diameter, 2) * layerWs.NumStrandsInTendon);
                else
                    return matPrestress.Diameter;
            }
            return 0;
        }

        /// <summary>
        /// An id with no matching layer is treated as success. Otherwise the layer's position in
        /// TendonLayers is passed to DeleteTendonLayer, and a refusal returns the resource message.
        /// </summary>
        private bool DeleteCorrectTendonBarLayerData(int layerId, IReinforcedSection reinfSection, out string message)
        {
            message = string.Empty;
            IReinfBarsGroupBase layer = reinfSection.TendonLayers.FirstOrDefault(s => s.Id == layerId);
            if (layer != null)
            {
                int index = reinfSection.TendonLayers.IndexOf(layer);
                if (!reinfSection.DeleteTendonLayer(index))
                {
                    message = Resources.NotPossibleDeleteTendonLayer;
                    return false;
                }
            }
            return true;
        }
        #endregion Helping function
    }
}
