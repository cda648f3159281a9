/*
 * Edits the tendon duct layers of a reinforced section from web-service layer records, and keeps
 * each tendon layer's post-tensioning in step with its duct layer. Most operations build a
 * GrcsEditorOperations_TendonDucts from the data manager's concrete setup and the current
 * non-conformity, then add a layer, resize and re-diameter an existing one, or delete it. Layer
 * edits detach the bar and layer observer events first and reattach them afterwards. Writing a
 * duct layer also rewrites the tendon layer whose IdTendonDuctLayer points to it. Failures return
 * false with a message taken from the non-conformity text or from a resource string.
 */
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.Sync;
using SyneLin.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using static SyneLin.WsLibCssService.Properties.Resources;

namespace SyneLin.WsLibCssService.Grcs
{
	/// <summary>
	/// Class <c>GrcsEditor</c> represent GRCS editor.
	/// </summary>
	public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		/// <inheritdoc/>
		private bool ChangeTendonPrestressType(
			IReinforcedSection reinfSection,
			GrcsTendonBarLayer layerWs,
			IReinfBarsGroupBase layer, out string message)
		{
			// The message starts empty; every path that does not return true falls through to the
			// shared failure message at the end.
			message = string.Empty;
			int? idDuct = layer.GetParentTendonDuct();
			// idDuct is nullable, so a null id fails both comparisons and reaches the failure
			// path, as does 0. A negative id means no duct is linked, which matches the -1 written
			// when a duct is removed below.
			if (idDuct < 0 && layerWs.PostTensioned)
			{
				// change not post tendoned to post tensioned. Need to add tendon duct layer
				layerWs.TendonDuctDiameter = Math.Max(layerWs.TendonDuctDiameter, GetMinDuctDiameter(layerWs));

				// add duct properties 
				GrcsTendonDuctLayer layerWsAddDuct = new GrcsTendonDuctLayer();
				GrcsTendonBarLayer.CopyToDuct(layerWs, layerWsAddDuct);
			
				ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				INonConformityInSection nonConformity = GetNonConformity();
				GrcsEditorOperations layerOperationsDuct = new GrcsEditorOperations_TendonDucts(myDataContract, myMaterialTable, reinfSection, calculationSetup, nonConformity, null, layerWsAddDuct);
				// The new duct layer id is one above the highest existing id, e.g. ids 1 and 3
				// give 4, and an empty collection gives 1.
				int lastDuctLayerId = reinfSection.TendonDuctLayers.Count > 0 ? reinfSection.TendonDuctLayers.Max(l => l.Id) : 0;
				layerWsAddDuct.Id = lastDuctLayerId + 1;

				int ductId = 0;
				if (reinfSection.TendonDuctLayers.Count > 0)
				{
                    // Ordering by LastBarId and taking the last element yields the duct layer with
                    // the highest bar id, so new duct ids continue that numbering.
                    IReinfBarsGroupBase lastDuct = reinfSection.TendonDuctLayers.Cast<IReinfBarsGroupBase>().OrderBy(g => g.LastBarId()).LastOrDefault();
					ductId = lastDuct?.LastBarId() ?? 0;
				}
				layerWsAddDuct.Ducts = new List<int>();
				// One duct id is added per tendon, so only the tendon count matters: a last bar id
				// of 7 and three tendons give ducts 8, 9 and 10.
				foreach (var noteItem in layerWs.Tendons)
				{
					layerWsAddDuct.Ducts.Add(++ductId);
				}

				if (AddCorrectTendonDuctLayerData(reinfSection, layerWsAddDuct, layerOperationsDuct, out message))
				{
                    // The added layer is found as the first one whose id exceeds the previous
                    // maximum.
                    IReinfBarsGroupBase newDuctLayer = reinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id > lastDuctLayerId);
					if (newDuctLayer != null)
					{
						// The link is stored only on single or uniform tendon layers. For any
						// other layer type the bars are still flagged and the method still returns
						// true.
						if (layer is ITendonLayerSingle)
						{
							(layer as ITendonLayerSingle).IdTendonDuctLayer = newDuctLayer.Id;
						}
						else if (layer is ITendonLayerUniform)
						{
							(layer as ITendonLayerUniform).IdTendonDuctLayer = newDuctLayer.Id;
						}

						// register tendon duct bar inside all bars in layer
						foreach (IReinfBarBase bar in layer.Bars)
						{
							if (bar is ITendonBar tendonBar)
							{
								tendonBar.IsPostTensioned = true;
							}
						}
						// If creation or lookup fails, the method falls through and the message
						// from AddCorrectTendonDuctLayerData is overwritten by the generic one.
						return true;
					}
				}
			}
			else if (idDuct > 0 && !layerWs.PostTensioned)
			{
				// change post tendoned to not post tensioned. Need to delete tendon duct layer
				IReinfBarsGroupBase ductLayer = reinfSection.TendonDuctLayers.FirstOrDefault(s => s.Id == idDuct);
				// An unknown duct id changes nothing and reports failure.
				if (ductLayer != null)
				{
					// The duct layer is taken straight out of the collection. -1 then marks the
					// tendon layer as having no duct, and uniform layers go back to one strand per
					// tendon.
					reinfSection.TendonDuctLayers.Remove(ductLayer);
					// unregister tendon duct bar inside all bars in layer
					if (layer is ITendonLayerSingle)
					{
						(layer as ITendonLayerSingle).IdTendonDuctLayer = -1;
					}
					else if (layer is ITendonLayerUniform)
					{
						(layer as ITendonLayerUniform).IdTendonDuctLayer = -1;
						(layer as ITendonLayerUniform).NumStrandsInTendon = 1;
					}

					// Each tendon bar is reset to pretensioned with a single strand, matching the
					// layer-level reset.
					foreach (IReinfBarBase bar in layer.Bars)
					{
						if (bar is ITendonBar tendonBar)
						{
							tendonBar.IsPostTensioned = false;
							tendonBar.NumStrandsInTendon = 1;
						}
					}
					return true;
				}
			}
			// Reached when the layer is already in the requested state, the linked duct is
			// missing, or the new duct could not be created.
			message = NotPossibleToChangePrestressing;
			return false;
		}

		/// <inheritdoc/>
		private void WriteTendonDuctLayerData(IReinforcedSection reinfSection, GrcsTendonDuctLayer layerWs, IReinfBarsGroupBase layer)
		{
			if (layerWs == null || layer == null)
			{
				return;
			}

			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			INonConformityInSection nonConformity = GetNonConformity();
			GrcsEditorOperations layerOperation = new GrcsEditorOperations_TendonDucts(myDataContract, myMaterialTable, reinfSection, calculationSetup, nonConformity, layer, layerWs);
			// Remove event for sure, when will be removed than call destructor
			RemoveTendonDuctLayerEvents(reinfSection, layer);
			// When ChangeLayerType reports true, the count, diameter, data and position updates
			// are skipped and only the events are reattached.
			if (!layerOperation.ChangeLayerType(true))
			{
				// The bar count is moved toward the record's count. Growing uses the record's duct
				// ids for the new bars.
				if (layerWs.NumberOfBars > layer.NumberOfBars)
				{
					IncreaseNumberOfBarInLayer(reinfSection, layer, layerWs.Ducts, layerWs.NumberOfBars);
				}
				else if (layerWs.NumberOfBars < layer.NumberOfBars)
				{
					DecreaseNumberOfBarInLayer(layer, layerWs.NumberOfBars);
				}
				// A single duct layer keeps its diameter on its first bar, while a uniform layer
				// sets the diameter on all of its bars.
				if (layer is ITendonDuctLayer)
				{
					layer.Bars[0].SetBarDiameter(layerWs.Diameter);
				}
				else if (layer is ITendonDuctLayerUniform)
				{
					(layer as TendonDuctLayerUniform).SetDiameterBarsInLayer(layerWs.Diameter);
				}
				// The base layer data is written first, then the bar positions are recalculated.
				layerOperation.WriteReinfLayerDataBase(false);
				UpdateBarsPositions(reinfSection, layer);
			}
			AddTendonDuctLayerEvents(reinfSection, layer);
		}

		/// <inheritdoc/>
		private bool WriteCorrectTendonDuctLayerData(IReinforcedSection reinfSection, GrcsTendonDuctLayer layerWs, IReinfBarsGroupBase layer, out string message)
		{
			// Once the duct layer is written, the tendon layer linked to it is rewritten so that
			// its duct-derived fields and bar count agree.
			bool ret = WriteCorrectTendonDuctLayerData_Action(reinfSection, layerWs, layer, out message);
			if (ret)
			{
				GrcsTendonBarLayer tendonLayerWs = myDataContract.TendonBarLayers.Values.FirstOrDefault(t => t.IdTendonDuctLayer == layerWs.Id);
				IReinfBarsGroupBase tendonLayer = tendonLayerWs != null ? reinfSection.TendonLayers.FirstOrDefault(l => l.Id == tendonLayerWs.Id) : null;
				if(layerWs != null && tendonLayerWs != null)
				{
					// A new record is filled from the stored tendon record and then overlaid with
					// the duct data.
					GrcsTendonBarLayer layerWsData = new GrcsTendonBarLayer();
					GrcsTendonBarLayer.Copy(tendonLayerWs, layerWsData);
					GrcsTendonBarLayer.CopyFromDuct(layerWs, layerWsData);
					IReinfBarsGroupBase ductLayer = reinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id == layerWs.Id);
					// The bar count comes from the duct layer now held by the section, with the
					// passed layer as the fallback.
					layerWsData.NumberOfBars = ductLayer != null ? ductLayer.NumberOfBars : layer.NumberOfBars;

					ret = WriteCorrectTendonLayerData_Action(reinfSection, layerWsData, tendonLayer, out message);
				}
			}
			return ret;
		}

		/// <inheritdoc/>
		private bool WriteCorrectTendonDuctLayerData_Action(IReinforcedSection reinfSection, GrcsTendonDuctLayer layerWs, IReinfBarsGroupBase layer, out string message)
		{
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			INonConformityInSection nonConformity = GetNonConformity();
			// The operations object is built before the null checks because the add path below
			// needs it.
			GrcsEditorOperations layerOperation = new GrcsEditorOperations_TendonDucts(myDataContract, myMaterialTable, reinfSection, calculationSetup, nonConformity, layer, layerWs);

			message = string.Empty;
			// A record without a model layer is treated as a new duct layer and added.
			if (layerWs == null || layer == null)
			{
				if (layerWs != null)
				{
					return AddCorrectTendonDuctLayerData(reinfSection, layerWs, layerOperation, out message);
				}
				message = "Duct layer was not found";
				return false;
			}
			// A failed duct correction reports the non-conformity text, or a position message when
			// that text is empty.
			if (!CorrectTendonLayerDucts(reinfSection, layerWs, layer, layerOperation, true))
			{
				message = NonconformityString();
				if (string.IsNullOrEmpty(message))
				{
					message = NotSetTendonDuctPosition;
				}
				return false;
			}
			GrcsTendonBarLayer tendonBarLayerWs = myDataContract.TendonBarLayers.Values.FirstOrDefault(t => t.IdTendonDuctLayer == layerWs.Id);
			if (tendonBarLayerWs != null)
			{
				// The duct diameter is raised to the minimum required by the linked tendon layer,
				// if one exists.
				layerWs.Diameter = Math.Max(layerWs.Diameter, GetMinDuctDiameter(tendonBarLayerWs));
			}

			// Remove event for sure, when will be removed than call destructor
			RemoveTendonDuctLayerEvents(reinfSection, layer);
			bool res = true;

			// The old count is kept and the new one assigned. The result holds only if the
			// observer accepts the change and the count really differs, e.g. 3 changed to 5
			// succeeds only if the layer does not stay at 3.
			if (layer.NumberOfBars != layerWs.NumberOfBars)
			{
				int nOfBars = layer.NumberOfBars;
				layer.NumberOfBars = layerWs.NumberOfBars;
				if (layerOperation.ChangeLayerType(true))
				{
					return true;
				}
				// The chained ternaries keep the first failure and skip later observer calls.
				res = res ? (reinfSection as IReinforcedSectionObserver).OnGroupNumberBarChangeAction(layer, calculationSetup, nonConformity) : res;
				res = res ? nOfBars != layer.NumberOfBars : res;
				if (!res)
				{
					message = NonconformityString();
					if (string.IsNullOrEmpty(message))
					{
						message = NotPossibleChangeNumberTendonDucts;
					}
					return false;
				}
			}
			if (layer is ITendonDuctLayer)
			{
				// The 1e-6 tolerance avoids notifying the observer about negligible diameter
				// differences.
				if (Math.Abs(layer.Bars[0].Diameter - layerWs.Diameter) > 1e-6)
				{
					layer.Bars[0].Diameter = layerWs.Diameter;
					res = res ? (reinfSection as IReinforcedSectionObserver).OnBarDiameterChanges(layer.Bars[0], calculationSetup, nonConformity) : res;
				}
			}
			else if (layer is ITendonDuctLayerUniform)
			{
				if (Math.Abs((layer as ITendonDuctLayerUniform).BarsDiameter - layerWs.Diameter) > 1e-6)
				{
					(layer as ITendonDuctLayerUniform).BarsDiameter = layerWs.Diameter;
					res = res ? (reinfSection as IReinforcedSectionObserver).OnGroupBarDiameterChanges(layer, calculationSetup, nonConformity) : res;
				}
			}

			if (!res)
			{
				message = NonconformityString();
				if (string.IsNullOrEmpty(message))
				{
					message = NotPossibleChangeTendonDuctsProperties;
				}
				return false;
			}
			// Events are reattached before the final write, so observers see the data and position
			// update.
			AddTendonDuctLayerEvents(reinfSection, layer);
			if (!layerOperation.ChangeLayerType(true))
			{
				layerOperation.WriteReinfLayerDataBase(true);
				if (!UpdateBarsPositions(reinfSection, layer))
				{
					message = NonconformityString();
					if (string.IsNullOrEmpty(message))
					{
						message = NotPossibleChangeTendonDuctsProperties;
					}
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Method <c>AddCorrectTendonDuctLayerData</c> Add tendon layer. Parameter LayerWs.id should be equal to Tendon layer.id
		/// </summary>
		private bool AddCorrectTendonDuctLayerData(IReinforcedSection reinfSection, GrcsTendonDuctLayer layerWs, GrcsEditorOperations layerOperation, out string message)
		{
			// A null operations object is replaced by one built with no existing layer, as for a
			// fresh add.
			message = string.Empty;
			if (layerWs == null)
			{
				message = "Tendon duct was not found";
				return false;
			}
			if (layerOperation == null)
			{
				ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				INonConformityInSection nonConformity = GetNonConformity();
				layerOperation = new GrcsEditorOperations_TendonDucts(myDataContract, myMaterialTable, reinfSection, calculationSetup, nonConformity, null, layerWs);
			}
			// -1 is passed as the insert index, the same default used by AddTendonDuctLayerData.
			if (!layerOperation.AddReinfLayerDataBase(true, -1))
			{
				message = NonconformityString();
				if (string.IsNullOrEmpty(message))
				{
					message = NotPossibleCreateTendonDuctLayer;
				}
				return false;
			}
			return true;
		}

		/// <inheritdoc/>
		private void AddTendonDuctLayerData(IReinforcedSection reinfSection, GrcsTendonDuctLayer layerWs, int insertInx = -1)
		{
			// This variant returns nothing, ignores the add result and passes the caller's insert
			// index through.
			if (layerWs == null)
			{
				return;
			}
			ICalculationSetup calculationSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			INonConformityInSection nonConformity = GetNonConformity();
			GrcsEditorOperations layerOperation = new GrcsEditorOperations_TendonDucts(myDataContract, myMaterialTable, reinfSection, calculationSetup, nonConformity, null, layerWs);
			layerOperation.AddReinfLayerDataBase(false, insertInx);
		}

		/// <inheritdoc/>
		private bool CorrectTendonLayerDucts(IReinforcedSection reinfSection, GrcsTendonDuctLayer layerWs, IReinfBarsGroupBase layer, GrcsEditorOperations layerOperation, bool correctData)
		{
			// This acts only when the model layer has no bars but the record lists ducts. Only the
			// single-from-vertical input type can build bars from duct ids, and other types fail.
			// Otherwise it returns true without changes.
			if (layer.Bars.Count == 0 && layerWs.Ducts.Count > 0)
			{
				if (layerWs.TypeInputPosition.Equals("BarTypePosSingleFromCssVert"))
				{
					layerOperation.AddBarsInLayer(layer, layerWs.Ducts);
					// Positions are recalculated only when correctData is set and bars were
					// actually added.
					if (layer.Bars.Count > 0 && correctData)
					{
						if (!UpdateBarsPositions(reinfSection, layer))
						{
							return false;
						}
					}
				}
				else
				{
					return false;
				}
			}
			return true;
		}

		/// <inheritdoc/>
		private void RemoveTendonDuctLayerEvents(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
		{
			// remove events after load data
			foreach (IReinfBarBase bar in layer.Bars)
			{
				// Duct bars use their own detach call and other bars the generic one. A uniform
				// duct layer detaches its layer-level events, and any other layer its group
				// events.
				if (bar is ITendonDuctBar)
				{
					(bar as ITendonDuctBar).RemoveTendonDuctEvents(reinfSection as IReinforcedSectionObserver);
				}
				else
				{
					bar.RemoveReinfBarEvents(reinfSection as IReinforcedSectionObserver);
				}
			}

			if (layer is ITendonDuctLayerUniform)
			{
				(layer as ITendonDuctLayerUniform).RemoveTendonDuctLayerEvents(reinfSection as IReinforcedSectionObserver);
			}
			else
			{
				layer.RemoveGroupBarEvents(reinfSection as IReinforcedSectionObserver);
			}
		}

		/// <inheritdoc/>
		private void AddTendonDuctLayerEvents(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
		{
			// add events after load data
			foreach (IReinfBarBase bar in layer.Bars)
			{
				// This mirrors the removal: each bar and the layer are subscribed to the section
				// observer again.
				if (bar is ITendonDuctBar)
				{
					(bar as ITendonDuctBar).AddTendonDuctEvents(reinfSection as IReinforcedSectionObserver);
				}
				else
				{
					bar.AddReinfBarEvents(reinfSection as IReinforcedSectionObserver);
				}
			}
			if (layer is ITendonDuctLayerUniform)
			{
				(layer as ITendonDuctLayerUniform).AddTendonDuctLayerEvents(reinfSection as IReinforcedSectionObserver);
			}
			else
			{
				layer.AddGroupBarEvents(reinfSection as IReinforcedSectionObserver);
			}
		}

		/// <inheritdoc/>
		private bool DeleteCorrectTendonDuctLayerData(int layerId, IReinforcedSection reinfSection, out string message)
		{
			// A layer id that is not found counts as success, and nothing is deleted.
			message = string.Empty;
			int inx = -1;
			IReinfBarsGroupBase ductLayer = reinfSection.TendonDuctLayers.FirstOrDefault(s => s.Id == layerId);
			if (ductLayer != null)
			{
				inx = reinfSection.TendonDuctLayers.IndexOf(ductLayer);
				// Deletion goes through the section by index, and a refusal is reported with the
				// resource message.
				if (!reinfSection.DeleteTendonDuctLayer(inx))
				{
					message = NotPossibleDeleteTendonDuctLayer;
					return false;
				}
			}
			return true;
		}
	}
}
