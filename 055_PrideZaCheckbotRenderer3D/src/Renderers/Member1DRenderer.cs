/*
 * Draws a one-dimensional structural member in an Eyeshot scene as solid extruded meshes, a
 * reference line, an optional name label and a small local coordinate system marker with X, Y and
 * Z labels. SetupBinding ties view-model, scene and palette properties to handlers, which either
 * adjust colour, line weight and visibility on existing references or queue work items that remove
 * and rebuild them. The solid is built once per level of detail, and only the reference matching
 * the current level is shown, so a level change only toggles visibility. Meshes and blocks are
 * shared through cache keys built from cross-section, geometry, rotation, mirroring and
 * eccentricity. Cleanup removes every reference and label that CreateSceneEntities added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Observing;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using devDept.Eyeshot.Entities;

namespace PrideZa.Checkbot.Renderer3D.Renderers
{
	public class Member1DRenderer : RendererEyeshotBase<Member1DViewModel3D>
	{
		/// <summary>
		/// One solid reference per level of detail; all three exist at once and the visibility
		/// updates leave at most one of them shown.
		/// </summary>
		private BlockWithEdgeReference _fullReference;
		private BlockWithEdgeReference _simplifiedReference;
		private BlockWithEdgeReference _inDistanceReference;
		private IdeaBlockReference _refLineReference;
		private Label3D _label;
		private Label3D _lcsXLabel;
		private Label3D _lcsYLabel;
		private Label3D _lcsZLabel;
		private IdeaBlockReference _lcsReference;

		private readonly ICheckbotRendererLogger _logger;
		/// <summary>
		/// Observers registered for each element, keyed by ElementId, so that UnbindElement can
		/// dispose them when the element leaves the collection.
		/// </summary>
		private readonly ConcurrentDictionary<int, List<IPropertyObserver>> _elementObservers = new();

		public Member1DRenderer(
			ISceneController sceneController,
			IBlockManager blockManager,
			IShapeManager shapeManager,
			Member1DViewModel3D viewModel,
			ICheckbotRendererLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
			_logger = logger;
		}

		protected override void SetupBinding()
		{
			var settings = SceneController.PresentationSettings;
			Bind(x => x.DesignMember.Name, OnNameChanged);
			// Replacing the whole DesignMember re-runs the label logic too, not only a change of
			// its name.
			Bind(x => x.DesignMember, OnNameChanged);
			Bind(x => x.IsHighlighted, OnHighlightedChanged);
			Bind(settings, x => x.PaletteSettings.Members, UpdateColor);
			Bind(x => x.IsSelected, OnSelectedChanged);

			Bind(x => x.Scene.Members1DVisible, UpdateVisibility);
			Bind(x => x.Scene.LCSVisible, UpdateVisibility);
			Bind(x => x.Scene.MemberLabelsVisible, () => UpdateLabelVisibility());

			// Any change to cross-section, its regions or mirroring alters the extruded geometry
			// and so the cache key, which is why each one rebuilds the solids instead of updating
			// them in place.
			Bind(x => x.CrossSection, UpdateMemberEntity);
			Bind(x => x.CrossSection.Name, UpdateMemberEntity);
			BindCollection(x => x.CrossSection.Regions, _ => UpdateMemberEntity());
			Bind(x => x.MirrorY, UpdateMemberEntity);
			Bind(x => x.MirrorZ, UpdateMemberEntity);

			Bind(ViewModel.Root, x => x.ViewType, OnViewTypeChanged);

			// Elements present now are bound directly, because the collection handler only sees
			// elements added later.
			BindCollection(x => x.Elements, OnElementsChanged);
			foreach (Element1DViewModel3D element in ViewModel.Elements)
			{
				BindElement(element);
			}
		}

		private void OnHighlightedChanged()
		{
			UpdateColor();
			UpdateRefLineWeight();
		}

		private void OnSelectedChanged()
		{
			UpdateColor();
			UpdateRefLineWeight();
		}

		private void OnNameChanged()
		{
			// The label exists only while the member's own name equals its design member's name;
			// otherwise any existing label is removed. It sits at parameter 0.5 along the member's
			// polyline.
			if (ViewModel.Name == ViewModel.DesignMember.Name)
			{
				Point3D labelPosition = ViewModel.GetPointOnPolyLine(0.5);
				if (_label == null)
				{
					_label = AddFastLabel(ViewModel.DesignMember.Name, labelPosition, visible: GetLabelVisibility());
				}
				else
				{
					UpdateLabelPosition(_label, labelPosition);
					UpdateLabelText(_label, ViewModel.DesignMember.Name);
				}
			}
			else
			{
				RemoveFastLabel(ref _label);
			}
		}

		private void UpdateLabelVisibility()
		{
			if (_label != null)
			{
				_label.Visible = GetLabelVisibility();
				ScreenUpdateManager.RequestRender();
			}
		}

		private void UpdateLCSLabelVisibility(Label3D lcsLabel)
		{
			if (lcsLabel != null)
			{
				lcsLabel.Visible = GetLCSLabelVisibility();
				ScreenUpdateManager.RequestRender();
			}
		}

		private bool GetLCSLabelVisibility()
		{
			// LCS labels follow the scene's LCS switch, but only while the member itself is not
			// hidden.
			return ViewModel.IsHidden == false && ViewModel.Scene.LCSVisible;
		}

		private bool GetLabelVisibility()
		{
			return ViewModel.Scene.MemberLabelsVisible && ViewModel.IsHidden == false;
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// The member solids come first, then the LCS marker and its labels, then the reference
			// line and the name label.
			CreateMemberEntity(updateItem);
			_lcsReference = CreateLcsEntity(updateItem);
			_lcsXLabel = AddFastLabel("X", new Point3D(-0.156, 0, 0), Color.Red, Color.Empty, visible: GetLCSLabelVisibility(), fontFamily: "Tahoma", fontSize: 8.5);
			_lcsYLabel = AddFastLabel("Y", new Point3D(-0.300, 0.144, 0), Color.Green, Color.Empty, visible: GetLCSLabelVisibility(), fontFamily: "Tahoma", fontSize: 8.5);
			_lcsZLabel = AddFastLabel("Z", new Point3D(-0.300, 0, 0.144), Color.Blue, Color.Empty, visible: GetLCSLabelVisibility(), fontFamily: "Tahoma", fontSize: 8.5);
			_refLineReference = CreateRefLineEntity(updateItem);
			var center = ViewModel.GetPointOnPolyLine(0.5);
			if (ViewModel.Name == ViewModel.DesignMember.Name)
			{
				_label = AddFastLabel(ViewModel.DesignMember.Name, center, visible: GetLabelVisibility());
			}
		}

		private void CreateMemberEntity(SceneUpdateItem updateItem)
		{
			_fullReference = CreateMemberEntityForLod(updateItem, LevelOfDetail.Full);
			_simplifiedReference = CreateMemberEntityForLod(updateItem, LevelOfDetail.Simplified);
			_inDistanceReference = CreateMemberEntityForLod(updateItem, LevelOfDetail.InDistance);

			UpdateVisibility();
		}

		/// <summary>
		/// The block is registered under a cache key, so CreateEntities runs only when no block
		/// exists for that key. It starts visible only when the member is not hidden and this level
		/// matches the view model's current level, and it takes its colour from the palette. Edges
		/// get GetColor(false), which is always fully opaque, even when the fill is made
		/// transparent in the XZ view.
		/// </summary>
		private BlockWithEdgeReference CreateMemberEntityForLod(SceneUpdateItem updateItem, LevelOfDetail levelOfDetail)
		{
			var reference = (BlockWithEdgeReference)AddReference(
				GetMeshCacheKey(ViewModel, levelOfDetail),
				() => CreateEntities(levelOfDetail),
				applyParentColor: true,
				color: GetColor(ViewModel.Scene.ViewType == SceneViewType.XZ),
				updateItem: updateItem,
				relativeLcs: null,
				layerName: ViewModel.Layer.Name,
				selectable: true,
				visible: !ViewModel.IsHidden && levelOfDetail == ViewModel.LevelOfDetail,
				lineThickness: .5f,
				blockReferenceFactoryMethod: (originalKey, blockName) =>
				{
					return new BlockWithEdgeReference(originalKey, ViewModel, blockName);
				});

			if (reference != null)
			{
				reference.EdgeColor = GetColor(false);
			}

			return reference;
		}

		/// <summary>
		/// The three solids are rebuilt inside a queued work item identified by the member's
		/// UniqueIdentifier and "UpdateMembers". The reference line is queued separately, since its
		/// key also depends on element segments and cross-section name.
		/// </summary>
		private void UpdateMemberEntity()
		{
			UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "UpdateMembers", updateItem =>
			{
				_fullReference = UpdateMemberEntityForLod(updateItem, _fullReference, LevelOfDetail.Full);
				_simplifiedReference = UpdateMemberEntityForLod(updateItem, _simplifiedReference, LevelOfDetail.Simplified);
				_inDistanceReference = UpdateMemberEntityForLod(updateItem, _inDistanceReference, LevelOfDetail.InDistance);
				// Creation sets visibility only from IsHidden and level of detail, so the scene
				// switch and the Panel view rule are applied again here.
				UpdateMembersVisibility(false);
			});

			UpdateRefLine();
		}

		/// <summary>
		/// The old reference is removed before the new one is created, and the caller stores the
		/// returned reference in place of the old one.
		/// </summary>
		private BlockWithEdgeReference UpdateMemberEntityForLod(SceneUpdateItem updateItem, BlockWithEdgeReference reference, LevelOfDetail levelOfDetail)
		{
			RemoveReference(ref reference, updateItem);
			return CreateMemberEntityForLod(updateItem, levelOfDetail);
		}

		private void RemoveMemberEntity(SceneUpdateItem updateItem)
		{
			RemoveReference(ref _fullReference, updateItem);
			RemoveReference(ref _simplifiedReference, updateItem);
			RemoveReference(ref _inDistanceReference, updateItem);
		}

		private IdeaBlockReference CreateLcsEntity(SceneUpdateItem updateItem)
		{
			var cacheKey = "lcs";
			// The LCS marker uses a fixed cache key, so one block serves every member. It is
			// positioned through relativeLcs with an origin offset along X.
			var createEntities = () => LCSMeshFactory.CreateEntities(axisLength: 0.12, lineThickness: 1, slices: 3);

			var lcsReference = AddReference(
				cacheKey,
				createEntities,
				applyParentColor: false,
				color: SceneController.PresentationSettings.PaletteSettings.Members,
				updateItem: updateItem,
				relativeLcs: CoordinateSystem.Default with { Origin = new Point3D(-.3, 0, 0) },
				layerName: ViewModel.Scene.LcsLayer.Name,
				selectable: false,
				visible: ViewModel.Scene.LCSVisible);

			return lcsReference;
		}

		private IdeaBlockReference CreateRefLineEntity(SceneUpdateItem updateItem)
		{
			var reference = AddReference(
				GetReferenceLineCacheKey(ViewModel),
				() => { return PolyLineToPointCloudFactory.CreateRefLine(ViewModel, GetLineType(), ViewModel.MemberSegments); },
				true,
				GetReferenceLineColor(),
				updateItem: updateItem,
				relativeLcs: null,
				layerName: ViewModel.Layer.Name,
				selectable: true,
				visible: !ViewModel.IsHidden,
				lineThickness: GetLineThickness());

			return reference;
		}

		/// <summary>
		/// All levels already exist as separate references, so a level change only switches which
		/// one is visible.
		/// </summary>
		protected override void UpdateLevelOfDetail(LevelOfDetail levelOfDetail)
		{
			UpdateVisibility();
		}

		/// <summary>
		/// Reference line visibility depends only on Members1DVisible. The solids additionally stay
		/// hidden in the Panel view.
		/// </summary>
		private void UpdateVisibility()
		{
			UpdateMembersVisibility(false);
			UpdateReferenceLineVisibility();
			UpdateLabelVisibility();
			UpdateLCSLabelVisibility(_lcsXLabel);
			UpdateLCSLabelVisibility(_lcsYLabel);
			UpdateLCSLabelVisibility(_lcsZLabel);
			UpdateReferenceVisibility(_lcsReference, ViewModel.Scene.LCSVisible);
		}

		private void UpdateMembersVisibility(bool forceInvisible)
		{
			if (forceInvisible)
			{
				UpdateReferenceVisibility(_fullReference, false);
				UpdateReferenceVisibility(_simplifiedReference, false);
				UpdateReferenceVisibility(_inDistanceReference, false);
			}
			else
			{
				// Each call gives the reference, the current level, the combined visibility flag
				// and the level this reference was built for, so only the matching one is shown
				// when the flag is true.
				UpdateReferenceVisibilityBasedOnLod(_fullReference, ViewModel.LevelOfDetail, ViewModel.Scene.Members1DVisible && ViewModel.Scene.ViewType != SceneViewType.Panel, LevelOfDetail.Full);
				UpdateReferenceVisibilityBasedOnLod(_simplifiedReference, ViewModel.LevelOfDetail, ViewModel.Scene.Members1DVisible && ViewModel.Scene.ViewType != SceneViewType.Panel, LevelOfDetail.Simplified);
				UpdateReferenceVisibilityBasedOnLod(_inDistanceReference, ViewModel.LevelOfDetail, ViewModel.Scene.Members1DVisible && ViewModel.Scene.ViewType != SceneViewType.Panel, LevelOfDetail.InDistance);
			}
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			// Hidden state changes visibility of several blocks, so a regenerate is requested
			// rather than only a render.
			ScreenUpdateManager.RequestRegenerate();
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(_fullReference, layerName);
			UpdateReferenceLayer(_simplifiedReference, layerName);
			UpdateReferenceLayer(_inDistanceReference, layerName);
		}

		private void BindElement(Element1DViewModel3D element)
		{
			// GetOrAdd reuses an existing list, so binding the same ElementId twice appends a
			// second set of five observers to it.
			var observers = _elementObservers.GetOrAdd(element.ElementId, _ => new List<IPropertyObserver>());
			// Eccentricities, segment and both end cross-sections feed the extrusion, so a change
			// to any of them rebuilds the member.
			observers.Add(Bind(element, x => x.EccentricityBegin, UpdateMemberEntity));
			observers.Add(Bind(element, x => x.EccentricityEnd, UpdateMemberEntity));
			observers.Add(Bind(element, x => x.Segment, UpdateMemberEntity));
			observers.Add(Bind(element, x => x.CrossSectionStart, UpdateMemberEntity));
			observers.Add(Bind(element, x => x.CrossSectionEnd, UpdateMemberEntity));
		}

		private void UnbindElement(Element1DViewModel3D element)
		{
			if (_elementObservers.TryRemove(element.ElementId, out var observers))
			{
				foreach (IPropertyObserver observer in observers)
				{
					observer.Dispose();
				}
			}
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveMemberEntity(updateItem);
			RemoveReference(ref _lcsReference, updateItem);
			RemoveReference(ref _refLineReference, updateItem);
			RemoveFastLabel(ref _label);
			RemoveFastLabel(ref _lcsXLabel);
			RemoveFastLabel(ref _lcsYLabel);
			RemoveFastLabel(ref _lcsZLabel);
		}

		private void OnViewTypeChanged(INotifyPropertyChangedExt sender, PropertyChangedEventArgsExt ext)
		{
			UpdateColor();
			UpdateRefLine();

			// In the Panel view the solids are forced invisible. In any other view they go back to
			// the normal rules. The reference line is rebuilt because its line type, and with it
			// the cache key, depends on the view type.
			if (ext.NewValue is SceneViewType sceneType && sceneType == SceneViewType.Panel)
				UpdateMembersVisibility(true);
			else
				UpdateMembersVisibility(false);
		}

		/// <summary>
		/// Builds the entities for one level of detail by collecting the meshes of every element.
		/// Each element's meshes come from the shape manager under the element's cache key, so
		/// Region2DExtrusionFactory runs only for an uncached key. A null mesh group or null mesh
		/// is skipped, so an empty element list yields an empty entity list.
		/// </summary>
		private IEnumerable<Entity> CreateEntities(LevelOfDetail levelOfDetail)
		{
			var entities = new List<Entity>();

			foreach (Element1DViewModel3D elem in ViewModel.Elements)
			{
				var meshes = ShapeManager.GetOrAddMeshGroup(
					GetElementCacheKey(elem, ViewModel, levelOfDetail),
					() => Region2DExtrusionFactory.Extrude(
							mirrorY: ViewModel.MirrorY, 
							mirrorZ: ViewModel.MirrorZ,
							eccentricityBegin: elem.EccentricityBegin,
							eccentricityEnd: elem.EccentricityEnd,
							rotationXStart: elem.CrossSectionStart.CrossSectionRotation,
							rotationXEnd: elem.CrossSectionEnd.CrossSectionRotation,
							regionsStart: elem.CrossSectionStart.Regions,
							regionsEnd: elem.CrossSectionEnd.Regions,
							segmentStartPoint: elem.Segment.StartPoint,
							segmentEndPoint: elem.Segment.EndPoint,
							levelOfDetail
							));

				if (meshes != null)
				{
					foreach (var mesh in meshes)
					{
						if (mesh != null)
						{
							MeshWithEdge meshEntity = new MeshWithEdge(mesh);
							// Every mesh is wrapped with edges and marked LightWeight before it
							// joins the block.
							meshEntity.LightWeight = true;
							entities.Add(meshEntity);
						}
					}
				}
			}

			return entities;
		}

		/// <summary>
		/// Joins the keys of all elements in order, so two members with identical elements, level
		/// and cross-section name share one block. For example, a Full-level member gives "LOD"
		/// plus the integer value of Full, then "_EX", the element keys and "_" plus the
		/// cross-section name.
		/// </summary>
		private string GetMeshCacheKey(Member1DViewModel3D member, LevelOfDetail levelOfDetail)
		{
			string nameKey = "";
			foreach (Element1DViewModel3D elem in member.Elements)
			{
				nameKey += GetElementCacheKey(elem, member, levelOfDetail);
			}

			return $"LOD{(int)levelOfDetail}_EX{nameKey}_{member.CrossSection.Name}";
		}

		private static string GetElementCacheKey(Element1DViewModel3D element, Member1DViewModel3D member, LevelOfDetail levelOfDetail)
		{
			// Coordinates use the format 0.#####, which keeps at most five decimals, so 1.234567
			// becomes "1.23457" and 2.0 becomes "2". Values that differ only past the fifth
			// decimal therefore map to the same cached mesh.
			string key = $"M1DEL_{levelOfDetail}" +
				$"_S{element.CrossSectionStart.Name}#{CrossSectionGeometrySignature.Compute(element.CrossSectionStart.Regions)}" +
				$"_P(X{element.Segment.StartPoint.X:0.#####},Y{element.Segment.StartPoint.Y:0.#####},Z{element.Segment.StartPoint.Z:0.#####})" +
				$"E_{element.CrossSectionEnd.Name}#{CrossSectionGeometrySignature.Compute(element.CrossSectionEnd.Regions)}"+
				$"_P(X{element.Segment.EndPoint.X:0.#####},Y{element.Segment.EndPoint.Y:0.#####},Z{element.Segment.EndPoint.Z:0.#####})_";
			
			key += $"CRS{element.CrossSectionStart.CrossSectionRotation}_CRS{element.CrossSectionEnd.CrossSectionRotation}";
			key += $"MY_{member.MirrorY}_MZ{member.MirrorZ}";

			// Eccentricity is added only when its magnitude is positive, so every zero
			// eccentricity gives the same key whatever its direction components.
			if (element.EccentricityBegin.Magnitude > 0)
			{
				var v = element.EccentricityBegin;
				key += $"EB(X{v.DirectionX:0.#####},Y{v.DirectionY:0.#####},Z{v.DirectionZ:0.#####})";
			}

			if (element.EccentricityEnd.Magnitude > 0)
			{
				var v = element.EccentricityEnd;
				key += $"EE(X{v.DirectionX:0.#####},Y{v.DirectionY:0.#####},Z{v.DirectionZ:0.#####})";
			}

			return key;
		}

		private string GetReferenceLineCacheKey(Member1DViewModel3D member)
		{
			string nameKey = $"M1DREFLINE_{member.CrossSection.Name}";
			foreach (Element1DViewModel3D elem in member.Elements)
			{
				nameKey += GetReferenceLineElemCacheKey(elem);
			}

			return nameKey;
		}

		/// <summary>
		/// Starts from the current line type, so switching between the Panel and the other views
		/// gives a different key. Segment coordinates are added only when the segment is not null.
		/// </summary>
		private string GetReferenceLineElemCacheKey(Element1DViewModel3D element)
		{
			string modeKey = $"{GetLineType()}";
			var seg = element.Segment;

			if (seg != null)
			{
				modeKey += $"LS{seg.StartPoint.X:0.#####}{seg.StartPoint.Y:0.#####}{seg.StartPoint.Z:0.#####}";
				modeKey += $"E{seg.EndPoint.X:0.#####}{seg.EndPoint.Y:0.#####}{seg.EndPoint.Z:0.#####}_";
			}

			return modeKey;
		}

		private void UpdateColor()
		{
			// Transparency is allowed only in the XZ view. Fill and edge colours of all three
			// solids are updated in place, so no rebuild is needed.
			var solidColor = GetColor(ViewModel.Scene.ViewType == SceneViewType.XZ);
			UpdateReferenceColor(_fullReference, solidColor);
			UpdateReferenceColor(_simplifiedReference, solidColor);
			UpdateReferenceColor(_inDistanceReference, solidColor);
			if (_fullReference != null)
				_fullReference.EdgeColor = solidColor;
			if (_simplifiedReference != null)
				_simplifiedReference.EdgeColor = solidColor;
			if (_inDistanceReference != null)
				_inDistanceReference.EdgeColor = solidColor;

			UpdateReferenceColor(_refLineReference, GetReferenceLineColor());
		}

		private void OnElementsChanged(NotifyCollectionChangedEventArgs args)
		{
			// Removed elements are unbound before added ones are bound. With a replacement that
			// keeps the same ElementId, the old list is therefore disposed before a fresh one is
			// created.
			if (args.OldItems != null)
			{
				foreach (Element1DViewModel3D old in args.OldItems.Cast<Element1DViewModel3D>())
				{
					UnbindElement(old);
				}
			}

			if (args.NewItems != null)
			{
				foreach (Element1DViewModel3D added in args.NewItems.Cast<Element1DViewModel3D>())
				{
					BindElement(added);
				}
			}
			// The element list drives the extrusion and every cache key, so any change to it
			// rebuilds the solids and the reference line.
			UpdateMemberEntity();
		}

		/// <summary>
		/// Selection takes priority over highlight, and highlight over the material colour. Timber
		/// and Concrete get their own palette entries and other materials use the Members colour.
		/// With allowTransparency in the XZ or Panel view, alpha is capped at 45, so 255 becomes 45
		/// and 30 stays 30. Without it, any alpha below 255 is raised to 255.
		/// </summary>
		private Color GetColor(bool allowTransparency)
		{
			Color color;
			if (ViewModel.IsSelected)
			{
				color = SceneController.PresentationSettings.PaletteSettings.Selection;
			}
			else if (ViewModel.IsHighlighted)
			{
				color = SceneController.PresentationSettings.PaletteSettings.Highlight;
			}
			else
			{
				color = SceneController.PresentationSettings.PaletteSettings.Members;
				switch (ViewModel.MaterialType)
				{
					case MaterialType.Timber:
						color = SceneController.PresentationSettings.PaletteSettings.Timber;
						break;
					case MaterialType.Concrete:
						color = SceneController.PresentationSettings.PaletteSettings.Concrete;
						break;
				}
			}
			ISceneViewModel3D sceneViewModel3D = ViewModel.Root;
			if (allowTransparency)
			{
				if (sceneViewModel3D.ViewType == SceneViewType.XZ || sceneViewModel3D.ViewType == SceneViewType.Panel)
					color = Color.FromArgb(Math.Min(color.A, (byte)45), color);
			}
			else
			{
				if (color.A < byte.MaxValue)
					color = Color.FromArgb(byte.MaxValue, color);
			}

			return color;
		}

		private Color GetReferenceLineColor()
		{
			Color color;
			if (ViewModel.IsSelected)
			{
				color = Color.FromArgb(255, 0x22, 0x22, 0x22);
			}
			else if (ViewModel.IsHighlighted)
			{
				color = Color.FromArgb(255, 0x22, 0x22, 0x22);
			}
			else
			{
				color = Color.FromArgb(255, 0x22, 0x22, 0x22);
			}

			return color;
		}

		private float GetLineThickness()
		{
			// Selected or highlighted members get a reference line three times the normal weight
			// of 1.
			if (ViewModel.IsSelected || ViewModel.IsHighlighted)
			{
				return 3;
			}
			return 1;
		}

		private void UpdateRefLine()
		{
			// The line is removed and re-added rather than restyled, because its line type and
			// cache key may have changed.
			UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "UpdateReferenceLine", updateItem =>
			{
				RemoveReference(ref _refLineReference, updateItem);
				_refLineReference = CreateRefLineEntity(updateItem);
			});
		}

		private void UpdateReferenceLineVisibility()
		{
			UpdateReferenceVisibility(_refLineReference, ViewModel.Scene.Members1DVisible);
		}

		/// <summary>
		/// Only the weight is updated in place on selection or highlight changes, and no rebuild is
		/// queued.
		/// </summary>
		private void UpdateRefLineWeight()
		{
			UpdateReferenceLineWeight(_refLineReference, GetLineThickness());
		}

		private PrideZa.Common.EyeshotRenderer.Core.ShapeFactories.IdeaLineType GetLineType()
		{
			// The Panel view draws the reference line dashed, and every other view draws it
			// continuous.
			if (ViewModel.Scene.ViewType == SceneViewType.Panel)
				return PrideZa.Common.EyeshotRenderer.Core.ShapeFactories.IdeaLineType.dashed;
			else
				return PrideZa.Common.EyeshotRenderer.Core.ShapeFactories.IdeaLineType.continuous;
		}
	}
}
