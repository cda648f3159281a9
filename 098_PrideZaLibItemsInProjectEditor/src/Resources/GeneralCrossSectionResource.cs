/*
 * Builds the property-grid rows for a general cross-section model: a name, a shape picker and an
 * edit-button row. The picker's setter builds a new general shape from the returned shape data,
 * stores the picked item as Parent and gives every component the dialog's default material. The
 * edit-button row hands the shape and materials to an editor and takes both back, clearing Parent
 * when the shape's characteristics differ.
 */
using System.Linq;
using SyneLin.MprlModel;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.ConditionalVisibility;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	using Resources = PrideZa.LibItemsInProjectEditor.Properties.Resources;

	internal class GeneralCrossSectionResource : AbstractCssModelResource<GeneralCrossSectionModel>,
		IPropertyGridResource<GeneralCrossSectionModel>
	{
		public void Setup(PGBuilder<GeneralCrossSectionModel> builder, IPropertyGridRepository repository)
		{
			// Unlike the typed resource, this name row has no validator.
			builder.AddProperty(x => x.Name, "")
				.WithSetter((x, val) => { x.UserName = (string)val; })
				.WithGroup(SharedCssModelResource.GeneralGroup)
				.WithName(() => Resources.CssName)
				.WithTooltip(() => Resources.CssNameTT);

			builder.AddProperty(x => CreateGcssShapeControlValue(x), "")
				.WithSetter((instance, value) => ShapeSetter(instance, (GcssShapeControlValue)value))
				.WithGroup(SharedCssModelResource.GeometryGroup)
				.WithName(() => Resources.Shape)
				.WithTooltip(() => Resources.Shape);

			builder.AddProperty(x => CreateEditButtonPropertyValue(x), "")
				.WithSetter((instance, value) =>
				{
					// A value of another type, or one without a shape, is ignored and the model
					// stays unchanged.
					if (value is EditButtonPropertyValue editButtonValue &&
					    editButtonValue.Shape != null) // The property value makes sense
					{
						if (editButtonValue.Shape.Data.Characteristics != instance.Shape.Data.Characteristics)
						{
							instance.Parent = null; // Set parent to null when characteristics change
						}

						instance.Shape = editButtonValue.Shape;
						instance.Materials = editButtonValue.Materials;
					}
				})
				.WithName(() => Resources.GeneralRegionShape)
				.WithGroup(SharedCssModelResource.GeometryGroup);
		}

		private static EditButtonPropertyValue CreateEditButtonPropertyValue(GeneralCrossSectionModel x)
		{
			var editButtonPropertyValue = new EditButtonPropertyValue
			{
				Shape = x.Shape,
				Materials = x.Materials
			};

			return editButtonPropertyValue;
		}

		private static GcssShapeControlValue CreateGcssShapeControlValue(GeneralCrossSectionModel x)
		{
			var scv = new GcssShapeControlValue();
			var shapeDialogInputs = new ShapeControlValue.ShapeDialogInputs();
			// The dialog always opens on the custom general-shape id, whatever the current Parent
			// is.
			shapeDialogInputs.CustomShapeGuid = ShapeSteelGcss.Id;
			shapeDialogInputs.Source = CssShapeSource.Custom;
			scv.DialogInputs = shapeDialogInputs;
			scv.Value = x.Parent;
			scv.ShapeData = x.Shape.Data;
			// The first material is offered as the default, so Materials must hold at least one
			// entry here.
			scv.DefaultMaterialId = x.Materials[0];
			return scv;
		}

		/// <summary>
		/// setter for shape property
		/// </summary>
		/// <param name="model">the instance</param>
		/// <param name="shapeControlValue">the value</param>
		/// <returns>the set result</returns>
		private static SetResult ShapeSetter(GeneralCrossSectionModel model, GcssShapeControlValue shapeControlValue)
		{
			if (shapeControlValue.Value == null)
			{
				return default;
			}

			// Materials is rebuilt with one entry per component: 3 components and default id 5
			// give {5, 5, 5}, discarding any earlier per-component choices.
			model.Shape = new ShapeSteelGcss(shapeControlValue.ShapeData);
			model.Parent = shapeControlValue.Value;
			model.Materials = Enumerable
				.Repeat(shapeControlValue.DefaultMaterialId, shapeControlValue.ShapeData.Components.Count)
				.ToArray();
			return SetResult.Reload;
		}
	}
}
