/*
 * Registers the editable dimensions of a ShapeConcreteRectOnTrapezoidSheet with the property grid
 * builder. Setup makes six registrations in a fixed order: overall Width and Height first, then
 * SheetHeight, SheetWidthA, SheetWidthB and SheetWidthBTot. Each one starts with AddProperty on a
 * member-selecting expression and an empty string. The result is then passed outward through
 * WithGroup, WithName, WithTooltip, WithUnit and WithTestCssDimensions. The same members and
 * strings appear in ShapeConcreteRectOnTrapezoidSheetNegResource, which differs only in the shape
 * type.
 */
using System;
using System.Linq.Expressions;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.LibItemsInProjectEditor.Resources.ConcreteAdvanced;

/// <summary>
/// Binds this resource to ShapeConcreteRectOnTrapezoidSheet through ICssShapeResource. The class
/// holds no fields, so any instance behaves the same.
/// </summary>
internal class ShapeConcreteRectOnTrapezoidSheetResource : ICssShapeResource<ShapeConcreteRectOnTrapezoidSheet>
{
	/// <summary>
	/// Every registration in this method writes into the builder argument, and nothing else is read
	/// or changed.
	/// </summary>
	public void Setup(PGBuilder<ShapeConcreteRectOnTrapezoidSheet> builder)
	{
		// Width is labelled TotalSlabWidth for both name and tooltip. Because each chain is
		// evaluated innermost first, the group is set before the name, and the unit before
		// WithTestCssDimensions.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheet>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheet>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheet, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheet, double>>)((ShapeConcreteRectOnTrapezoidSheet x) => x.Width), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TotalSlabWidth),
			Properties.Resources.TotalSlabWidth),
		PGUnitType.CssDimensions));
		// Height carries TotalSlabHeight and shares GeometryGroup and PGUnitType.CssDimensions
		// with the rest.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheet>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheet>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheet, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheet, double>>)((ShapeConcreteRectOnTrapezoidSheet x) => x.Height), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TotalSlabHeight),
			Properties.Resources.TotalSlabHeight),
		PGUnitType.CssDimensions));
		// SheetHeight is named TrapezoidSheetHeight. It is the first of four sheet members, all
		// expressed in the same CssDimensions unit as the slab dimensions.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheet>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheet>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheet, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheet, double>>)((ShapeConcreteRectOnTrapezoidSheet x) => x.SheetHeight), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetHeight),
			Properties.Resources.TrapezoidSheetHeight),
		PGUnitType.CssDimensions));
		// SheetWidthA maps to TrapezoidSheetWidth.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheet>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheet>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheet, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheet, double>>)((ShapeConcreteRectOnTrapezoidSheet x) => x.SheetWidthA), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetWidth),
			Properties.Resources.TrapezoidSheetWidth),
		PGUnitType.CssDimensions));
		// SheetWidthB maps to TrapezoidSheetWidthMinor. Its name and tooltip come from one
		// resource, so changing that string updates both.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheet>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheet>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheet, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheet, double>>)((ShapeConcreteRectOnTrapezoidSheet x) => x.SheetWidthB), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetWidthMinor),
			Properties.Resources.TrapezoidSheetWidthMinor),
		PGUnitType.CssDimensions));
		// SheetWidthBTot, labelled TrapezoidSheetWidthMinorTot, is the sixth and final
		// registration. A member added after it would be registered after the sheet widths.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheet>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheet>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheet>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheet, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheet, double>>)((ShapeConcreteRectOnTrapezoidSheet x) => x.SheetWidthBTot), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetWidthMinorTot),
			Properties.Resources.TrapezoidSheetWidthMinorTot),
		PGUnitType.CssDimensions));
	}
}
