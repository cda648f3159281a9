/*
 * Converts an OpenModel CutData into a WorkPlane, taking the normal vector and plane point through
 * the injected converters. It logs start and success around the conversion, and leaves the plane's
 * Name empty.
 */
namespace PrideZa.DataModel.Converters.Source.Physical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using System;

public class WorkPlaneConverter
{
    private readonly Point3DConverter _pointConverter;
    private readonly Vector3DConverter _vectorConverter;
    private readonly ISourceWorkPlaneConverterLogger _logger;

    public WorkPlaneConverter(Point3DConverter pointConverter, Vector3DConverter vectorConverter, ISourceWorkPlaneConverterLogger logger)
    {
        _pointConverter = pointConverter;
        _vectorConverter = vectorConverter;
        _logger = logger;
    }

    public WorkPlane Convert(SyneLin.OpenModel.Connection.CutData source)
    {
        // Offset only labels the log entries, formatted to two decimals; it is not stored on the
        // WorkPlane. The label is built before the null check, so a null source logs "Unknown" as
        // started before the exception.
        var workPlaneName = source != null
            ? $"WorkPlane[Offset:{source.Offset:F2}]"
            : "Unknown";

        _logger.WorkPlaneConversionStarted(workPlaneName);

        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // The success log reports the new WorkPlane's Id, because the CutData has no source Id for
        // this converter to carry over.
        WorkPlane workPlane = new WorkPlane()
        {
            Name = string.Empty,
            NormalVector = _vectorConverter.Convert(source.NormalVector),
            PlanePoint = _pointConverter.Convert(source.PlanePoint),
        };

        _logger.WorkPlaneConversionSucceeded(workPlaneName, workPlane.Id);

        return workPlane;
    }
}
