/*
 * Links one reinforcement layer in two forms: the edited contract layer LayerWs (a
 * GrcsLongReinfLayer) and the model layer Layer, which lives in the reinforced section's
 * LongReinf.Groups list. Most overrides are one-line accessors that read a value from LayerWs or
 * Layer. AddReinfLayerDataBase reads the contract's LayerType and TypeInputPosition strings,
 * builds a matching model layer and passes it to AddNewLayer. WriteReinfLayerDataBase copies
 * edited values onto the existing Layer instead. The ChangeLayerType methods build a replacement
 * layer, fill its bars through AddBarsInLayer, and swap it into the group list at the old layer's
 * position.
 */
using CI.DataModel;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace SyneLin.WsLibCssService.Grcs
{
    internal class GrcsEditorOperations_Reinforcement : GrcsEditorOperations
    {
        internal GrcsEditorOperations_Reinforcement(GrcsDataContract dataContract, IMaterialContainerConversionTable matConvTable, IReinforcedSection reinfSection, ICalculationSetup concreteSetup, INonConformityInSection nonconformity, IReinfBarsGroupBase layer, GrcsLongReinfLayer layerWs)
            : base(dataContract, matConvTable, reinfSection, concreteSetup, nonconformity)
        {
            Layer = layer;
            LayerWs = layerWs;
        }

        /// <summary>
        /// The model-side layer that is edited or replaced. Although it is nullable, every method
        /// that reads it uses the null-forgiving operator, so it must be set before any of those
        /// calls.
        /// </summary>
        internal IReinfBarsGroupBase? Layer { get; set; }
        /// <summary>
        /// The contract-side layer that supplies the edited values: points, bar ids, diameter,
        /// material id and type strings. Like Layer, it must be non-null before any accessor or
        /// operation runs.
        /// </summary>
        internal GrcsLongReinfLayer? LayerWs { get; set; }

        #region GrcsEditorOperationsReinforcement

        /// <summary>
        /// True only when the current model layer is a single-bar group but the edited data now
        /// asks for more than one bar. For example, a ReinfBarsGroupSingle with
        /// LayerWs.NumberOfBars = 3 gives true.
        /// </summary>
        internal override bool ChangeLayerTypeSingleToUniform()
        {
            return (Layer is ReinfBarsGroupSingle) && LayerWs!.NumberOfBars > 1;
        }

        /// <summary>
        /// The reverse switch is allowed only for a uniform group positioned along a line
        /// (BarTypePosLayerInLine) whose edited bar count has dropped to exactly 1. Uniform groups
        /// with other position types never qualify.
        /// </summary>
        internal override bool ChangeLayerTypeUniforemToSingle()
        {
            return (Layer is IReinfBarsGroupUniform) && Layer!.TypeInputPosition is BarTypePosLayerInLine && LayerWs!.NumberOfBars == 1;
        }

        internal override Point GetBegPoint()
        {
            return new Point(LayerWs!.BegPointX, LayerWs.BegPointY);
        }


        internal override Point GetEndPoint()
        {
            return new Point(LayerWs!.EndPointX, LayerWs.EndPointY);
        }

        internal override string TypeInputPositionWs()
        {
            return LayerWs!.TypeInputPosition;
        }

        internal override string LayerTypeWs()
        {
            return LayerWs!.LayerType;
        }


        internal override IBarTypePos TypeInputPosition()
        {
            return Layer!.TypeInputPosition;
        }


        internal override GrcsBarTypePos BarTypePosWs()
        {
            return LayerWs!.BarTypePos!;
        }

        internal override int LayerId()
        {
            return Layer!.Id;
        }

        internal override int LayerWsId()
        {
            return LayerWs!.Id;
        }

        internal override int LayerMaterialId()
        {
            return LayerWs!.LayerMaterialId;
        }

        internal override List<int> LayerWsBars()
        {
            return LayerWs!.Bars!;
        }

        internal override IList<IReinfBarBase> LayerBars()
        {
            return Layer!.Bars;
        }

        internal override int MinNumBarInLayerWs()
        {
            return LayerWs!.MinNumBarInLayer;
        }

        internal override bool CanBeDeletedWs()
        {
            return LayerWs!.CanBeDeleted;
        }

        internal override double LayerDiameterWs()
        {
            return LayerWs!.LayerDiameter;
        }

        /// <summary>
        /// Fills newLayer with the edited bar ids and sets its bar count. If the new bar positions
        /// are accepted, newLayer takes the old Layer's place in LongReinf.Groups. On failure,
        /// Layer's bar count is reset to 1 and the group list is left as it was.
        /// </summary>
        internal override bool ChangeLayerTypeSingleLayer(IReinfBarsGroupBase newLayer, bool correctData)
        {
            AddBarsInLayer(newLayer, LayerWs!.Bars!);

            // With correctData the edited count is assigned directly. Otherwise the count is
            // raised through IncreaseNumberOfBarInLayer, which also receives the section.
            if (correctData)
            {
                newLayer.NumberOfBars = LayerWs.NumberOfBars;
            }
            else
            {
                newLayer.IncreaseNumberOfBarInLayer(LayerWs.NumberOfBars, ReinfSection);
            }

            if (UpdateBarsPositions(newLayer))
            {
                int layerIndex;
                // The index is looked up only when a group with Layer's Id exists in the list.
                // Otherwise -1 sends the new layer to the end.
                if (ReinfSection!.LongReinf.Groups.Any(l => l.Id == Layer!.Id))
                {
                    layerIndex = ReinfSection.LongReinf.Groups.IndexOf(Layer!);
                }
                else
                {
                    layerIndex = -1;
                }
                ReinfSection.LongReinf.Groups.Remove(Layer!);

                // The index is checked against the count after the removal. For example, if Layer
                // was at index 2 of 3 groups, the count is now 2, so the Add branch runs and the
                // new layer still ends up at index 2.
                if (layerIndex > -1 && layerIndex < ReinfSection.LongReinf.Groups.Count)
                {
                    ReinfSection.LongReinf.Groups.Insert(layerIndex, newLayer);
                }
                else
                {
                    ReinfSection.LongReinf.Groups.Add(newLayer);
                }

                return true;
            }

            // A failed position update falls back to a single-bar count on the layer that is still
            // in the section.
            Layer!.NumberOfBars = 1;
            return false;

        }

        /// <summary>
        /// Only the first bar id from LayerWs.Bars is carried into newLayer. The replacement in
        /// LongReinf.Groups then follows the same steps as ChangeLayerTypeSingleLayer. Unlike that
        /// method, a failed position update leaves Layer untouched.
        /// </summary>
        internal override bool ChangeLayerTypeUniformLayer(IReinfBarsGroupBase newLayer, bool correctData)
        {
            List<int> bars = new List<int> { LayerWs!.Bars!.FirstOrDefault() };
            AddBarsInLayer(newLayer, bars);
            if (UpdateBarsPositions(newLayer))
            {
                int layerIndex;
                if (ReinfSection!.LongReinf.Groups.Any(l => l.Id == Layer!.Id))
                {
                    layerIndex = ReinfSection.LongReinf.Groups.IndexOf(Layer!);
                }
                else
                {
                    layerIndex = -1;
                }
                ReinfSection.LongReinf.Groups.Remove(Layer!);

                if (layerIndex > -1 && layerIndex < ReinfSection.LongReinf.Groups.Count)
                {
                    ReinfSection.LongReinf.Groups.Insert(layerIndex, newLayer);
                }
                else
                {
                    ReinfSection.LongReinf.Groups.Add(newLayer);
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a uniform layer spaced along a line between two section points. Diameter and
        /// material come from LayerWs, not from the parameters.
        /// </summary>
        internal override IReinfBarsGroupBase CreateLayerInLine(int idLayer, int begCompId, int begOpeningId, int begVertexInx, Point begDist, int endCompId, int endOpeningId, int endVertexInx, Point endDist, int minNumbars, bool canBeDeleted)
        {
            double diameter = LayerWs!.LayerDiameter;
            // An opening id above zero selects the point constructor that also takes the opening
            // id. Zero or a negative value uses the constructor that takes only the component and
            // vertex.
            BarTypePosLayerInLine typePosition = new()
            {
                MinBarDistDiam = 1.0,
                MinBarDist = 0.020,
                BegPoint = begOpeningId > 0 ? new GALVENO.Services.MemberData.Concrete.ReinfSectPointCssVert(begCompId, begOpeningId, begVertexInx, begDist) : new GALVENO.Services.MemberData.Concrete.ReinfSectPointCssVert(begCompId, begVertexInx, begDist),
                EndPoint = endOpeningId > 0 ? new GALVENO.Services.MemberData.Concrete.ReinfSectPointCssVert(endCompId, endOpeningId, endVertexInx, endDist) : new GALVENO.Services.MemberData.Concrete.ReinfSectPointCssVert(endCompId, endVertexInx, endDist)
            };
            // The minimum bar spacing set up for the calculation is derived from the layer
            // diameter.
            typePosition.MinBarDistSetup = GetCalcMinBarDistance(diameter);

            IMaterial? material = GetMaterial(LayerWs.LayerMaterialId);

            ReinfBarsGroupUniform layer = new(typePosition, diameter, material, ReinfSection as IReinforcedSectionObserver, minNumbars, canBeDeleted);
            layer.Id = idLayer;
            return layer;
        }

        /// <summary>
        /// The position object is built by GetBarTypePosSingleLayer from the given point data and
        /// the typeInputPosition string.
        /// </summary>
        internal override IReinfBarsGroupBase CreateSingleBarLayer(int idLayer, int compId, int openingId, int vertexInx, Point dist, string typeInputPosition)
        {
            ReinfBarsGroupSingle layer = new(GetBarTypePosSingleLayer(compId, openingId, vertexInx, dist, typeInputPosition), ReinfSection as IReinforcedSectionObserver, true);
            layer.Id = idLayer;
            return layer;
        }

        /// <summary>
        /// Appends one model bar per id to layer.Bars, so bars already in the layer stay and count
        /// toward the final total.
        /// </summary>
        internal override void AddBarsInLayer(IReinfBarsGroupBase layer, List<int> bars)
        {
            foreach (int barId in bars)
            {
                // Looks each id up in the contract's bar dictionary by value, not by key. An id
                // that is not found still produces a bar, using the layer's diameter and material.
                GrcsReinfBar? reinfBar = DataContract.ReinfBars.Values.FirstOrDefault(b => b.Id == barId);
                double diameter = reinfBar != null ? reinfBar.Diameter : LayerWs!.LayerDiameter;
                IMaterial? material = reinfBar != null ? GetMaterial(reinfBar.MaterialId) : GetMaterial(LayerWs!.LayerMaterialId);
                
                // Single-position layers get plain ReinfBar objects, and all other position types
                // get ReinfBarInGroup.
                IReinfBarBase bar = layer.TypeInputPosition is BarTypePosSingle ? new ReinfBar(diameter, material as IMatReinforcement, ReinfSection as IReinforcedSectionObserver) : new ReinfBarInGroup(diameter, material as IMatReinforcement, ReinfSection as IReinforcedSectionObserver);
                bar.Id = barId;
                // Bent-up and inclination settings are copied only from a matching contract bar.
                // Bars made from layer defaults keep their constructor values.
                if (reinfBar != null)
                {
                    bar.BentUpBar = reinfBar.BentUp;
                    bar.BentUpDistance = reinfBar.BentUpDistance;
                    bar.BarInclXZ = reinfBar.BarInclXZ;
                    bar.BarInclYZ = reinfBar.BarInclYZ;
                }
                layer.Bars.Add(bar);
            }
            // The count is taken from the final list, so adding 2 ids to a layer that already
            // holds 1 bar sets 3.
            layer.SetNummberBarsInLayer(layer.Bars.Count);
        }

        /// <summary>
        /// Replaces the group at insertInx with layer, keeping its position. An index outside the
        /// list appends layer without removing anything.
        /// </summary>
        internal override void AddReinfLayerToReinfSection(IReinfBarsGroupBase layer, int insertInx)
        {
            if (insertInx >= 0 && insertInx < ReinfSection!.LongReinf.Groups.Count)
            {
                ReinfSection.LongReinf.Groups.RemoveAt(insertInx);
                // When the last group is removed, insertInx equals the new count, so execution
                // falls through to Add. The new layer then lands at the same last index.
                if (insertInx < ReinfSection.LongReinf.Groups.Count)
                {
                    ReinfSection.LongReinf.Groups.Insert(insertInx, layer);
                    return;
                }
            }
            ReinfSection.LongReinf.Groups.Add(layer);
        }

        internal override bool AddReinfLayerDataBase(bool correctData, int insertInx)
        {
            IBarTypePos? barTypePos = null;
            IReinfBarsGroupBase? layer = null;

            // An empty position type adds nothing and still reports success.
            if (string.IsNullOrEmpty(TypeInputPositionWs()))
            {
                return true;
            }

            // Positions read from section vertices are handled first, before the layer type is
            // checked.
            if (string.IsNullOrEmpty(TypeInputPositionWs()) || TypeInputPositionWs() == "BarTypePosSingleFromCssVert")
            {
                return AddBarTypePosSingle(true, insertInx);
            }
            else if (LayerTypeWs().Equals("ReinfBarsGroupSingle"))
            {
                // For single-bar groups with any other position string, execution falls through to
                // the generic path below.
                if (TypeInputPositionWs().Equals("BarTypePosSingleYZ"))
                {
                    return AddBarTypePosSingle(true, insertInx);
                }
                else if (TypeInputPositionWs().Equals("BarTypePosSingleInStirrupCorner"))
                {
                    return AddBarTypePosSingleInStirrupCorner(true, insertInx);
                }
            }
            else if (LayerTypeWs().Equals("ReinfBarsGroupUniform") && TypeInputPositionWs() == "BarTypePosLayerInLine")
            {
                return AddBarTypeLayerInLine(true, insertInx);
            }



            // Generic path: the position object is built from the contract data. A null result
            // means no layer can be built, so false is returned.
            barTypePos = GetBarTypePos();


            if (barTypePos == null)
            {
                return false;
            }

            // The LayerType string picks the factory. A slab layer also needs UniformSlab data;
            // without it, or for any type not listed, a NotImplementedException is thrown.
            if (LayerWs!.LayerType.Equals("ReinfBarsGroupUniform"))
            {
                layer = CreateUniformLayer(barTypePos, LayerWs.Id, LayerWs.LayerDiameter, LayerWs.LayerMaterialId, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted);
            }
            else if (LayerWs.LayerType.Equals("ReinfBarsGroupUniformAllCorners"))
            {
                layer = CreateUniformLayerAllCorners(barTypePos, LayerWs.Id, LayerWs.LayerDiameter, LayerWs.LayerMaterialId, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted);
            }
            else if (LayerWs.LayerType.Equals("ReinfBarsGroupUniformNoCorner"))
            {
                layer = CreateUniformLayerNoCorner(barTypePos, LayerWs.Id, LayerWs.LayerDiameter, LayerWs.LayerMaterialId, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted);
            }
            else if (LayerWs.LayerType.Equals("ReinfBarsGroupUniformSlab") && LayerWs.UniformSlab != null)
            {
                // Bar spacing, first-bar edge distance settings and slab width all come from the
                // UniformSlab sub-object.
                layer = CreateUniformSlabLayer(barTypePos, LayerWs.Id, LayerWs.LayerDiameter, LayerWs.LayerMaterialId, LayerWs.UniformSlab.BarsDistance, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted, LayerWs.UniformSlab.TypeFirstBarEdgeDist, LayerWs.UniformSlab.FirstBarEdgeDist, LayerWs.UniformSlab.SlabWidth);
            }
            else if (LayerWs.LayerType.Equals("ReinfBarsGroupNonUniformByDiameter"))
            {
                layer = CreateNonUniformByDiameterLayer(barTypePos, LayerWs.Id, LayerWs.LayersSetting!, LayerWs.LayerMaterialId, LayerWs.TypeLayerDistance, LayerWs.UserLayerDistance, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted);
            }
            else
            {
                throw new NotImplementedException("AddReinfLayerDataBase");
            }

            // The factories shown always return a layer, so this check guards only against a null
            // from that side.
            if (layer == null)
            {
                return false;
            }

            return AddNewLayer(layer, true, insertInx);
        }

        /// <summary>
        /// Writes edited values onto the existing Layer instead of creating a new one. The branch
        /// is chosen by the runtime type of Layer, and the material is updated afterwards for every
        /// layer type.
        /// </summary>
        internal override void WriteReinfLayerDataBase(bool correctData)
        {
            if (Layer is ReinfBarsGroupSingle single)
            {
                WriteReinfLayerDataBase_GroupSingle(Layer, LayerWs!.BarTypePos!, LayerWs.BegPointX, LayerWs.BegPointY, correctData);
                // With correctData the group sets the bar position itself. Otherwise only the
                // first bar in Bars is moved, so that bar must exist.
                if (correctData)
                {
                    (Layer as ReinfBarsGroupSingle)!.SetBarPosition(LayerWs.BegPointX, LayerWs.BegPointY);
                }
                else
                {
                    Layer.Bars[0].SetPosition(LayerWs.BegPointX, LayerWs.BegPointY);
                }
            }
            else if (Layer is IReinfBarsGroupUniform uniform)
            {
                // Uniform layers pass their end points and slab data along with the start point,
                // because a line-based position needs both ends.
                WriteReinfLayerDataBase_GroupUniform(Layer, LayerWs!.BarTypePos!, LayerWs.UniformSlab, LayerWs.LayerDiameter, LayerWs.BegPointX, LayerWs.BegPointY, LayerWs.EndPointX, LayerWs.EndPointY, LayerWs.TypeInputPosition);
            }
            else if (Layer is ReinfBarsGroupNonUniformBase nonUniform && Layer.TypeInputPosition is BarTypePosNonUniformLayerOnCssEdge)
            {
                // Settings are copied by index; extra entries are appended, and surplus existing
                // entries beyond the edited count are removed.
                for (int i = 0; i < LayerWs!.LayersSetting!.Count; i++)
                {
                    if (i >= (Layer as ReinfBarsGroupNonUniformByDiameter)!.LayersSetting.Count)
                    {
                        (Layer as ReinfBarsGroupNonUniformByDiameter)!.LayersSetting.Add(LayerWs.LayersSetting[i]);
                    }
                    else
                    {
                        (Layer as ReinfBarsGroupNonUniformByDiameter)!.LayersSetting[i] = LayerWs.LayersSetting[i];
                    }
                }
                // The trailing RemoveAt always removes the first index past the edited count,
                // shrinking the list until the two counts match. For example, 5 stored entries and
                // 3 edited entries remove index 3 twice.
                while ((Layer as ReinfBarsGroupNonUniformByDiameter)!.LayersSetting.Count > LayerWs.LayersSetting.Count)
                {
                    (Layer as ReinfBarsGroupNonUniformByDiameter)!.LayersSetting.RemoveAt(LayerWs.LayersSetting.Count);
                }
                (Layer as ReinfBarsGroupNonUniformByDiameter)!.TypeLayerDistance = (BarDistanceType)LayerWs.TypeLayerDistance;
                (Layer as ReinfBarsGroupNonUniformByDiameter)!.UserLayerDistance = LayerWs.UserLayerDistance;
            }

            // zmena materialu vrstvy
            IMaterial? material = GetMaterial(LayerWs!.LayerMaterialId);
            // A null material from GetMaterial leaves the current material unchanged.
            if (material != null)
            {
                // Group types that hold one shared material get it set once. Any other layer has
                // the material set on each of its bars.
                if (Layer is IReinfBarsGroupUniform)
                {
                    (Layer as IReinfBarsGroupUniform)!.BarsMaterial = material;
                }
                else if (Layer is IReinfBarsGroupNonUniformByDiameter)
                {
                    (Layer as IReinfBarsGroupNonUniformByDiameter)!.BarsMaterial = material;
                }
                else
                {
                    foreach (IReinfBarBase bar in Layer!.Bars)
                    {
                        bar.Material = material;
                    }
                }
            }
        }
        #endregion


        #region Private methods
        /// <summary>
        /// Each private factory looks up the material by id, constructs the concrete group type
        /// with the section as observer, and stamps the layer id onto it.
        /// </summary>
        private IReinfBarsGroupBase CreateUniformLayer(IBarTypePos typePosition, int idLayer, double diameter, int matId, int minNumberBars, bool canBeDeleted)
        {
            IMaterial? material = GetMaterial(matId);

            ReinfBarsGroupUniform layer = new(typePosition, diameter, material, ReinfSection as IReinforcedSectionObserver, minNumberBars, canBeDeleted);
            layer.Id = idLayer;

            return layer;
        }

        private IReinfBarsGroupBase CreateUniformLayerAllCorners(IBarTypePos typePosition, int idLayer, double diameter, int matId, int minNumberBars, bool canBeDeleted)
        {
            IMaterial? material = GetMaterial(matId);

            ReinfBarsGroupUniformAllCorners layer = new(typePosition, diameter, material as IMatReinforcement, ReinfSection as IReinforcedSectionObserver, minNumberBars, canBeDeleted);
            layer.Id = idLayer;

            return layer;
        }

        private IReinfBarsGroupBase CreateUniformLayerNoCorner(IBarTypePos typePosition, int idLayer, double diameter, int matId, int minNumberBars, bool canBeDeleted)
        {
            IMaterial? material = GetMaterial(matId);

            ReinfBarsGroupUniformNoCorner layer = new(typePosition, diameter, material as IMatReinforcement, ReinfSection as IReinforcedSectionObserver, minNumberBars, canBeDeleted);
            layer.Id = idLayer;
            return layer;
        }

        /// <summary>
        /// The integer first-bar type is cast to TypeFirstBarEdgeDist. SlabWidth is not a
        /// constructor argument, so it is set after construction.
        /// </summary>
        private IReinfBarsGroupBase CreateUniformSlabLayer(IBarTypePos typePosition, int idLayer, double diameter, int matId, double distBar, int minNumberBars, bool canBeDeleted, int typeFirstBarPos, double firstBarPos, double slabWidth)
        {
            IMaterial? material = GetMaterial(matId);

            ReinfBarsGroupUniformSlab layer = new(typePosition, diameter, material as IMatReinforcement, ReinfSection as IReinforcedSectionObserver, distBar, minNumberBars, canBeDeleted, (TypeFirstBarEdgeDist)typeFirstBarPos, firstBarPos);
            layer.Id = idLayer;
            layer.SlabWidth = slabWidth;
            return layer;
        }

        private IReinfBarsGroupBase CreateNonUniformByDiameterLayer(IBarTypePos typePosition, int idLayer, List<string> layerSetting, int matId, int typeLayerDistance, double userLayerDistance, int minNumberBars, bool canBeDeleted)
        {
            IMaterial? material = GetMaterial(matId);

            // The settings list is copied into a new list, so later changes to
            // LayerWs.LayersSetting do not reach the new layer's list through a shared reference.
            ReinfBarsGroupNonUniformByDiameter layer = new(typePosition, new List<string>(layerSetting), material, ReinfSection as IReinforcedSectionObserver, (BarDistanceType)typeLayerDistance, userLayerDistance, minNumberBars, canBeDeleted);
            layer.Id = idLayer;

            return layer;
        }





        #endregion

    }
}
