/*
 * Builds the property-grid rows for a cross-section model whose shape is of type T: a name, a
 * shape picker, one material row per used slot, and the shape's own rows scoped into the model.
 * Picking a library item goes through ShapeSetter, which resolves the item's reference into a T
 * shape and records the item as the model's Parent. Edits to the scoped shape's rows come back
 * through the ScopeTo setter, which replaces the shape and clears Parent unless only a mirror flag
 * changed. Both paths write Shape, so Parent only stays set while the shape still matches the
 * picked item.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using SyneLin.MprlModel;
using PrideZa.CssData.Conversion;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Abstractions;
using PrideZa.CssShapes.Builders;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.ConditionalAvailability;
using PrideZa.PropertyGrid.ConditionalVisibility;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class CssModelResource<T> : AbstractCssModelResource<CssModel<T>>, IPropertyGridResource<CssModel<T>>
		where T : ICssShape
	{
		private static readonly IIdeaLogger ideaLogger =
			IdeaDiagnostics.GetLogger("libitemsonprojecteditor.cssmodelresource");

		/// <summary>
		/// Turns a picked item's reference into its shape and named item; only ShapeSetter uses it.
		/// </summary>
		private readonly ICssRefResolver _cssRefResolver;

		/// <summary>
		/// Supplies the T-specific rows; Setup passes it a builder scoped to the model's Shape.
		/// </summary>
		private readonly ICssShapeResource<T> _cssShapeResource;

		public CssModelResource(ICssShapeResource<T> cssShapeResource, ICssRefResolver cssRefResolver)
		{
			_cssShapeResource = cssShapeResource;
			_cssRefResolver = cssRefResolver;
		}

		public void Setup(PGBuilder<CssModel<T>> builder, IPropertyGridRepository repository)
		{
			var baseBuilder = builder;
			// The value is read from Name but written to UserName. The validator rejects only
			// whitespace-only text: null or "" pass, so the name can be cleared, while "  " fails
			// with the formatted message.
			baseBuilder
				.AddProperty(x => x.Name, "")
				.WithSetter((x, val) => { x.UserName = (string)val; })
				.WithSimpleValueDelegateValidation(val =>
						!string.IsNullOrWhiteSpace((string)val) || string.IsNullOrEmpty((string)val),
					val => string.Format(Resources.PGValidator_InvalidValueMessage, (string)val))
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssName)
				.WithTooltip(() => Resources.CssNameTT);

			// The getter builds a new ShapeControlValue on each read, so it always reflects the
			// current shape and parent.
			builder.AddProperty(x => CreateShapeControlValue(x), "")
				.WithSetter((instance, value) => ShapeSetter(instance, (ShapeControlValue)value))
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Shape)
				.WithTooltip(() => Resources.Shape);

			MaterialSlotType[] materialSlots = CssModel<T>.MaterialSlots;
			var cssTypeName = typeof(T).Name;
			for (int i = 0; i < materialSlots.Length; i++)
			{
				MaterialSlotType slotType = materialSlots[i];
				if (slotType == MaterialSlotType.StrongAxis)
				{
					// StrongAxis is not used for cross-section material
					continue;
				}

				// j copies i so each lambda captures its own slot index; capturing the shared loop
				// variable would make every getter and setter use the value i holds after the
				// loop.
				var j = i;
				// The id joins T's type name with the slot index, e.g.
				// cssmodel_CssSteelProfileI_materials_2, so ids differ across shape types and
				// slots.
				builder.AddProperty(id: $"cssmodel_{cssTypeName}_materials_{j}",
						x => x.Materials[j],
						(x, v) => x.Materials[j] = v)
					.WithGetter(x => x.Materials[j])
					.WithGroup(SharedCssModelResource.MaterialGroup)
					.WithParameter(MaterialHandlerHelpers.SlotTypeParameter, slotType)
					.WithName(() => slotType switch
					{
						MaterialSlotType.Steel => Resources.Steel,
						MaterialSlotType.Concrete => Resources.Concrete,
						MaterialSlotType.Timber => Resources.Timber,
						MaterialSlotType.StrongAxis => Resources.Steel,
						_ => null
					})
					.WithTooltip(() => slotType == MaterialSlotType.Steel ? Resources.SteelMaterial : null)
					.MakeHiddenWhen(x => !x.MaterialsVisible);
			}

			// The scoped getter hands the shape rows a copy, so their edits reach the model only
			// through the setter below.
			_cssShapeResource.Setup(builder.ScopeTo<T>(x => x.Shape, x => (T)x.Shape.Copy(), (x, y) =>
			{
				// If MirrorZ or MirrorY differs, the shape is replaced and Parent is kept; any
				// other difference also detaches the model from its library item by setting Parent
				// to null.
				if (IsShapePropertyChanged(x.Shape, y, nameof(CssSteelProfileI.MirrorZ)) ||
				    IsShapePropertyChanged(x.Shape, y, nameof(CssSteelProfileI.MirrorY)))
				{
					x.Shape = y;
					return;
				}

				x.Parent = null;
				x.Shape = y;
			}, true));
			// A resource with the extended interface also gets the unscoped model builder.
			if (_cssShapeResource is ICssShapeResourceEx<T> resourceEx)
			{
				resourceEx.Setup(builder);
			}
		}

		/// <summary>
		/// Packs the shape dialog inputs: the shape's id, the MPRL form code of T and the shape
		/// source, with the current Parent as the shown value.
		/// </summary>
		private static ShapeControlValue CreateShapeControlValue(CssModel<T> x)
		{
			var scv = new ShapeControlValue();
			var shapeDialogInputs = new ShapeControlValue.ShapeDialogInputs();
			shapeDialogInputs.CustomShapeGuid = ShapeId.GetId(x.Shape);
			shapeDialogInputs.FormCode = GetFormCode();
			shapeDialogInputs.Source = GetCssShapeSource(x.Shape);
			scv.DialogInputs = shapeDialogInputs;
			scv.Value = x.Parent;
			return scv;
		}

		/// <summary>
		/// setter for shape property
		/// </summary>
		/// <param name="model">the instance</param>
		/// <param name="shapeControlValue">the value</param>
		/// <returns>the set result</returns>
		private SetResult ShapeSetter(CssModel<T> model, ShapeControlValue shapeControlValue)
		{
			ideaLogger.LogDebug(
				$"ShapeSetter: Value {shapeControlValue.Value?.Name} {(shapeControlValue.Value)?.Ref}");
			// With no picked item, the model is left as is and the default SetResult is returned.
			if (shapeControlValue.Value == null)
			{
				return default;
			}

			var shapeResult = _cssRefResolver.Resolve(shapeControlValue.Value.Ref);
			if (shapeResult == null)
			{
				return default;
			}

			T shape;
			// A resolved shape of another type is logged and thrown instead of being stored.
			if (shapeResult.Value.Shape is T)
			{
				shape = (T)shapeResult.Value.Shape;
			}
			else
			{
				ideaLogger.LogError($"Invalid shape type. Desired type {typeof(T)}");
				throw new InvalidOperationException("Invalid shape type.");
			}

			// Parent and Shape are set together so the shape matches the item just picked; Reload
			// is then returned.
			model.Parent = shapeResult.Value.Named;
			model.Shape = shape;
			return SetResult.Reload;
		}

		private static string GetFormCode()
		{
			// Returns "" when T maps to no MPRL cross-section type.
			return MprlConvert.GetMprlCssType(typeof(T))?.ToString() ?? string.Empty;
		}

		/// <summary>
		/// Checks whether the property value changed between original and new shape.
		/// </summary>
		/// <param name="originalShape">The original CSS shape.</param>
		/// <param name="newShape">The new CSS shape.</param>
		/// <param name="propertyName">Name of the property to compare.</param>
		/// <returns>True if the property changed. False if it is unchanged or does not exist.</returns>
		private static bool IsShapePropertyChanged(object originalShape, object newShape, string propertyName)
		{
			// Reflection is used because the two shapes may be of different types. A property
			// missing on either side counts as unchanged, so a shape without MirrorZ returns false
			// for it.
			PropertyInfo originalProp = originalShape.GetType().GetProperty(propertyName);
			PropertyInfo newProp = newShape.GetType().GetProperty(propertyName);
			if (originalProp == null || newProp == null)
			{
				return false;
			}

			object originalValue = originalProp.GetValue(originalShape);
			object newValue = newProp.GetValue(newShape);
			// The static Equals compares boxed values, so true versus false counts as changed
			// while two equal values do not.
			return !Equals(originalValue, newValue);
		}
	}
}
