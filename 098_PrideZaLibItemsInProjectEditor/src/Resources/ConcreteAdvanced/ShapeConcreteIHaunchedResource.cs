/*
 * Describes how the dimensions of a ShapeConcreteIHaunched are shown in the property grid. Setup
 * takes a PGBuilder for that shape and registers eight double members, one nested call chain per
 * member, in the order they appear. Read each chain from the inside out. AddProperty creates the
 * entry from a member-selecting lambda and an empty string. Each outer call then configures what
 * the inner one returned: WithGroup, WithName, WithTooltip, WithUnit and finally
 * WithTestCssDimensions. The class has no fields, and the value returned by each outermost call is
 * discarded, so the only lasting effect is on the builder.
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
/// Implements ICssShapeResource for ShapeConcreteIHaunched. It has no fields, so what Setup does
/// depends only on the builder passed in.
/// </summary>
internal class ShapeConcreteIHaunchedResource : ICssShapeResource<ShapeConcreteIHaunched>
{
	/// <summary>
	/// Returns nothing; every registration lands on the given builder. There is no null check, so a
	/// null builder goes straight into AddProperty, and whatever AddProperty does with null decides
	/// what happens.
	/// </summary>
	public void Setup(PGBuilder<ShapeConcreteIHaunched> builder)
	{
		// Btf is registered first. WithGroup puts it in SharedCssModelResource.GeometryGroup.
		// WithName and WithTooltip both receive TopFlangeWidth, so the label and its tooltip text
		// are the same resource string. WithUnit tags the value as PGUnitType.CssDimensions before
		// WithTestCssDimensions is applied last.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Btf), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TopFlangeWidth),
			Properties.Resources.TopFlangeWidth),
		PGUnitType.CssDimensions));
		// Bbf uses the same chain with BottomFlangeWidth. To add a member, copy a block and change
		// the lambda and both resource references; a resource passed to only one of WithName or
		// WithTooltip would leave the label and tooltip out of step.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Bbf), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.BottomFlangeWidth),
			Properties.Resources.BottomFlangeWidth),
		PGUnitType.CssDimensions));
		// H is labelled Depth. The cast makes the lambda an
		// Expression<Func<ShapeConcreteIHaunched, double>>. AddProperty therefore receives an
		// expression tree describing the member access, not just a compiled delegate.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.H), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.Depth),
			Properties.Resources.Depth),
		PGUnitType.CssDimensions));
		// Htf takes TopFlangeThickness for both name and tooltip, in the same geometry group as
		// the widths.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Htf), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TopFlangeThickness),
			Properties.Resources.TopFlangeThickness),
		PGUnitType.CssDimensions));
		// Htfh is labelled TopFlangeHaunch. All eight chains in this method pass GeometryGroup, so
		// the haunch members sit in the same group as the plain flange dimensions.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Htfh), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.TopFlangeHaunch),
			Properties.Resources.TopFlangeHaunch),
		PGUnitType.CssDimensions));
		// Hbf uses BottomFlangeThickness.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Hbf), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.BottomFlangeThickness),
			Properties.Resources.BottomFlangeThickness),
		PGUnitType.CssDimensions));
		// Hbfh uses BottomFlangeHaunch, mirroring the Htfh block above it with the bottom-flange
		// member and string.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Hbfh), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.BottomFlangeHaunch),
			Properties.Resources.BottomFlangeHaunch),
		PGUnitType.CssDimensions));
		// Bw, labelled WebThickness, is the eighth and last registration. The blocks share nothing
		// but the builder, so deleting or reordering one does not change how the others are
		// configured.
		CssDimensionsPropertyConfigurationExtension.WithTestCssDimensions<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Toolkit.Units.PropertyConfigurationExtension.WithUnit<ShapeConcreteIHaunched>(PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithTooltip<ShapeConcreteIHaunched>
		(
			PrideZa.PropertyGrid.Builder.PropertyConfigurationExtension.WithName<ShapeConcreteIHaunched>(
				PGBuilderProperties.AddProperty<ShapeConcreteIHaunched, double>(builder, (Expression<Func<ShapeConcreteIHaunched, double>>)((ShapeConcreteIHaunched x) => x.Bw), string.Empty).WithGroup(SharedCssModelResource.GeometryGroup),
				Properties.Resources.WebThickness),
			Properties.Resources.WebThickness),
		PGUnitType.CssDimensions));
	}
}
