using System.Collections.Concurrent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Observing;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using Eyeshot = devDept.Eyeshot;
using devDept.Eyeshot.Entities;

namespace PrideZa.Stability.Renderer3D.Renderers;

public class Member1DRenderer : RendererEyeshotBase<Member1DViewModel3D>
{
	private BlockWithEdgeReference? fullReference;
	private BlockWithEdgeReference? simplifiedReference;
	private BlockWithEdgeReference? inDistanceReference;
	private IdeaBlockReference? refLineReference;
	private Label3D? label;
	private readonly IStabilityRendererLogger logger;
	private readonly ConcurrentDictionary<int, List<IPropertyObserver>> elementObservers = new();

	public Member1DRenderer(
		ISceneController sceneController,
		IBlockManager blockManager,
		IShapeManager shapeManager,
		Member1DViewModel3D viewModel,
		IStabilityRendererLogger logger)
		: base(sceneController, viewModel, blockManager, shapeManager, logger)
	{
		this.logger = logger;
	}

	protected override void SetupBinding()
	{
		var presentationSettings = SceneController.PresentationSettings;

		// Bind properties as usual
		Bind(x => x.DesignMember.Name, OnNameChanged);
		// Replacing the whole design member also re-evaluates which member carries the label.
		Bind(x => x.DesignMember, OnNameChanged);
		Bind(x => x.IsHighlighted, OnHighlightedChanged);
		Bind(presentationSettings, x => x.PaletteSettings.Members, UpdateColor);
		Bind(x => x.IsSelected, OnSelectedChanged);
		Bind(x => x.Scene.Members1DVisible, UpdateVisibility);
		Bind(x => x.Scene.Members1DExtrusionVisible, UpdateVisibility);
		Bind(x => x.Scene.MemberLabelsVisible, () => UpdateLabelVisibility());
		Bind(x => x.CrossSection, UpdateMemberEntity);
		Bind(x => x.CrossSection.Name, UpdateMemberEntity);
		BindCollection(x => x.CrossSection.Regions, _ => UpdateMemberEntity());
		Bind(x => x.MirrorY, UpdateMemberEntity);
		Bind(x => x.MirrorZ, UpdateMemberEntity);
		// Bound on the root view model so the handler receives the new value through the extended
		// event args.
		Bind(ViewModel.Root, x => x.ViewType, OnViewTypeChanged);
		BindCollection(x => x.Elements, OnElementsChanged);

		// Nested bindings for element properties using helper
		foreach (var el in ViewModel.Elements)
		{
			// Elements present at bind time are bound here; later additions and removals arrive
			// through OnElementsChanged.
			BindElement(el);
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

	private bool CarriesDesignMemberLabel()
	{
		var designMember = ViewModel.DesignMember;
		// A member whose own name equals the design member name always carries the label, even
		// when it is not the first member.
		if (ViewModel.Name == designMember.Name)
		{
			return true;
		}

		// if the full member identifier did not provide any way to distinguish the design member,
		// it means that the design member name is the same as the member name of the first member in the design member,
		// then the label should be put at the first member of the design member.
		// if the design member name isn't the same as any member name, the label should be put only at the first member
		// of the design member.
		// e.g. design member named C1, containing member1 named C1, and member2 named C2, the label should be put at
		// member1, since the name of the design member is the same as member1, so the first one.
		// design member named C1, containing member1 named C2, and member2 named C3, the label should be put at
		// member1, since the name of the design member is not the same as any member name, so the first one.
		return designMember.Members.FirstOrDefault() == ViewModel &&
		       designMember.Members.All(member => member.Name != designMember.Name);
	}

	private void OnNameChanged()
	{
		if (CarriesDesignMemberLabel())
		{
			// The label sits at 0.4 along the polyline on both creation and rename paths; keep the
			// two fractions equal so a rename does not move it.
			var position = ViewModel.GetPointOnPolyLine(0.4);
			if (label == null)
			{
				label = AddFastLabel(ViewModel.DesignMember.Name, position, backgroundFillColor: StabilityLabelStyle.NameLabelBackground, visible: GetLabelVisibility());
			}
			else
			{
				UpdateLabelPosition(label, position);
				UpdateLabelText(label, ViewModel.DesignMember.Name);
			}
		}
		else
		{
			// Called when this member no longer qualifies, e.g. after a rename moved the label to
			// another member.
			RemoveFastLabel(ref label);
		}
	}

	private void UpdateLabelVisibility()
	{
		if (label != null)
		{
			label.Visible = GetLabelVisibility();
			// A label change needs only a render, not a regenerate.
			ScreenUpdateManager.RequestRender();
		}
	}

	private bool GetLabelVisibility()
	{
		// A hidden member never shows its label, even when labels are switched on for the scene.
		return ViewModel.Scene.MemberLabelsVisible && !ViewModel.IsHidden;
	}

	protected override void CreateSceneEntities(SceneUpdateItem updateItem)
	{
		CreateMemberEntity(updateItem);

		refLineReference = CreateRefLineEntity(updateItem);

		var position = ViewModel.GetPointOnPolyLine(0.4);
		if (CarriesDesignMemberLabel())
		{
			label = AddFastLabel(ViewModel.DesignMember.Name, position, backgroundFillColor: StabilityLabelStyle.NameLabelBackground, visible: GetLabelVisibility());
		}
	}

	private void CreateMemberEntity(SceneUpdateItem updateItem)
	{
		// Set up variants of the member entity for different levels of detail and view types
		fullReference = CreateMemberEntityForLod(updateItem, Common.Presentation3D.ViewModels.LevelOfDetail.Full);
		simplifiedReference = CreateMemberEntityForLod(updateItem, Common.Presentation3D.ViewModels.LevelOfDetail.Simplified);
		inDistanceReference = CreateMemberEntityForLod(updateItem, Common.Presentation3D.ViewModels.LevelOfDetail.InDistance);
		UpdateVisibility();
	}

	private BlockWithEdgeReference CreateMemberEntityForLod(SceneUpdateItem updateItem, Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
	{
		// Every level of detail is added up front; only the one matching ViewModel.LevelOfDetail
		// starts visible, so switching detail later is only a visibility change.
		var reference = (BlockWithEdgeReference)AddReference(
			GetMeshCacheKey(ViewModel, levelOfDetail),
			() => CreateEntities(levelOfDetail),
			applyParentColor: true,
			color: GetColor(ViewModel.Scene.ViewType == SceneViewType.ResultView),
			updateItem: updateItem,
			relativeLcs: null,
			layerName: ViewModel.Layer.Name,
			selectable: ViewModel.CanBePicked,
			visible: !ViewModel.IsHidden && levelOfDetail == ViewModel.LevelOfDetail,
			lineThickness: 0.5f,
			blockReferenceFactoryMethod: (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName));
		if (reference != null)
		{
			// Edges use the opaque colour while faces may be transparent.
			reference.EdgeColor = GetColor(false);
		}
		return reference;
	}

	private void UpdateMemberEntity()
	{
		// Rebuilds are queued on the update manager under this member's identifier rather than run
		// inline, because references can only be added and removed within a SceneUpdateItem.
		UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "UpdateMembers", updateItem =>
		{
			fullReference = UpdateMemberEntityForLod(updateItem, fullReference, Common.Presentation3D.ViewModels.LevelOfDetail.Full);
			simplifiedReference = UpdateMemberEntityForLod(updateItem, simplifiedReference, Common.Presentation3D.ViewModels.LevelOfDetail.Simplified);
			inDistanceReference = UpdateMemberEntityForLod(updateItem, inDistanceReference, Common.Presentation3D.ViewModels.LevelOfDetail.InDistance);
			UpdateMembersVisibility(false);
		});
		// Geometry changes also move the reference line, so its key and entity are rebuilt too.
		UpdateRefLine();
	}

	// Helper to avoid repeated code for removing the detail reference.
	private BlockWithEdgeReference UpdateMemberEntityForLod(SceneUpdateItem updateItem, BlockWithEdgeReference? reference, Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
	{
		// The old block is removed before the new one is added, with the same update item, so the
		// scene never holds two variants for one level of detail.
		RemoveReference(ref reference, updateItem);
		return CreateMemberEntityForLod(updateItem, levelOfDetail);
	}

	private void RemoveMemberEntity(SceneUpdateItem updateItem)
	{
		RemoveReference(ref fullReference, updateItem);
		RemoveReference(ref simplifiedReference, updateItem);
		RemoveReference(ref inDistanceReference, updateItem);
	}

	private IdeaBlockReference CreateRefLineEntity(SceneUpdateItem updateItem)
	{
		return AddReference(GetReferenceLineCacheKey(ViewModel),
			() => PolyLineToPointCloudFactory.CreateRefLine(ViewModel, GetLineType(), ViewModel.MemberSegments),
			applyParentColor: true,
			color: GetReferenceLineColor(), updateItem,
			null, layerName: ViewModel.Layer.Name, selectable: ViewModel.CanBePicked,
			visible: GetReferenceLineVisibility(),
			lineThickness: GetLineThickness());
	}

	protected override void UpdateLevelOfDetail(Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
	{
		UpdateVisibility();
	}

	private void UpdateVisibility()
	{
		// NOTE: responsibility of updating the visibility of the member AND the reference line is inherently weird, but let's stick with this flow, as implemented in CBFEM (previously)
		UpdateMembersVisibility(false);
		UpdateReferenceLineVisibility();
		UpdateLabelVisibility();
	}

	private void UpdateMembersVisibility(bool forceInvisible)
	{
		if (forceInvisible)
		{
			UpdateReferenceVisibility(fullReference, false);
			UpdateReferenceVisibility(simplifiedReference, false);
			UpdateReferenceVisibility(inDistanceReference, false);
			return;
		}

		// Extrusions show only when both scene switches are on and the view is not MemberBoundary;
		// the reference line ignores the view type and stays visible there.
		bool isVisible = ViewModel.Scene.Members1DVisible && ViewModel.Scene.Members1DExtrusionVisible && ViewModel.Scene.ViewType != SceneViewType.MemberBoundary;
		UpdateReferenceVisibilityBasedOnLod(fullReference, ViewModel.LevelOfDetail, isVisible, Common.Presentation3D.ViewModels.LevelOfDetail.Full);
		UpdateReferenceVisibilityBasedOnLod(simplifiedReference, ViewModel.LevelOfDetail, isVisible, Common.Presentation3D.ViewModels.LevelOfDetail.Simplified);
		UpdateReferenceVisibilityBasedOnLod(inDistanceReference, ViewModel.LevelOfDetail, isVisible, Common.Presentation3D.ViewModels.LevelOfDetail.InDistance);
	}

	protected override void OnHiddenChanged()
	{
		UpdateVisibility();
		// Hiding changes entity visibility, which needs a regenerate rather than only a render.
		ScreenUpdateManager.RequestRegenerate();
	}

	protected override void UpdateLayer(string layerName)
	{
		UpdateReferenceLayer(fullReference, layerName);
		UpdateReferenceLayer(simplifiedReference, layerName);
		UpdateReferenceLayer(inDistanceReference, layerName);
	}

	// Helper to bind an Element1DViewModel3D and store its property observers
	// Collect the returned observers and store them under the element's ElementId key
	private void BindElement(Element1DViewModel3D element)
	{
		// local collection for property observers of this element
		var observers = elementObservers.GetOrAdd(element.ElementId, _ => new List<IPropertyObserver>());

		observers.Add(Bind(element, x => x.EccentricityBegin, UpdateMemberEntity));
		observers.Add(Bind(element, x => x.EccentricityEnd, UpdateMemberEntity));
		observers.Add(Bind(element, x => x.Segment, UpdateMemberEntity));
		observers.Add(Bind(element, x => x.CrossSectionStart, UpdateMemberEntity));
		observers.Add(Bind(element, x => x.CrossSectionEnd, UpdateMemberEntity));
		observers.Add(Bind(element, x => x.RotationRx, UpdateMemberEntity));
	}

	// Unbind element-specific bindings and remove from the dictionary
	private void UnbindElement(Element1DViewModel3D element)
	{
		// An element that was never bound is simply skipped.
		if (elementObservers.TryRemove(element.ElementId, out var observers))
		{
			foreach (var observer in observers)
			{
				observer.Dispose();
			}
		}
	}

	protected override void Cleanup(SceneUpdateItem updateItem)
	{
		// Member blocks, reference line and label are all released here; each removal also clears
		// its field.
		RemoveMemberEntity(updateItem);
		RemoveReference(ref refLineReference, updateItem);
		RemoveFastLabel(ref label);
	}

	private void OnViewTypeChanged(INotifyPropertyChangedExt sender, PropertyChangedEventArgsExt ext)
	{
		// Update both the member entity (extruded shape) and the ref line when the view type changes
		UpdateColor();
		UpdateRefLine();

		// The new value is taken from the event args instead of re-reading the view model.
		if (ext.NewValue is SceneViewType { } viewType &&
		    viewType == SceneViewType.MemberBoundary)
		{
			// In MemberBoundary all three variants are forced hidden regardless of level of
			// detail.
			UpdateMembersVisibility(true);
		}
		else
		{
			UpdateMembersVisibility(false);
		}
	}

	private IEnumerable<Entity> CreateEntities(Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
	{
		var entities = new List<Entity>();

		foreach (var elem in ViewModel.Elements)
		{
			var meshes = ShapeManager.GetOrAddMeshGroup(
				GetElementCacheKey(elem, ViewModel, levelOfDetail),
				() => Region2DExtrusionFactory.Extrude(ViewModel.MirrorY,
					ViewModel.MirrorZ,
					elem.EccentricityBegin,
					elem.EccentricityEnd,
					elem.CrossSectionStart.CrossSectionRotation,
					elem.CrossSectionEnd.CrossSectionRotation,
					elem.CrossSectionStart.Regions,
					elem.CrossSectionEnd.Regions,
					elem.Segment.StartPoint,
					elem.Segment.EndPoint,
					levelOfDetail));


			if (meshes is not null)
			{
				foreach (var mesh in meshes)
				{
					if (mesh is not null)
					{
						// Mesh entities are marked lightweight and wrap cached meshes that may be
						// shared with other members under the same element key.
						var entity = new MeshWithEdge(mesh) { LightWeight = true };
						entities.Add(entity);
					}
				}
			}
		}

		return entities;
	}

	private string GetMeshCacheKey(Member1DViewModel3D member, Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
	{
		var extrusionCacheKeyBuilder = "";

		foreach (var elem in member.Elements)
		{
			extrusionCacheKeyBuilder += GetElementCacheKey(elem, member, levelOfDetail);
		}

		// The member key concatenates every element key, so adding, removing or reordering
		// elements, or editing any one of them, gives a new block; the level of detail is written
		// as its integer value.
		return $"LOD{(int)levelOfDetail}_EX{extrusionCacheKeyBuilder}_{member.CrossSection.Name}";
	}

	private static string GetElementCacheKey(Element1DViewModel3D element,
		Member1DViewModel3D member,
		Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
	{
		// The element key must change whenever any input to Region2DExtrusionFactory.Extrude
		// changes, since ShapeManager returns the cached mesh group for an unchanged key; a new
		// input to the extrusion needs a matching part here.
		var extrusionCacheKeyBuilder = $"M1DEL_{levelOfDetail}_" +
		                               $"S{element.CrossSectionStart.Name}#" +
		                               $"{CrossSectionGeometrySignature.Compute(element.CrossSectionStart.Regions)}_" +
		                               $"P(X{element.Segment.StartPoint.X:0.#####}," +
		                               $"Y{element.Segment.StartPoint.Y:0.#####}," +
		                               $"Z{element.Segment.StartPoint.Z:0.#####})" +
		                               $"E_" +
		                               $"{element.CrossSectionEnd.Name}#" +
		                               $"{CrossSectionGeometrySignature.Compute(element.CrossSectionEnd.Regions)}_" +
		                               $"P(X{element.Segment.EndPoint.X:0.#####}," +
		                               $"Y{element.Segment.EndPoint.Y:0.#####}," +
		                               $"Z{element.Segment.EndPoint.Z:0.#####})_" +
		                               $"RX_{element.RotationRx}_" +
		                               $"CRS{element.CrossSectionStart.CrossSectionRotation}_" +
		                               $"CRS{element.CrossSectionEnd.CrossSectionRotation}";

		// The orientation of the extruded shape is affected by whether the member is mirrored.
		// Therefore, the shape must be re-created when the mirror flags change.
		extrusionCacheKeyBuilder += $"MY_{member.MirrorY}_MZ{member.MirrorZ}";

		var eb = element.EccentricityBegin;
		// Zero eccentricities add nothing, so an element without offsets keeps the shorter key;
		// only the direction components are written, so the magnitude itself does not enter the
		// key.
		if (eb.Magnitude > 0)
		{
			extrusionCacheKeyBuilder += $"EB(X{eb.DirectionX:0.#####},Y{eb.DirectionY:0.#####},Z{eb.DirectionZ:0.#####})";
		}

		var ee = element.EccentricityEnd;
		if (ee.Magnitude > 0)
		{
			extrusionCacheKeyBuilder += $"EE(X{ee.DirectionX:0.#####},Y{ee.DirectionY:0.#####},Z{ee.DirectionZ:0.#####})";
		}

		return extrusionCacheKeyBuilder;
	}

	private string GetReferenceLineCacheKey(Member1DViewModel3D member)
	{
		string refLine = "M1DREFLINE_" + member.CrossSection.Name;

		foreach (var elem in member.Elements)
		{
			refLine += GetReferenceLineElemCacheKey(elem);
		}

		return refLine;
	}

	private string GetReferenceLineElemCacheKey(Element1DViewModel3D element)
	{
		// The line type is part of the key because it depends on the view type; without it a
		// reference line would keep its dash style when switching to or from MemberBoundary.
		string key = $"{GetLineType()}";
		var segment = element.Segment;
		if (segment != null)
		{
			// Coordinates use at most five invariant decimals separated by commas, so
			// values differing below that precision map to the same reference line key; a null
			// segment contributes only the line type.
			key +=
				System.FormattableString.Invariant($"LS{segment.StartPoint.X:0.#####},{segment.StartPoint.Y:0.#####},{segment.StartPoint.Z:0.#####}") +
				System.FormattableString.Invariant($"E{segment.EndPoint.X:0.#####},{segment.EndPoint.Y:0.#####},{segment.EndPoint.Z:0.#####}_");
		}

		return key;
	}

	private void UpdateColor()
	{
		var color = GetColor(ViewModel.Scene.ViewType == SceneViewType.ResultView);
		var edgeColor = GetColor(false);
		UpdateReferenceColor(fullReference, color);
		UpdateReferenceColor(simplifiedReference, color);
		UpdateReferenceColor(inDistanceReference, color);
		if (fullReference != null)
		{
			fullReference.EdgeColor = edgeColor;
		}
		if (simplifiedReference != null)
		{
			simplifiedReference.EdgeColor = edgeColor;
		}
		if (inDistanceReference != null)
		{
			inDistanceReference.EdgeColor = edgeColor;
		}
		UpdateReferenceColor(refLineReference, GetReferenceLineColor());
	}

	private void OnElementsChanged(NotifyCollectionChangedEventArgs args)
	{
		// Unbind old elements if any
		if (args.OldItems != null)
		{
			// Old items are unbound before new ones are bound, so a replace of an element with the
			// same id ends with only the new bindings.
			foreach (var element in args.OldItems.Cast<Element1DViewModel3D>())
			{
				// Remove the element's bindings and dictionary entry
				UnbindElement(element);
			}
		}

		// Bind new elements if any
		if (args.NewItems != null)
		{
			foreach (var element in args.NewItems.Cast<Element1DViewModel3D>())
			{
				// Record bindings for this element
				BindElement(element);
			}
		}

		// Re-build the member entity based on the new elements
		UpdateMemberEntity();
	}

	private Color GetColor(bool allowTransparency)
	{
		Color color;

		// Selection wins over highlight, and both win over the material colour; only timber and
		// concrete have their own palette entries, every other material uses the members colour.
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

		var sceneVm = ViewModel.Root;
		if (allowTransparency)
		{
			if (sceneVm.ViewType == SceneViewType.ResultView ||
			    sceneVm.ViewType == SceneViewType.MemberBoundary)
			{
				// Result and member boundary views cap alpha at 45 so the extrusion stays
				// see-through; Math.Min keeps a palette colour that is already more transparent
				// than that.
				color = Color.FromArgb(Math.Min(color.A, (byte)45), color);
			}
		}
		else
		{
			// Edges and non-transparent fills are always drawn fully opaque, even if the palette
			// colour carries alpha.
			if (color.A < 255)
			{
				color = Color.FromArgb(255, color);
			}
		}

		return color;
	}

	private Color GetReferenceLineColor()
	{
		if (ViewModel.IsSelected)
		{
			return SceneController.PresentationSettings.PaletteSettings.Selection;
		}

		if (ViewModel.IsHighlighted)
		{
			return SceneController.PresentationSettings.PaletteSettings.Highlight;
		}

		return SceneController.PresentationSettings.PaletteSettings.Members;
	}

	private float GetLineThickness()
	{
		return 1; // NOTE: poor aliasing at more than 1 thickness.
	}

	private void UpdateRefLine()
	{
		UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "UpdateReferenceLine", updateItem =>
		{
			RemoveReference(ref refLineReference, updateItem);
			refLineReference = CreateRefLineEntity(updateItem);
		});
	}

	private void UpdateReferenceLineVisibility()
	{
		UpdateReferenceVisibility(refLineReference, GetReferenceLineVisibility());
	}

	private bool GetReferenceLineVisibility()
	{
		return ViewModel.Scene.Members1DVisible && ViewModel.Scene.Members1DExtrusionVisible && !ViewModel.IsHidden;
	}

	private void UpdateRefLineWeight()
	{
		UpdateReferenceLineWeight(refLineReference, GetLineThickness());
	}

	private IdeaLineType GetLineType()
	{
		if (ViewModel.Scene.ViewType == SceneViewType.MemberBoundary)
		{
			return IdeaLineType.CloudDash;
		}

		return IdeaLineType.continuous;
	}
}
