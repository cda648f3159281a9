using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using devDept.Eyeshot.Entities;
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Observing;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Renderer3D.Renderers
{
	public class Member2DRenderer : RendererEyeshotBase<Member2DViewModel3D>
	{
		#region Fields

		private readonly PresentationSettingsViewModel _presentationSettings;

		/// <summary>
		/// Concurrent dictionary storing element references
		/// ElementId -> BlockWithEdgeReference
		/// </summary>
		private readonly ConcurrentDictionary<int, BlockWithEdgeReference> _elements = new();

		/// <summary>
		/// Concurrent dictionary storing property observers for each element
		/// ElementId -> List of IPropertyObserver instances
		/// Used to unbind property observations when an element is removed
		/// </summary>
		private readonly ConcurrentDictionary<int, List<IPropertyObserver>> _elementObservers = new();

		private Label3D _label;
		private Label3D _lcsXLabel;
		private Label3D _lcsYLabel;
		private Label3D _lcsZLabel;
		private IdeaBlockReference _lcsReference;

		#endregion

		#region Ctor

		public Member2DRenderer(PresentationSettingsViewModel presentationSettings, ISceneController sceneController, IShapeManager shapeManager, IBlockManager blockManager, Member2DViewModel3D viewModel, IRendererEyeshotLogger logger) :
		base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
			_presentationSettings = presentationSettings;
		}

		#endregion

		#region Renderer

		protected override void SetupBinding()
		{
			Bind<string>(x => x.Name, OnNameChanged);
			BindCollection(x => x.Elements, OnElementsChanged);
			Bind(x => x.MaterialType, UpdateColor);
			Bind(x => x.IsHighlighted, UpdateColor);
			Bind(x => x.IsSelected, UpdateColor);
			Bind(x => x.Scene.MemberLabelsVisible, () => UpdateLabelVisibility());
			Bind(x => x.Scene.Members2DVisible, UpdateVisibility);
			Bind(x => x.Scene.LCSVisible, UpdateVisibility);
			Bind(ViewModel.Root, x => x.ViewType, OnViewTypeChanged);

			foreach(var element in ViewModel.Elements)
			{
				BindElement(element);
			}
		}

		/// <summary>
		/// Binds to element properties that should trigger element update
		/// </summary>
		private void BindElement(Element2DViewModel3D element)
		{
			// GetOrAdd appends to an existing list, so binding the same element id twice without
			// unbinding in between keeps both sets of observers.
			var observers = _elementObservers.GetOrAdd(element.ElementId, _ => new List<IPropertyObserver>());

			// Eccentricity and alignment only move the block, so the cached geometry can be kept
			// and just the local origin is updated.
			observers.Add(Bind(element, e => e.Eccentricity, UpdateRelativeLCSForElements));
			observers.Add(Bind(element, e => e.Alignment, UpdateRelativeLCSForElements));

			//Actually we should recreate elements but it is not enough
			//Because we use cahcing of materials and fe objects for performance reasons.
			observers.Add(Bind(element, e => e.Direction, UpdateElement));
			// Thickness, direction and shape are part of the cache key and the geometry, so these
			// properties need a full rebuild of the block.
			observers.Add(Bind(element, e => e.Thickness, UpdateElement));
			observers.Add(Bind(element, e => e.Shape, UpdateElement));
		}

		/// <summary>
		/// Unbinds a specific element and removes stored references
		/// </summary>
		private void UnbindElement(Element2DViewModel3D element)
		{
			if (_elementObservers.TryRemove(element.ElementId, out var observers))
			{
				foreach (var observer in observers)
				{
					observer.Dispose();
				}
			}
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			foreach (var element in ViewModel.Elements)
			{
				CreateEntitiesForElement(updateItem, element);
			}

			CreateLcsEntity(updateItem);

			_label = AddFastLabel(ViewModel.Name, GetLabelPosition(), visible: GetLabelVisibility());
		}

		/// <summary>
		/// Creates entity for a specific element
		/// </summary>
		private void CreateEntitiesForElement(SceneUpdateItem updateItem, Element2DViewModel3D element)
		{
			CreateEntity(updateItem, element);
		}

		/// <summary>
		/// Creates entity for an element
		/// </summary>
		private void CreateEntity(SceneUpdateItem updateItem, Element2DViewModel3D element)
		{
			var blockReference = (BlockWithEdgeReference)AddReference(
				GetCahceKey(element),
				() => CreateEntity(element),
				applyParentColor: true,
				color: GetColor(true),
				updateItem: updateItem,
				relativeLcs: CoordinateSystem.Default with { Origin = GetRelativeLCSOrigin(element) },
				layerName: ViewModel.Layer.Name,
				visible: ViewModel.Scene.Members2DVisible,
				lineThickness: 0.5f,
				selectable: true,
				blockReferenceFactoryMethod: (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName));

			if(blockReference != null)
			{
				blockReference.EdgeColor = GetColor(allowTransparency: false);

				//Update reference in dictionary
				_elements.AddOrUpdate(element.ElementId, blockReference, (e, b) => blockReference);
			}
		}

		private void CreateLcsEntity(SceneUpdateItem updateItem)
		{
			var origin = GetLcsPosition();
			_lcsReference = AddReference(
				"lcs",
				() => LCSMeshFactory.CreateEntities(axisLength: 0.12, lineThickness: 1, slices: 3),
				applyParentColor: false,
				color: GetColor(allowTransparency: false),
				updateItem: updateItem,
				relativeLcs: CoordinateSystem.Default with { Origin = origin },
				layerName: ViewModel.Scene.LcsLayer.Name,
				selectable: false,
				visible: ViewModel.Scene.LCSVisible);

			// Each axis letter sits 0.144 from the marker origin along its own axis.
			// OnElementsChanged repeats the same offsets, so both places must change together.
			_lcsXLabel = AddFastLabel("X", new Point3D(origin.X + 0.144, origin.Y, origin.Z), Color.Red, Color.Empty, GetLCSLabelVisibility());
			_lcsYLabel = AddFastLabel("Y", new Point3D(origin.X, origin.Y + 0.144, origin.Z), Color.Green, Color.Empty, GetLCSLabelVisibility());
			_lcsZLabel = AddFastLabel("Z", new Point3D(origin.X, origin.Y, origin.Z + 0.144), Color.Blue, Color.Empty, GetLCSLabelVisibility());
		}

		private string GetCahceKey(Element2DViewModel3D element)
		{
			// Numbers are formatted to at most five decimals, so thicknesses of 0.2 and 0.200001
			// give the same key "…_0.2_…" and share a cached block. A null shape gives an empty
			// region name segment, as in "element2d__0.2_0_0_1".
			return $"element2d_{element.Shape?.RegionName}_" +
				$"{element.Thickness:0.#####}_" +
				$"{element.Direction.DirectionX:0.#####}_" +
				$"{element.Direction.DirectionY:0.#####}_" +
				$"{element.Direction.DirectionZ:0.#####}";
		}

		private IEnumerable<Entity> CreateEntity(Element2DViewModel3D element)
		{
			if(element.Shape == null)
				yield break;

			var region = element.Shape.Region;
			var thickness = element.Thickness;
			var direction = element.Direction.Normalize;
			// The cache key holds the region name, thickness and direction but not alignment or
			// eccentricity, so elements that differ only in offset share one brep. Offset is
			// applied afterwards through the reference's local coordinate system.
			var brep = ShapeManager.GetOrAddBrep(GetCahceKey(element), () => Region3DBRepFactory.CreateBrep(region, direction * thickness, 0));
			if(brep != null)
			{
				// The BRep is turned into a smooth mesh. The region outline supplies separate edge
				// lines, so the edges follow the outline rather than the mesh triangles.
				var mesh = brep.ConvertToMesh(0.1, 0.1, Mesh.natureType.Smooth, true);
				Line[] edges = null;
				var edge = element.Shape.Region.Outline.ToCurve(true);
				if(edge != null)
				{
					edges = edge.ConvertToLinearPath(0.1, 0.1).ConvertToLines();
				}

				var entity = new MeshWithEdge(mesh, edges, true);
				yield return entity;
			}
		}

		protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
		{
			base.OnLayerVisibilityChanged(sender, ext);
			// When the layer is shown, the label goes back to its setting-based visibility. When
			// the layer is hidden, the label is forced off regardless of settings.
			if((bool)ext.NewValue)
			{
				UpdateLabelVisibility();
			}
			else
			{
				UpdateLabelVisibility(false);
			}
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			// Each value is copied into a local variable because RemoveReference takes it by ref
			// and a dictionary value cannot be passed that way. The dictionary is cleared
			// afterwards instead.
			foreach(var kvp in _elements)
			{
				var blockReference = kvp.Value;
				RemoveReference(ref blockReference, updateItem);
			}
			_elements.Clear();

			RemoveReference(ref _lcsReference, updateItem);

			RemoveFastLabel(ref _label);
			RemoveFastLabel(ref _lcsXLabel);
			RemoveFastLabel(ref _lcsYLabel);
			RemoveFastLabel(ref _lcsZLabel);
		}

		protected override void UpdateLayer(string layerName)
		{
			foreach(var kvp in _elements)
			{
				UpdateReferenceLayer(kvp.Value, layerName);
			}
		}

		private void UpdateLabelVisibility(bool? forcedValue = null)
		{
			if(_label != null)
			{
				_label.Visible = forcedValue ?? GetLabelVisibility();
				ScreenUpdateManager.RequestRender();
			}
		}

		private bool GetLabelVisibility()
		{
			// The name label needs both the scene label setting to be on and this member to be not
			// hidden.
			return ViewModel.Scene.MemberLabelsVisible && !ViewModel.IsHidden;
		}

		private void UpdateLCSLabelVisibility(Label3D lcsLabel)
		{
			if(lcsLabel != null)
			{
				lcsLabel.Visible = GetLCSLabelVisibility();
				ScreenUpdateManager.RequestRender();
			}
		}

		private bool GetLCSLabelVisibility()
		{
			return !ViewModel.IsHidden && ViewModel.Scene.LCSVisible;
		}

		private void OnNameChanged()
		{
			UpdateLabelText(_label, ViewModel.Name);
		}

		/// <summary>
		/// Handles collection changes for 2D elements
		/// Uses ConcurrentDictionary for fast element lookup by ElementId
		/// </summary>
		private void OnElementsChanged(NotifyCollectionChangedEventArgs args)
		{
			if(args.OldItems != null)
			{
				foreach(var element in args.OldItems.Cast<Element2DViewModel3D>())
				{
					//if edge and element are removed both we do not want to use them in the scene
					UnbindElement(element);

					// Observers are disposed before the removal is scheduled, so edits to an
					// element that is leaving the collection no longer queue work for it. The key
					// is unique per element so that repeated removals of the same element collapse
					// into one work item.
					this.ScheduleRemoval(_elements, element.ElementId, uniqueActionName: $"REMOVE_{element.ElementId}");
				}
			}

			if(args.NewItems != null)
			{
				foreach(var element in args.NewItems.Cast<Element2DViewModel3D>())
				{
					BindElement(element);

					// Creation runs later as a work item keyed by element id. Until it runs, the
					// element is absent from _elements, so property handlers for it find nothing
					// to update.
					UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, $"ADD_{element.ElementId}",
						updateItem =>
						{
							CreateEntitiesForElement(updateItem, element);
						});
				}
			}

			// Adding or removing elements can change which element is first and which has the
			// largest eccentricity, so the label and the axis marker are moved on every collection
			// change.
			UpdateLabelPosition(_label, GetLabelPosition());

			var lcsCenter = GetLcsPosition();
			UpdateRelativeLCS(_lcsReference, false, CoordinateSystem.Default with { Origin = lcsCenter });
			UpdateLabelPosition(_lcsXLabel, new Point3D(lcsCenter.X + 0.144, lcsCenter.Y, lcsCenter.Z));
			UpdateLabelPosition(_lcsYLabel, new Point3D(lcsCenter.X, lcsCenter.Y + 0.144, lcsCenter.Z));
			UpdateLabelPosition(_lcsZLabel, new Point3D(lcsCenter.X, lcsCenter.Y, lcsCenter.Z + 0.144));
		}

		private void UpdateRelativeLCSForElements(INotifyPropertyChangedExt sender)
		{
			if(sender is Element2DViewModel3D element)
			{
				if(_elements.TryGetValue(element.ElementId, out var blockReference))
				{
					UpdateRelativeLCS(blockReference, false, CoordinateSystem.Default with { Origin = GetRelativeLCSOrigin(element) });
				}
			}
		}

		private void UpdateElement(INotifyPropertyChangedExt sender)
		{
			if(sender is Element2DViewModel3D element)
			{
				UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, $"UPDATE_{element.ElementId}",
					updateItem =>
					{
						// Only elements that already have a block in the scene are rebuilt. If
						// creation has not run yet, it will use the current values anyway.
						if(_elements.TryGetValue(element.ElementId, out var blockReference))
						{
							//remove
							RemoveReference(ref blockReference, updateItem);

							//and re-create
							CreateEntity(updateItem, element);
						}
					});
			}
		}

		private void OnViewTypeChanged(INotifyPropertyChangedExt sender, PropertyChangedEventArgsExt ext)
		{
			UpdateColor();

			// Update scale for 2D elements when entering or leaving Scheme3DLayer mode
			if(ext.OldValue is SceneViewType oldScene && ext.NewValue is SceneViewType newScene)
			{
				if(oldScene == SceneViewType.Scheme3DLayer || newScene == SceneViewType.Scheme3DLayer)
				{
					UpdateScaleForElements(newScene);
				}
			}
		}

		private void UpdateScaleForElements(SceneViewType viewType)
		{
			// In Scheme3DLayer mode the 2D parts are flattened along their local Z to 1e-05 of
			// their thickness. Leaving that mode restores a scale of 1.0, so this only runs when
			// the old or new view type is Scheme3DLayer.
			var scale = viewType == SceneViewType.Scheme3DLayer ? 1e-05f : 1.0f;

			foreach(var kvp in _elements)
			{
				UpdateScale(kvp.Value, false, 1.0, 1.0, scale);
			}
		}

		private void UpdateVisibility()
		{
			foreach(var kvp in _elements)
			{
				UpdateReferenceVisibility(kvp.Value, ViewModel.Scene.Members2DVisible);
			}

			UpdateReferenceVisibility(_lcsReference, ViewModel.Scene.LCSVisible);

			UpdateLabelVisibility();
			UpdateLCSLabelVisibility(_lcsXLabel);
			UpdateLCSLabelVisibility(_lcsYLabel);
			UpdateLCSLabelVisibility(_lcsZLabel);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();

			// Hiding changes what is drawn, so the view asks for a regenerate and not only a
			// render.
			ScreenUpdateManager.RequestRegenerate();
		}

		#endregion

		#region LCS & Labels

		/// <summary>
		/// Gets the LCS (Local Coordinate System) position for member.
		/// 
		/// LCS Positioning Algorithm:
		/// 1. Find the element with the MAXIMUM Z-direction eccentricity (Eccentricity.DirectionZ)
		/// 2. Position the LCS at the CONTOUR POINT (centroid) of that element's shape region
		/// 3. Offset the LCS vertically by:
		///    - Element Thickness
		///    - Plus Eccentricity.DirectionZ (the element's eccentricity value)
		/// 
		/// Formula: LCS.Z = ElementShape.Contour.Z + Thickness + Eccentricity.DirectionZ
		/// </summary>
		/// <returns>Point3D representing the LCS origin position</returns>
		private Point3D GetLcsPosition()
		{
			// The element with the largest Z eccentricity decides where the axis marker goes. Ties
			// keep collection order because OrderByDescending is stable. With no elements, or when
			// that element has no shape, the marker sits at the origin.
			Element2DViewModel3D maximumOffsetElement =
				ViewModel.Elements.OrderByDescending(x => x.Eccentricity.DirectionZ).FirstOrDefault();

			if(maximumOffsetElement?.Shape != null)
			{
				Point3D contour = maximumOffsetElement.Shape.Region.CenterPoint;

				double thickness = maximumOffsetElement.Thickness;
				double maximumOffset = maximumOffsetElement.Eccentricity.DirectionZ;

				// For a centre Z of 3, a thickness of 0.2 and an eccentricity Z of 0.1, the marker
				// is placed at Z = 3.3.
				return new Point3D(contour.X, contour.Y, contour.Z + thickness + maximumOffset);
			}

			return new Point3D(0, 0, 0);
		}

		/// <summary>
		/// Gets the label position for member (centering text over the element).
		/// 
		/// Label Centering Algorithm:
		/// 1. Find the first element in the collection
		/// 2. Position the label at the element's shape centroid (contour point)
		/// 3. This ensures the text is horizontally centered over the element for optimal readability
		/// </summary>
		/// <returns>Point3D representing the label position</returns>
		private Point3D GetLabelPosition()
		{
			var firstElement = ViewModel.Elements.FirstOrDefault();

			Point3D? contour = firstElement?.Shape?.Region.CenterPoint;
			// Only the first element positions the name label. An empty collection or a missing
			// shape puts the label at the origin.
			if(contour == null)
				return new Point3D(0, 0, 0);

			return contour.Value;
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Updates scene colors for this model (after settings changed)
		/// </summary>
		private void UpdateColor()
		{
			foreach(var kvp in _elements)
			{
				kvp.Value.EdgeColor = GetColor(allowTransparency: false);
				UpdateReferenceColor(kvp.Value, GetColor(allowTransparency: true));
			}
		}

		/// <summary>
		/// Gets a material color for this model
		/// </summary>
		/// <returns>color</returns>
		private Color GetColor(bool allowTransparency)
		{
			Color color;
			if(ViewModel.IsSelected)
				color = _presentationSettings.PaletteSettings.Selection;
			else if(ViewModel.IsHighlighted)
				color = _presentationSettings.PaletteSettings.Highlight;
			else
			{
				color = _presentationSettings.PaletteSettings.Members;
				switch(ViewModel.MaterialType)
				{
					case MaterialType.Timber:
						color = _presentationSettings.PaletteSettings.Timber;
						break;
					case MaterialType.Concrete:
						color = _presentationSettings.PaletteSettings.Wall;
						break;
				}
			}

			var root = ViewModel.Root;

			if(allowTransparency)
			{
				// We need to make element transparent to be able to see the bbl in Scheme3DLayer mode.
				if(root.ViewType == SceneViewType.Scheme3DLayer || root.ViewType == SceneViewType.Surface3D)
				{
					// The alpha is capped at 45, not set to it, so a palette colour that is
					// already more transparent keeps its own alpha. For example, an alpha of 255
					// becomes 45 and an alpha of 30 stays 30.
					color = Color.FromArgb(Math.Min(color.A, (byte)45), color);
				}
			}
			else
			{
				// Edges and axis markers always get a fully opaque colour, even when the palette
				// colour has alpha below 255.
				if(color.A < byte.MaxValue)
				{
					color = Color.FromArgb(byte.MaxValue, color);
				}
			}

			return color;
		}

		/// <summary>
		/// Calculates the origin of a relative LCS for 2D element transform.
		/// </summary>
		/// <param name="element">The element to calculate offset for.</param>
		/// <returns>The origin point for the relative LCS.</returns>
		private static Point3D GetRelativeLCSOrigin(Element2DViewModel3D element)
		{
			var alignment = element.Alignment;
			var thickness = element.Thickness;
			var normal = element.Direction.Normalize;

			Vector3D offset = new Vector3D(0, 0, 0);

			if(!thickness.IsZero())
			{
				// Bottom shifts the block back by half the thickness along the normal and Top
				// shifts it forward by half. Any other alignment adds no shift. For a normal of
				// (0,0,1), a thickness of 0.2 and Top, the offset is (0,0,0.1) before eccentricity
				// is added.
				if(alignment == Alignment.Bottom)
					offset = normal * thickness * -0.5f;
				else if(alignment == Alignment.Top)
					offset = normal * thickness * 0.5f;
			}

			// Eccentricity is added even when the thickness is zero, so a zero-thickness element
			// still moves by its eccentricity.
			offset += element.Eccentricity;

			return new Point3D(offset.DirectionX, offset.DirectionY, offset.DirectionZ);
		}

		#endregion
	}
}
