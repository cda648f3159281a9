/*
 * Sets up the property grid for a circular hollow steel section, where diameter and wall thickness
 * limit each other. Each validator passes the edited model to a static bound method, which reads
 * the other dimension from the model's ShapeObj, so the limit moves as the other value changes. A
 * failing value produces a message built from a resource format string and a value converted to
 * display units.
 */
using System;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Properties;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
    internal class ShapeSteelCircularHollowResource : ICssShapeResource<ShapeSteelCircularHollow>
    {
        /// <summary>
        /// Clearance used by both bounds, which keeps them consistent: a diameter above 2·(t +
        /// 0.005) is the same condition as a thickness below d/2 − 0.005.
        /// </summary>
        const double MinDiameter = 0.005;

        /// <inheritdoc />
        public void Setup(PGBuilder<ShapeSteelCircularHollow> builder)
        {
            // The message formats v with the unit converter and appends the unit symbol. If no
            // converter is supplied, the fallback returns an empty string, leaving only the
            // symbol.
            builder.AddProperty(x => x.Diameter)
                .ShouldBeHigherThan(GetDiameterLowerBound,
                    (e, v, parameters) => string.Format(LibItemsInProjectEditor.Properties.Resources.ValueGreaterThan,
                        e, parameters.Get(UnitParameters.UnitConvert, (double _, object _) => string.Empty)(v, null) + " " + parameters.Get(UnitParameters.UnitSymbol, string.Empty)))
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Diameter)
                .WithTooltip(() =>LibItemsInProjectEditor.Properties.Resources.Height)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();

            // The thickness message passes the converted value and the unit symbol as separate
            // format arguments, unlike the diameter message, which joins them into one.
            builder.AddProperty(x => x.Thickness)
                .ShouldBeLowerThan(GetThicknessUpperBound,
                    (e, v, parameters) => string.Format(LibItemsInProjectEditor.Properties.Resources.MaximumAllowable,
                        LibItemsInProjectEditor.Properties.Resources.Thickness, parameters.Get(UnitParameters.UnitConvert, (double _, object _) => string.Empty)(v, null), parameters.Get(UnitParameters.UnitSymbol, string.Empty)))
                .WithGroup(SharedCssModelResource.GeometryGroup)
                .WithName(() => LibItemsInProjectEditor.Properties.Resources.Thickness)
                .WithTooltip(() => LibItemsInProjectEditor.Properties.Resources.Thickness)
                .WithUnit(PGUnitType.Length)
                .WithTestCssSteelDimensions();
        }

        private static double GetDiameterLowerBound(object model)
        {
            if (model is ICssModel cssModel && cssModel.ShapeObj is ShapeSteelCircularHollow shape)
            {
                // Example: a thickness of 0.01 gives a lower bound of (0.01 + 0.005) × 2 = 0.03.
                return (shape.Thickness + MinDiameter) * 2;
            }

            // Reached when the model is not an ICssModel or its ShapeObj is another shape type;
            // the validator then gets an InvalidCastException instead of a bound.
            throw GetException(model);
        }

        private static double GetThicknessUpperBound(object model)
        {
            if (model is ICssModel cssModel && cssModel.ShapeObj is ShapeSteelCircularHollow shape)
            {
                // Example: a diameter of 0.03 gives an upper bound of 0.015 − 0.005 = 0.01, the
                // inverse of the diameter bound above.
                return shape.Diameter / 2 - MinDiameter;
            }

            throw GetException(model);
        }

        /// <summary>
        /// Builds the exception thrown by both bound methods and names whichever cast failed: the
        /// model itself or its ShapeObj.
        /// </summary>
        private static InvalidCastException GetException(object model)
        {
            if (model is not ICssModel cssModel)
            {
                return new InvalidCastException($"Model '{model}' could not be cast as {nameof(ICssModel)}");
            }

            return new InvalidCastException($"ShapeObj '{cssModel.ShapeObj}' could not be cast as {nameof(ShapeSteelCircularHollow)}");
        }
    }
}
