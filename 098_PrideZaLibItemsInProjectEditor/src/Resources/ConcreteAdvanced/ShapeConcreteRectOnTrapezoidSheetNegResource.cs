/*
 * Sets up property-grid editing for a ShapeConcreteRectOnTrapezoidSheetNeg. Setup adds six double
 * members to the builder, first the overall slab width and height and then four sheet dimensions.
 * Each member goes through the same inside-out chain of AddProperty, WithGroup, WithName,
 * WithTooltip, WithUnit and WithTestCssDimensions. The members, resource strings and order match
 * ShapeConcreteRectOnTrapezoidSheetResource one for one, and only the shape type differs. Editing
 * one class without the other makes the two shapes' registrations differ.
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
/// The shape type is fixed by the generic argument of ICssShapeResource. Every lambda and extension
/// call below is typed to that same shape, so naming a member the type lacks fails at compile time.
/// </summary>
internal class ShapeConcreteRectOnTrapezoidSheetNegResource : ICssShapeResource<ShapeConcreteRectOnTrapezoidSheetNeg>
{
	/// <summary>
	/// Keeps no state between calls and returns nothing; the six registrations are made on the
	/// builder passed in, in the order written.
	/// </summary>
	public void Setup(PGBuilder<ShapeConcreteRectOnTrapezoidSheetNeg> builder)
	{
		// Width is labelled TotalSlabWidth, used as both name and tooltip. It goes into the shared
		// GeometryGroup with PGUnitType.CssDimensions, like every member in this method.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheetNeg>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheetNeg>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheetNeg, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheetNeg, double>>)((ShapeConcreteRectOnTrapezoidSheetNeg x) => x.Width), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TotalSlabWidth),
			Properties.Resources.TotalSlabWidth),
		PGUnitType.CssDimensions));
		// Height uses TotalSlabHeight and completes the two overall slab dimensions before the
		// sheet members.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheetNeg>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheetNeg>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheetNeg, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheetNeg, double>>)((ShapeConcreteRectOnTrapezoidSheetNeg x) => x.Height), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TotalSlabHeight),
			Properties.Resources.TotalSlabHeight),
		PGUnitType.CssDimensions));
		// SheetHeight is shown under TrapezoidSheetHeight. The empty string passed to AddProperty
		// is the same in all six chains.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheetNeg>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheetNeg>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheetNeg, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheetNeg, double>>)((ShapeConcreteRectOnTrapezoidSheetNeg x) => x.SheetHeight), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetHeight),
			Properties.Resources.TrapezoidSheetHeight),
		PGUnitType.CssDimensions));
		// SheetWidthA is labelled TrapezoidSheetWidth, so the A member carries the plain width
		// string.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheetNeg>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheetNeg>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheetNeg, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheetNeg, double>>)((ShapeConcreteRectOnTrapezoidSheetNeg x) => x.SheetWidthA), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetWidth),
			Properties.Resources.TrapezoidSheetWidth),
		PGUnitType.CssDimensions));
		// SheetWidthB gets TrapezoidSheetWidthMinor, pairing the B member with the minor-width
		// string.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheetNeg>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheetNeg>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheetNeg, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheetNeg, double>>)((ShapeConcreteRectOnTrapezoidSheetNeg x) => x.SheetWidthB), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetWidthMinor),
			Properties.Resources.TrapezoidSheetWidthMinor),
		PGUnitType.CssDimensions));
		// SheetWidthBTot is the last registration and uses TrapezoidSheetWidthMinorTot. Its return
		// value, like the others, is not kept.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteRectOnTrapezoidSheetNeg>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteRectOnTrapezoidSheetNeg>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteRectOnTrapezoidSheetNeg>(
				PGBuilderProperties.AddProperty<ShapeConcreteRectOnTrapezoidSheetNeg, double>(builder, (Expression<Func<ShapeConcreteRectOnTrapezoidSheetNeg, double>>)((ShapeConcreteRectOnTrapezoidSheetNeg x) => x.SheetWidthBTot), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TrapezoidSheetWidthMinorTot),
			Properties.Resources.TrapezoidSheetWidthMinorTot),
		PGUnitType.CssDimensions));
	}
}
