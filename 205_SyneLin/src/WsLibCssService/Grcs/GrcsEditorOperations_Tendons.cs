/*
 * Connects a tendon layer of the section model (Layer) with its data-contract counterpart
 * (LayerWs), so the generic editor operations of the base class can work on tendons. Layer data is
 * read from the contract, and from it the code builds TendonLayerSingle or TendonLayerUniform
 * objects filled with TendonBar members. It can also write the contract values back into an
 * existing layer and into its linked duct layer. When a layer's type changes, the replacement
 * takes the old layer's slot in ReinfSection.TendonLayers. Bars are looked up in
 * DataContract.Tendons, and materials are resolved through the base class's GetMaterial.
 */
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.MemberData.Concrete;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.NonConformity;
using CI.Services.Setup;

namespace SyneLin.WsLibCssService.Grcs
{
	/// <summary>
	/// Operations with tendons
	/// </summary>
	class GrcsEditorOperations_Tendons : GrcsEditorOperations
	{
		public const int TENDON_ID_SHIFT = 1000;

		/// <summary>
		/// Both views of the same layer are kept, because the queries below read some values from
		/// the model layer and others from the contract layer.
		/// </summary>
		internal GrcsEditorOperations_Tendons(GrcsDataContract dataContract, IMaterialContainerConversionTable matConvTable, IReinforcedSection reinfSection, ICalculationSetup concreteSetup, INonConformityInSection nonconformity, IReinfBarsGroupBase layer, GrcsTendonBarLayer layerWs) : base(dataContract, matConvTable, reinfSection, concreteSetup, nonconformity)
		{
			this.Layer = layer;
			this.LayerWs = layerWs;
		}

		internal IReinfBarsGroupBase Layer { get; set; }

		internal GrcsTendonBarLayer LayerWs { get; set; }

		/// <summary>
		/// A single-tendon layer whose contract now asks for more than one bar must become uniform.
		/// For example, NumberOfBars 3 on a TendonLayerSingle returns true.
		/// </summary>
		internal override bool ChangeLayerTypeSingleToUniform()
		{
			return Layer is TendonLayerSingle && LayerWs.NumberOfBars > 1;
		}

		/// <summary>
		/// The reverse switch applies only to uniform layers placed along a line whose contract
		/// asks for exactly one bar.
		/// </summary>
		internal override bool ChangeLayerTypeUniforemToSingle()
		{
			return Layer is TendonLayerUniform && Layer.TypeInputPosition is BarTypePosLayerInLine && LayerWs.NumberOfBars == 1;
		}

		internal override System.Windows.Point GetBegPoint()
		{
			return new System.Windows.Point(this.LayerWs.BegPointX, this.LayerWs.BegPointY);
		}

		internal override System.Windows.Point GetEndPoint()
		{
			return new System.Windows.Point(this.LayerWs.EndPointX, this.LayerWs.EndPointY);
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
			return Layer.Id;
		}

		internal override int LayerWsId()
		{
			return LayerWs.Id;
		}

		internal override int LayerMaterialId()
		{
			return LayerWs.LayerMaterialId;
		}

		internal override List<int> LayerWsBars()
		{
			return LayerWs.Tendons;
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

		/// <summary>
		/// Tendon layers carry no single diameter value here, so NaN is returned in its place.
		/// </summary>
		internal override double LayerDiameterWs()
		{
			return double.NaN;
		}

		/// <summary>
		/// Bars are built from the contract's tendon ids. With correctData the count is copied
		/// directly; otherwise the layer is grown through IncreaseNumberOfBarInLayer. The new layer
		/// replaces the old one only if its bar positions can be updated.
		/// </summary>
		internal override bool ChangeLayerTypeSingleLayer(IReinfBarsGroupBase newLayer, bool correctData)
		{
			this.AddBarsInLayer(newLayer, LayerWs.Tendons);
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
				// The Id check only gates the lookup. IndexOf then finds Layer by reference,
				// giving -1 when it is absent. If the old layer was last, the index equals Count
				// after removal, so Add puts the new layer back in the same slot: with 3 layers
				// and the old one at index 2, Count drops to 2 and Add places the new one at index
				// 2.
				int index = ReinfSection.TendonLayers.Any(b => b.Id == Layer.Id) ? ReinfSection.TendonLayers.IndexOf(Layer) : -1;
				ReinfSection.TendonLayers.Remove(Layer);
				if (index > -1 && index < ReinfSection.TendonLayers.Count)
				{
					ReinfSection.TendonLayers.Insert(index, newLayer);
				}
				else
				{
					ReinfSection.TendonLayers.Add(newLayer);
				}
				return true;
			}
			else
			{
				// On failure the new layer is discarded and the old layer is set back to one bar.
				Layer.NumberOfBars = 1;
				return false;
			}
		}

		internal override bool ChangeLayerTypeUniformLayer(IReinfBarsGroupBase newLayer, bool correctData)
		{
			// Only the first tendon id carries over. If the list is empty, FirstOrDefault yields
			// 0, and AddBarsInLayer then uses the layer-level defaults unless a tendon with Id 0
			// exists.
			var bars = new List<int>() { LayerWs.Tendons.FirstOrDefault() };
			AddBarsInLayer(newLayer, bars);
			if (UpdateBarsPositions(newLayer))
			{
				int index = ReinfSection.TendonLayers.Any(b => b.Id == Layer.Id) ? ReinfSection.TendonLayers.IndexOf(Layer) : -1;
				ReinfSection.TendonLayers.Remove(this.Layer);
				if (index > -1 && index < ReinfSection.TendonLayers.Count)
				{
					ReinfSection.TendonLayers.Insert(index, newLayer);
				}
				else
				{
					ReinfSection.TendonLayers.Add(newLayer);
				}
				return true;
			}
			return false;
		}

		internal override IReinfBarsGroupBase CreateLayerInLine(int idLayer, int begCompId, int begOpeningId, int begVertexInx, System.Windows.Point begDist, int endCompId, int endOpeningId, int endVertexInx, System.Windows.Point endDist, int minNumbars, bool canBeDeleted)
		{
			// The minimum spacing values are fixed here. An opening id above 0 selects the point
			// constructor that takes an opening, so the point is tied to that opening and not to
			// the outer outline.
			BarTypePosLayerInLine typePosition = new BarTypePosLayerInLine()
			{
				MinBarDistDiam = 1.0,
				MinBarDist = 0.02,
				BegPoint = begOpeningId > 0 ? new ReinfSectPointCssVert(begCompId, begOpeningId, begVertexInx, begDist) : new ReinfSectPointCssVert(begCompId, begVertexInx, begDist),
				EndPoint = endOpeningId > 0 ? new ReinfSectPointCssVert(endCompId, endOpeningId, endVertexInx, endDist) : new ReinfSectPointCssVert(endCompId, endVertexInx, endDist)
			};

			return CreateUniformTendonLayer(typePosition, idLayer, LayerWs.NumStrandsInTendon, LayerWs.PrestressingOrder,
				LayerWs.InclinationXZ, LayerWs.InclinationXY, LayerWs.IdTendonDuctLayer, LayerWs.LayerMaterialId, minNumbars, canBeDeleted);
		}

		internal override IReinfBarsGroupBase CreateSingleBarLayer(int idLayer, int compId, int openingId, int vertexInx, System.Windows.Point dist, string typeInputPosition)
		{
			TendonLayerSingle layer = new TendonLayerSingle(GetBarTypePosSingleLayer(compId, openingId, vertexInx, dist, typeInputPosition),
				true, LayerWs.IdTendonDuctLayer, ReinfSection);
			layer.Id = idLayer;

			return layer;
		}

		/// <summary>
		/// Bars are appended to the layer's existing Bars, and the layer count is then synced to
		/// the total. For each id, any tendon missing from the contract takes the layer-wide
		/// material, strands, order and inclinations.
		/// </summary>
		internal override void AddBarsInLayer(IReinfBarsGroupBase layer, List<int> bars)
		{
			foreach (var barId in bars)
			{
				GrcsTendonBar barWs = this.DataContract.Tendons.Values.FirstOrDefault(b => b.Id == barId);
				var mat = barWs != null ? GetMaterial(barWs.MaterialId) : GetMaterial(LayerWs.LayerMaterialId);
				int numStrandsInTendon = barWs != null ? barWs.NumStrandsInTendon : LayerWs.NumStrandsInTendon;
				int prestressingOrder = barWs != null ? barWs.PrestressingOrder : LayerWs.PrestressingOrder;
				double inclinationXZ = barWs != null ? barWs.InclinationXZ : LayerWs.InclinationXZ;
				double inclinationXY = barWs != null ? barWs.InclinationXY : LayerWs.InclinationXY;
				// Without a contract bar, post-tensioning is inferred from the layer naming a
				// duct, meaning an id greater than 0.
				bool isPostTensioned = barWs != null ? barWs.IsPostTensioned : LayerWs.IdTendonDuctLayer > 0;
				// The "as" cast yields null when the material is not prestressing steel.
				TendonBar tendonBar = new TendonBar(mat as GALVENO.StructModel.Libraries.Material.IMatPrestressSteel, numStrandsInTendon, prestressingOrder, inclinationXZ, inclinationXY, isPostTensioned, ReinfSection);
				tendonBar.Id = barId;

				layer.Bars.Add(tendonBar);
			}
			layer.SetNummberBarsInLayer(layer.Bars.Count);
		}

		/// <summary>
		/// The entry at insertInx is replaced in place. If it was the last entry, the layer is
		/// appended after the removal, which puts it back in the same slot: with Count 3 and
		/// insertInx 2, Count drops to 2 and Add puts it at index 2. An out-of-range index simply
		/// appends.
		/// </summary>
		internal override void AddReinfLayerToReinfSection(IReinfBarsGroupBase layer, int insertInx)
		{
			if (insertInx >= 0 && insertInx < ReinfSection.TendonLayers.Count)
			{
				ReinfSection.TendonLayers.RemoveAt(insertInx);
				if (insertInx < ReinfSection.TendonLayers.Count)
				{
					ReinfSection.TendonLayers.Insert(insertInx, layer);
					return;
				}
			}
			ReinfSection.TendonLayers.Add(layer);
		}

		internal override bool AddReinfLayerDataBase(bool correctData, int insertInx)
		{
			// An empty position type reports success without adding any layer.
			if (string.IsNullOrEmpty(TypeInputPositionWs()))
			{
				return true;
			}
			else if (string.IsNullOrEmpty(LayerWs.TypeInputPosition) || LayerWs.TypeInputPosition == "BarTypePosSingleFromCssVert") // old formats
			{
				return AddBarTypePosSingle(true, insertInx);
			}
			else if (LayerWs.LayerType.Equals("TendonLayerSingle"))
			{
				if (LayerWs.TypeInputPosition.Equals("BarTypePosSingleYZ"))
				{
					return AddBarTypePosSingle(true, insertInx);
				}
			}
			else if (LayerWs.LayerType.Equals("TendonLayerUniform") && LayerWs.TypeInputPosition == "BarTypePosLayerInLine")
			{
				return AddBarTypeLayerInLine(true, insertInx);
			}
			// Any case not handled above falls through to a generic position read by the base
			// class. A null result means failure.
			IBarTypePos typePosition = GetBarTypePos();
			if (typePosition == null)
			{
				return false;
			}
			IReinfBarsGroupBase layer = null;
			if (LayerWs.LayerType.Equals("TendonLayerUniform"))
			{
				layer = CreateUniformTendonLayer(typePosition, LayerWs.Id, LayerWs.NumStrandsInTendon, LayerWs.PrestressingOrder, LayerWs.InclinationXZ, LayerWs.InclinationXY, LayerWs.IdTendonDuctLayer, LayerWs.LayerMaterialId, LayerWs.MinNumBarInLayer, LayerWs.CanBeDeleted);
			}
			else
			{
				// Only uniform layers are supported on the generic path. A TendonLayerSingle that
				// uses a position type other than BarTypePosSingleYZ ends up here and throws.
				throw new NotImplementedException("AddReinfLayerDataBase");
			}
			if (layer == null)
			{
				return false;
			}
			return AddNewLayer(layer, true, insertInx);
		}

		/// <summary>
		/// Contract values are pushed into the existing model layer and, for post-tensioned layers,
		/// into its duct layer, so the tendon and its duct share the same geometry.
		/// </summary>
		internal override void WriteReinfLayerDataBase(bool correctData)
		{
			IMaterial material = GetMaterial(LayerWs.LayerMaterialId);
			var ductLayer = GetTendonDuctLayer();

			if (Layer is ITendonLayerSingle)
			{
				WriteReinfLayerDataBase_GroupSingle(Layer, LayerWs.BarTypePos, LayerWs.BegPointX, LayerWs.BegPointY, correctData);
				if (ductLayer != null)
				{
					WriteReinfLayerDataBase_GroupSingle(ductLayer, LayerWs.BarTypePos, LayerWs.BegPointX, LayerWs.BegPointY, correctData);
				}
				// With correctData, the layer-level setters place the tendon and its duct.
				// Otherwise only the first bar of each is moved.
				if (correctData)
				{
					(Layer as ITendonLayerSingle).SetTendonPosition(LayerWs.BegPointX, LayerWs.BegPointY);
					if (ductLayer != null)
					{
						(ductLayer as ITendonDuctLayer).SetTendonDuctPosition(LayerWs.BegPointX, LayerWs.BegPointY);
					}
				}
				else
				{
					Layer.Bars[0].SetPosition(LayerWs.BegPointX, LayerWs.BegPointY);
					if (ductLayer != null)
					{
						ductLayer.Bars[0].SetPosition(LayerWs.BegPointX, LayerWs.BegPointY);
					}
				}
				// A single layer carries its tendon properties on its first bar, and
				// IsPostTensioned follows whether a duct id greater than 0 is set.
				var tendonBar = Layer.Bars.FirstOrDefault() as ITendonBar;
				if (tendonBar != null)
				{
					tendonBar.Material = material;
					tendonBar.BarInclXY = LayerWs.InclinationXY;
					tendonBar.BarInclXZ = LayerWs.InclinationXZ;
					tendonBar.NumStrandsInTendon = LayerWs.NumStrandsInTendon;
					tendonBar.PrestressingOrder = LayerWs.PrestressingOrder;
					tendonBar.IsPostTensioned = LayerWs.IdTendonDuctLayer > 0;
				}
				(Layer as ITendonLayerSingle).IdTendonDuctLayer = LayerWs.IdTendonDuctLayer;
			}
			else if (Layer is ITendonLayerUniform)
			{
				// Uniform layers get their geometry along the begin and end points, then receive
				// the tendon properties at layer level.
				WriteReinfLayerDataBase_GroupUniform(Layer, LayerWs.BarTypePos, null, double.NaN, LayerWs.BegPointX, LayerWs.BegPointY, LayerWs.EndPointX, LayerWs.EndPointY, LayerWs.TypeInputPosition);
				if (ductLayer != null)
				{
					WriteReinfLayerDataBase_GroupUniform(ductLayer, LayerWs.BarTypePos, null, double.NaN, LayerWs.BegPointX, LayerWs.BegPointY, LayerWs.EndPointX, LayerWs.EndPointY, LayerWs.TypeInputPosition);
				}
				(Layer as ITendonLayerUniform).BarsMaterial = material;
				(Layer as ITendonLayerUniform).InclinationXY = LayerWs.InclinationXY;
				(Layer as ITendonLayerUniform).InclinationXZ = LayerWs.InclinationXZ;
				(Layer as ITendonLayerUniform).NumStrandsInTendon = LayerWs.NumStrandsInTendon;
				(Layer as ITendonLayerUniform).PrestressingOrder = LayerWs.PrestressingOrder;
				(Layer as ITendonLayerUniform).IdTendonDuctLayer = LayerWs.IdTendonDuctLayer;
				// Every bar is overwritten with the same layer values, so any per-bar differences
				// are lost.
				foreach (IReinfBarBase bar in Layer.Bars)
				{
					(bar as ITendonBar).Material = material;
					(bar as ITendonBar).BarInclXY = LayerWs.InclinationXY;
					(bar as ITendonBar).BarInclXZ = LayerWs.InclinationXZ;
					(bar as ITendonBar).NumStrandsInTendon = LayerWs.NumStrandsInTendon;
					(bar as ITendonBar).PrestressingOrder = LayerWs.PrestressingOrder;
					(bar as ITendonBar).IsPostTensioned = LayerWs.IdTendonDuctLayer > 0;
				}
			}
		}


		/// <summary>
		/// The material is resolved from its id, and the layer id is assigned after construction.
		/// </summary>
		private IReinfBarsGroupBase CreateUniformTendonLayer(IBarTypePos typePosition, int idLayer, int numStrands, int prestressOrder, double inclXZ, double inclXY, int parentTendonDuctId, int matId,
			 int minNumberBars, bool canBeDeleted)
		{
			var material = GetMaterial(matId);
			TendonLayerUniform layer = new TendonLayerUniform(typePosition, material, numStrands, prestressOrder, inclXZ, inclXY, parentTendonDuctId, ReinfSection,  minNumberBars, canBeDeleted);
			layer.Id = idLayer;

			return layer;
		}

		/// <summary>
		/// A duct is searched for only when the contract names one. The duct that is returned is
		/// the model layer's own parent duct, found in TendonDuctLayers, and not the contract's id.
		/// Null is returned when there is no parent or no match.
		/// </summary>
		private IReinfBarsGroupBase GetTendonDuctLayer()
		{
			if (LayerWs.IdTendonDuctLayer > 0)
			{
				// find back layer setting
				var idDuct = Layer.GetParentTendonDuct();
				if (idDuct == null)
				{
					return null;
				}
				var ductLayer = ReinfSection.TendonDuctLayers.FirstOrDefault(l => l.Id == idDuct);
				return ductLayer;
			}
			return null;
		}
	}
}
