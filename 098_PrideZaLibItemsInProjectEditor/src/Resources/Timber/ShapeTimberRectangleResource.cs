/*
 * Sets up the property grid for a rectangular timber section: Setup registers the Width and Height
 * of ShapeTimberRectangle as length entries in the shared geometry group. Names and tooltips are
 * passed as delegates, so the resource text is read whenever the builder invokes them rather than
 * when Setup runs.
 */
using System.Linq.Expressions;
using CI.Geometry2D.V2026_1;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssData;
using PrideZa.Geometry;
using PrideZa.Geometry.Shapes;
using PrideZa.LibItemsInProjectEditor.Model.MaterialList;
using PrideZa.LibItemsInProjectEditor.Model.ShapeAdvancedCompositeSection;
using PrideZa.LibItemsInProjectEditor.Model.ShapeCompositeBeamSection;
using PrideZa.LibItemsInProjectEditor.Resources.CompositeSteel;
using PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced;
using PrideZa.LibItemsInProjectEditor.Resources.SteelCold;
using PrideZa.LibItemsInProjectEditor.Resources.Timber;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Color;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.CrossSection;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.UnitTools;
using PrideZa.PropertyGrid.UnitTools.Handlers;
using PrideZa.PropertyGrid.UnitTools.ValueDescriptors;
using PrideZa.PropertyGrid.UnitTools.Validators;
using PrideZa.PropertyGrid.UnitTools.ValueDescriptorsUnitChangers;
using PrideZa.PropertyGrid.Validation;
using PrideZa.PropertyGrid.WsLib;
using PrideZa.LibItemsInProjectEditor.Properties;

namespace PrideZa.LibItemsInProjectEditor.Resources.Timber
{
	internal class ShapeTimberRectangleResource : ICssShapeResource<ShapeTimberRectangle>
	{
		/// <summary>
		/// Both entries share one chain: member selector, geometry group, name, tooltip, length
		/// unit, and no WithTestCssDimensions call follows it.
		/// </summary>
		public void Setup(PGBuilder<ShapeTimberRectangle> builder)
		{
			// Width uses the Width resource for both its name and its tooltip, so the tooltip
			// repeats the label.
			builder.AddProperty(x => x.Width, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.Width)
			.WithTooltip(()=> Properties.Resources.Width)
			.WithUnit(PGUnitType.Length);

			// Height follows the same rule: one resource serves as both name and tooltip.
			builder.AddProperty(x => x.Height, "")
			.WithGroup(SharedCssModelResource.GeometryGroup)
			.WithName(() => Properties.Resources.Height)
			.WithTooltip(()=> Properties.Resources.Height)
			.WithUnit(PGUnitType.Length);
		}
	}
}
