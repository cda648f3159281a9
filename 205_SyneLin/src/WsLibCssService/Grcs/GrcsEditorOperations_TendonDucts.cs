/*
 * Connects one web-service tendon duct layer description (LayerWs) with its model layer (Layer) in
 * the reinforced section, overriding the GrcsEditorOperations members for duct layers. Read
 * accessors return web-service values from LayerWs and model values from Layer. Write operations
 * either build new model layers and splice them into ReinfSection.TendonDuctLayers, keeping the
 * old list position where possible, or copy web-service geometry, material and debonding flags
 * onto the existing layer. A tendon layer linked to this duct layer through
 * DataContract.TendonBarLayers gets the same position updates as the duct layer.
 */
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.Sync;
using System.Windows;
using CI.Services.MemberData.Concrete;

namespace SyneLin.WsLibCssService.Grcs
{    
    /// <summary>
    /// Class for web service operations on tendon duct layers in Grcs Editor.
    /// </summary>
    internal class GrcsEditorOperations_TendonDucts : GrcsEditorOperations
    {
        /// <summary>
        /// Constructor
        /// </summary>
        internal GrcsEditorOperations_TendonDucts(
            GrcsDataContract dataContract,
            IMaterialContainerConversionTable matConvTable,
            IReinforcedSection reinfSection, 
            ICalculationSetup concreteSetup, 
            INonConformityInSection nonconformity,
            IReinfBarsGroupBase layer,
            GrcsTendonDuctLayer layerWs) : base(
                dataContract, matConvTable, reinfSection, concreteSetup, nonconformity)
        {
            // Almost every member dereferences Layer or LayerWs, so both must be non-null before
            // any operation is called.
            Layer = layer;
            LayerWs = layerWs;
        }

        internal IReinfBarsGroupBase Layer { get; set; }        
        internal GrcsTendonDuctLayer LayerWs { get; set; }

        internal override bool ChangeLayerTypeSingleToUniform()
        {
            // Asks for a single-to-uniform change only when the model layer is single but the
            // web-service data wants more than one duct, e.g. NumberOfBars 3.
            return Layer is TendonDuctLayerSingle && LayerWs.NumberOfBars > 1;
        }

        internal override bool ChangeLayerTypeUniforemToSingle()
        {
            // The reverse change applies only to uniform layers positioned in line and reduced to
            // exactly one duct; uniform layers with any other position type never report it.
            return Layer is TendonDuctLayerUniform
                && Layer.TypeInputPosition is BarTypePosLayerInLine
                && LayerWs.NumberOfBars == 1;
        }

        internal override Point GetBegPoint()
        {
            return new Point(LayerWs.BegPointX, LayerWs.BegPointY);
        }

        internal override Point GetEndPoint()
        {
            return new Point(LayerWs.EndPointX, LayerWs.EndPointY);
        }

        internal override string TypeInputPositionWs()
        {
            return LayerWs.TypeInputPosition;
        }

        internal override string LayerTypeWs()
        {
            return LayerWs.LayerType;
        }

        internal override IBarTypePos TypeInputPosition()
        {
            return Layer.TypeInputPosition;
        }

        internal override GrcsBarTypePos BarTypePosWs()
        {
            return LayerWs.BarTypePos;
        }

        internal override int LayerId()
        {
            // The cast requires the model layer to implement IModelItem; otherwise it throws
            // InvalidCastException.
            return ((IModelItem)Layer).Id;
        }

        internal override int LayerWsId()
        {
            return LayerWs.Id;
        }

        internal override int LayerMaterialId()
        {
            // Always -1; duct layers take their material from the MaterialDuct values mapped by
            // GetMaterialDuct.
            return -1;
        }

        internal override List<int> LayerWsBars()
        {
            return LayerWs.Ducts;
        }

        internal override IList<IReinfBarBase> LayerBars()
        {
            return Layer.Bars;
        }

        internal override int MinNumBarInLayerWs()
        {
            return LayerWs.MinNumBarInLayer;
        }

        internal override bool CanBeDeletedWs()
        {
            return LayerWs.CanBeDeleted;
        }

        internal override double LayerDiameterWs()
        {
            return LayerWs.Diameter;
        }

        /// <summary>
        /// Fills the new layer with one bar per web-service duct id. Then either sets its bar count
        /// directly (correctData) or grows it through IncreaseNumberOfBarInLayer. It swaps the new
        /// layer into the section only if the bar positions can be updated.
        /// </summary>
        internal override bool ChangeLayerTypeSingleLayer(IReinfBarsGroupBase newLayer, bool correctData)
        {
            // set bars
            AddBarsInLayer(newLayer, LayerWs.Ducts);
            // number of bar
            if (correctData)
            {
                newLayer.NumberOfBars = LayerWs.NumberOfBars;
            }
            else
            {
                newLayer.IncreaseNumberOfBarInLayer(LayerWs.NumberOfBars, ReinfSection);
            }
            // update bar positions
            if (UpdateBarsPositions(newLayer))
            {
                //replace layer
                int indexMemOld = ReinfSection.TendonDuctLayers.Any(l => l.Id == Layer.Id) ? ReinfSection.TendonDuctLayers.IndexOf(Layer) : -1;
                // The index is taken before removal. Any matches by Id, while IndexOf and Remove
                // match the instance. If the old layer was last, the shrunk list makes the index
                // equal to Count, so Add puts the new layer in that same last slot. For example,
                // with 3 layers and the old one at index 2: after removal Count is 2, 2 < 2 fails,
                // and Add places it at index 2.
                ReinfSection.TendonDuctLayers.Remove(Layer);
                if (indexMemOld > -1 && indexMemOld < ReinfSection.TendonDuctLayers.Count)
                {
                    ReinfSection.TendonDuctLayers.Insert(indexMemOld, newLayer);
                }
                else
                {
                    ReinfSection.TendonDuctLayers.Add(newLayer);
                }
                return true;
            }
            else
            {
                // On failure the new layer is dropped, the section list is untouched and the old
                // layer's bar count is forced back to 1.
                Layer.NumberOfBars = 1;
                return false;
            }
        }

        internal override bool ChangeLayerTypeUniformLayer(IReinfBarsGroupBase newLayer, bool correctData)
        {
            // set bars
            List<int> ducts = new List<int>(){ LayerWs.Ducts.FirstOrDefault() };
            // A uniform layer is seeded with only the first duct id. If Ducts is empty,
            // FirstOrDefault gives 0, and AddBarsInLayer then uses the layer-wide values unless
            // some duct in the data contract has Id 0.
            AddBarsInLayer(newLayer, ducts);
            // update bar positions
            if (UpdateBarsPositions(newLayer))
            {
                //replace layer
                int indexMemOld = ReinfSection.TendonDuctLayers.Any(l => l.Id == Layer.Id) ? ReinfSection.TendonDuctLayers.IndexOf(Layer) : -1;
                // Same in-place replacement as in ChangeLayerTypeSingleLayer.
                ReinfSection.TendonDuctLayers.Remove(Layer);
                if (indexMemOld > -1 && indexMemOld < ReinfSection.TendonDuctLayers.Count)
                {
                    ReinfSection.TendonDuctLayers.Insert(indexMemOld, newLayer);
                }
                else
                {
                    ReinfSection.TendonDuctLayers.Add(newLayer);
                }
                return true;
            }
            // When positions cannot be updated, neither the section nor the old layer changes.
            return false;
        }

        internal override IReinfBarsGroupBase CreateLayerInLine(
            int idLayer, 
            int begCompId, int begOpeningId, int begVertexInx, Point begDist, 
            int endCompId, int endOpeningId, int endVertexInx, Point endDist, 
            int minNumbars, bool canBeDeleted)
        {
            // The spacing limits are fixed here at 1.0 and 0.02. Each end point uses the
            // opening-aware vertex constructor when its opening id is positive, and the outline
            // vertex constructor otherwise.
            BarTypePosLayerInLine barTypePos = new BarTypePosLayerInLine
            {
                MinBarDistDiam = 1.0,
                MinBarDist = 0.02,
                BegPoint = begOpeningId > 0
                    ? (ReinfSectPointBase)new ReinfSectPointCssVert(begCompId, begOpeningId, begVertexInx, begDist)
                    : new ReinfSectPointCssVert(begCompId, begVertexInx, begDist),
                EndPoint = endOpeningId > 0
                    ? (ReinfSectPointBase)new ReinfSectPointCssVert(endCompId, endOpeningId, endVertexInx, endDist)
                    : new ReinfSectPointCssVert(endCompId, endVertexInx, endDist)
            };
            // Diameter and material always come from LayerWs, not from the arguments.
            return CreateUniformTendonDuctLayer(barTypePos, idLayer, LayerWs.Diameter, LayerWs.MaterialDuct, minNumbars, canBeDeleted);
        }

        internal override IReinfBarsGroupBase CreateSingleBarLayer(
            int idLayer,
            int compId, int openingId, int vertexInx, Point dist, string typeInputPosition)
        {
            // The base helper turns the typeInputPosition string and the vertex reference into a
            // position object.
            IBarTypePos barTypePos = GetBarTypePosSingleLayer(
                compId, openingId, vertexInx, dist, typeInputPosition);
            TendonDuctLayerSingle newLayer = new TendonDuctLayerSingle(
                GetMaterialDuct(LayerWs.MaterialDuct), barTypePos, true, (IReinforcedSectionObserver)ReinfSection);
            newLayer.Id = idLayer;
            return newLayer;
        }

        /// <summary>
        /// Bars are appended to any already in the layer, and repeated ids produce repeated bars.
        /// Each id is looked up by a linear scan of the contract's duct values.
        /// </summary>
        internal override void AddBarsInLayer(IReinfBarsGroupBase layer, List<int> bars)
        {
            foreach (int barId in bars)
            {
                GrcsTendonDuct ws = this.DataContract.TendonDucts.Values.FirstOrDefault(b => b.Id == barId);
                // A duct id missing from the data contract falls back to the layer-wide material,
                // diameter and debonding flag.
                MaterialDuct material = ws != null ? GetMaterialDuct(ws.MaterialDuct) : GetMaterialDuct(LayerWs.MaterialDuct);
                double diameter = ws != null ? ws.Diameter : LayerWs.Diameter;
                bool isDebondingTube = ws != null ? ws.IsDebondingTube : LayerWs.IsDebondingTube;

                TendonDuctBar bar = new TendonDuctBar(diameter, material, isDebondingTube, (IReinforcedSectionObserver)ReinfSection);
                bar.Id = barId;

                layer.Bars.Add(bar);
            }
            // The count is reset to the total number of bars, including any present before this
            // call.
            layer.SetNummberBarsInLayer(layer.Bars.Count);
        }

        /// <summary>
        /// Replaces the entry at insertInx. If that entry was last, the shrunk list makes the Add
        /// below land on the same index; a negative or too-large index simply appends. For example,
        /// with 4 layers and insertInx 3: after removal Count is 3, so Add puts the layer at index
        /// 3.
        /// </summary>
        internal override void AddReinfLayerToReinfSection(IReinfBarsGroupBase layer, int insertInx)
        {
            // remore existing id
            if (insertInx >= 0 && insertInx < ReinfSection.TendonDuctLayers.Count)
            {
                ReinfSection.TendonDuctLayers.RemoveAt(insertInx);
                if (insertInx < ReinfSection.TendonDuctLayers.Count)
                {
                    ReinfSection.TendonDuctLayers.Insert(insertInx, layer);
                    return;
                }
            }
            ReinfSection.TendonDuctLayers.Add(layer);
        }

        internal override bool AddReinfLayerDataBase(bool correctData, int insertInx)
        {
            IBarTypePos newBarTypePos = null;
            IReinfBarsGroupBase newLayer = null;
            
            // An empty position type marks a placeholder record; nothing is added and success is
            // reported.
            if (string.IsNullOrEmpty(TypeInputPositionWs())) //dummy layer to save the number of bars
            {
                return true;
            }
            else if(string.IsNullOrEmpty(LayerWs.TypeInputPosition) || LayerWs.TypeInputPosition == "BarTypePosSingleFromCssVert")
            {
                // A missing position type or one given by outline vertex adds a single-duct layer.
                return AddBarTypePosSingle(true, insertInx);
            }
            else if (LayerWs.LayerType.Equals("TendonDuctLayerSingle"))
            {
                // Single layers with any other position type fall through to the generic path
                // below, which throws for layer types other than uniform.
                if (LayerWs.TypeInputPosition.Equals("BarTypePosSingleYZ"))
                {
                    return AddBarTypePosSingle(true, insertInx);
                }                
            }
            else if (LayerWs.LayerType.Equals("TendonDuctLayerUniform") &&
                LayerWs.TypeInputPosition == "BarTypePosLayerInLine")
            {
                return AddBarTypeLayerInLine(true, insertInx);
            }
            // Other types     
            newBarTypePos = GetBarTypePos();
            // If no position object can be built from the web-service data, nothing is added.
            if (newBarTypePos == null)
            {
                return false;
            }
            if(LayerWs.LayerType.Equals("TendonDuctLayerUniform"))
            {
                newLayer = this.CreateUniformTendonDuctLayer(newBarTypePos, LayerWs.Id, LayerWs.Diameter, LayerWs.MaterialDuct, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted);                
            }
            else
            {
                throw new System.NotImplementedException("AddReinfLayerDataBase");
            }
            if (newLayer == null)
            {
                return false;
            }
            // The new layer is handed to the base AddNewLayer at the requested index.
            return AddNewLayer(newLayer, true, insertInx);
        }

        internal override void WriteReinfLayerDataBase(bool correctData)
        {
            // The linked tendon layer, if any, receives the same position writes as the duct layer
            // so both stay aligned.
            IReinfBarsGroupBase tendonLayer = GetTendonLayer();
            // The ITendonDuctLayer test comes first, so a layer implementing both interfaces takes
            // this branch.
            if (Layer is ITendonDuctLayer)
            {
                this.WriteReinfLayerDataBase_GroupSingle(Layer, LayerWs.BarTypePos, LayerWs.BegPointX, LayerWs.BegPointY, correctData);
                if(tendonLayer!=null)
                {
                    this.WriteReinfLayerDataBase_GroupSingle(tendonLayer, LayerWs.BarTypePos, LayerWs.BegPointX, LayerWs.BegPointY, correctData);
                }
                if (correctData)
                {
                    (Layer as ITendonDuctLayer).SetTendonDuctPosition(LayerWs.BegPointX, LayerWs.BegPointY);
                    if(tendonLayer!=null)
                    {
                        (tendonLayer as ITendonLayerSingle).SetTendonPosition(LayerWs.BegPointX, LayerWs.BegPointY);
                    }
                }
                else
                {
                    // Without correctData only the first bar is moved, which needs the layer to
                    // hold at least one bar.
                    Layer.Bars[0].SetPosition(LayerWs.BegPointX, LayerWs.BegPointY);
                    if (tendonLayer != null)
                    {
                        tendonLayer.Bars[0].SetPosition(LayerWs.BegPointX, LayerWs.BegPointY);
                    }
                }
                // Only the first bar gets diameter, material and debonding flag; other bars in a
                // single layer are not touched.
                ITendonDuctBar bar = Layer.Bars.FirstOrDefault() as ITendonDuctBar;
                if(bar != null)
                {
                    bar.Diameter = LayerWs.Diameter;
                    bar.MaterialDuct = GetMaterialDuct(LayerWs.MaterialDuct);
                    bar.IsDebondingTube = LayerWs.IsDebondingTube;
                }

                (Layer as ITendonDuctLayer).MaterialDuct = GetMaterialDuct(LayerWs.MaterialDuct);
            }
            else if (Layer is ITendonDuctLayerUniform)
            {
                // Uniform layers are rewritten from begin and end points; the null and NaN
                // arguments are passed in place of the remaining group values.
                this.WriteReinfLayerDataBase_GroupUniform(Layer, LayerWs.BarTypePos,
                   null, double.NaN, LayerWs.BegPointX, LayerWs.BegPointY, LayerWs.EndPointX, LayerWs.EndPointY, LayerWs.TypeInputPosition);
                if (tendonLayer != null)
                {
                    this.WriteReinfLayerDataBase_GroupUniform(tendonLayer, LayerWs.BarTypePos,
                        null, double.NaN, LayerWs.BegPointX, LayerWs.BegPointY, LayerWs.EndPointX, LayerWs.EndPointY, LayerWs.TypeInputPosition);
                }

                (Layer as ITendonDuctLayerUniform).MaterialDuct = GetMaterialDuct(LayerWs.MaterialDuct);
                // The debonding flag is copied to every bar that is a tendon duct bar; other bars
                // are skipped.
                foreach(IReinfBarBase bar in Layer.Bars)
                {
                    if(bar is ITendonDuctBar)
                    {
                        (bar as ITendonDuctBar).IsDebondingTube = LayerWs.IsDebondingTube;
                    }
                }
            }
        }

        private IReinfBarsGroupBase CreateUniformTendonDuctLayer(
            IBarTypePos typePosition, int idLayer, double diameter, GrcsMaterialDuct material, int minNumberBars, bool canBeDeleted)
        {
            // The caller's id is applied after construction.
            var newLayer = new TendonDuctLayerUniform(typePosition, diameter, GetMaterialDuct(material), (IReinforcedSectionObserver)ReinfSection, minNumberBars, canBeDeleted);
            newLayer.Id = idLayer;
            return newLayer;
        }

        private MaterialDuct GetMaterialDuct(GrcsMaterialDuct matWs)
        {
            // Every value other than PLAST maps to METALLIC.
            return matWs == GrcsMaterialDuct.PLAST ? MaterialDuct.PLASTIC : MaterialDuct.METALLIC;
        }

        private IReinfBarsGroupBase GetTendonLayer()
        {
            // Finds the first tendon record linked to this duct layer's web-service id, then the
            // model tendon layer with that record's Id. It returns null if either step finds
            // nothing.
            GrcsTendonBarLayer tendonWs = DataContract.TendonBarLayers.Values.FirstOrDefault(t => t.IdTendonDuctLayer == LayerWs.Id);
            if (tendonWs != null)
            {
                return ReinfSection.TendonLayers.FirstOrDefault(l => l.Id == tendonWs.Id);
            }
            return null;
        }
    }
}
