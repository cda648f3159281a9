/*
 * Converts a source 1D structural element into a LineElement or an ArcElement, chosen by the type
 * of its geometric segment. The local coordinate system is converted first. A Z-up system needs
 * the segment itself, because its axes are derived from the segment's end points, while other
 * systems convert on their own. Points are not copied as coordinates; they are imported through
 * the converter context as Node entities. The logger records the start of each conversion and its
 * successful end around these steps.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

using System;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using Element1D = PrideZa.DataModel.Source.Analytical.Entities.Element1D;

/// <inheritdoc/>
public class Element1DConverter : ModelItemConverter<IElement1D, IModelItem, Element1D, Entity>
{
    /// <summary>
    /// Turns the segment's coordinate system into a LocalCoordinateSystem. Its single-argument
    /// overload throws for CoordSystemByZup, so the switch below routes that case to the
    /// segment-based overload.
    /// </summary>
    private readonly LocalCoordinateSystemConverter _localCoordinateSystemConverter;
    private readonly IElement1DConverterLogger _logger;

    /// <summary>
    /// Initializes a new instance of the <see cref="Element1DConverter"/> class.
    /// </summary>
    /// <param name="localCoordinateSystemConverter">A converter of <see cref="CI.Geometry3D.ICoordSystem"/> to <see cref="LocalCoordinateSystem"/>.</param>
    /// <param name="logger">An element logger.</param>
    public Element1DConverter(LocalCoordinateSystemConverter localCoordinateSystemConverter, IElement1DConverterLogger logger)
    {
        _localCoordinateSystemConverter = localCoordinateSystemConverter;
        _logger = logger;
    }

    /// <inheritdoc/>
    protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object? additionalData = null)
    {
        // Casting null succeeds, so the check below catches a null object. A non-null item of
        // another type throws InvalidCastException here instead.
        var sourceElement = (IElement1D)obj;
        if (sourceElement == null)
        {
            throw new ArgumentNullException(nameof(sourceElement));
        }

        _logger.Element1DStarted(sourceElement.Name);

        // Convert LocalCoordinateSystem
        var localCoordinateSystem = sourceElement.LineSegment.LocalCoordinateSystem switch
        {
            CI.Geometry3D.CoordSystemByZup zupCoord =>
                _localCoordinateSystemConverter.Convert(zupCoord, sourceElement.LineSegment),

            _ =>
                _localCoordinateSystemConverter.Convert(sourceElement.LineSegment.LocalCoordinateSystem),
        };

        // Each point is cast to the concrete Point3D before import. A segment type other than line
        // or arc throws NotImplementedException after the start has already been logged.
        Element1D element1d = sourceElement.LineSegment switch
        {
            CI.Geometry3D.LineSegment3D lineSegment => new LineElement
            {
                LocalCoordinateSystem = localCoordinateSystem,
                Name = sourceElement.Name,
                StartNode = ctx.Import<Node>((CI.Geometry3D.Point3D)lineSegment.StartPoint, null),
                EndNode = ctx.Import<Node>((CI.Geometry3D.Point3D)lineSegment.EndPoint, null),
            },
            CI.Geometry3D.ArcSegment3D arcSegment => new ArcElement
            {
                LocalCoordinateSystem = localCoordinateSystem,
                Name = sourceElement.Name,
                StartNode = ctx.Import<Node>((CI.Geometry3D.Point3D)arcSegment.StartPoint, null),
                EndNode = ctx.Import<Node>((CI.Geometry3D.Point3D)arcSegment.EndPoint, null),
                NodeOnArc = ctx.Import<Node>((CI.Geometry3D.Point3D)arcSegment.IntermedPoint, null),
            },
            _ => throw new NotImplementedException($"Conversion for segment of type {sourceElement.LineSegment.GetType().Name} is not implemented."),
        };

        // This is logged only after the element is built, so any throw above leaves a start entry
        // without a matching success.
        _logger.Element1DSucceeded(element1d.Id, sourceElement.Name);

        return element1d;
    }
}
