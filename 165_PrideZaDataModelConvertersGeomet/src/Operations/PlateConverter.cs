/*
 * Converts a physical plate into one of two polygon-shaped plate operations, chosen by its
 * connected-element role. A Negative role yields a negative-volume plate, and every other role
 * yields a stiffening plate whose type comes from the injected role converter. Both operations
 * take the thickness, an imported steel material, the outline as a polygon string built from the
 * plate's region, and a coordinate-system placement. The coordinate system is first shifted to be
 * relative to the connection point when a ConnectionScopedContext is passed as additional data.
 * Each path logs its start and its success with the new operation's id.
 */
using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Converters.Geometric.Helpers;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Source.Physical.Entities;
using PlateConnectedElementRole = PrideZa.DataModel.Source.Physical.Entities.ConnectedElementRole;
using ConnectionPlateData = PrideZa.DataModel.Connection.Geometry.Plate;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converts a physical <see cref="Plate"/> into a connection operation. Plates with a dummy
/// connected-element role become negative-volume plate operations; all others become
/// stiffening-plate operations.
/// </summary>
public class PlateConverter : ModelItemConverter<Plate, DataModel.Entity, DataModel.Entity, DataModel.Entity>
{
    private readonly IPlateConverterLogger _logger;
    /// <summary>
    /// Maps the source connected-element role to the stiffening plate's type, and is not used for
    /// negative plates.
    /// </summary>
    private readonly ConnectedElementRoleConverter _connectedElementRoleConverter;

    public PlateConverter(
        IPlateConverterLogger logger,
        ConnectedElementRoleConverter connectedElementRoleConverter)
    {
        _logger = logger;
        _connectedElementRoleConverter = connectedElementRoleConverter;
    }

    protected override DataModel.Entity ConvertInternal(
        IConverterContext<DataModel.Entity, DataModel.Entity> ctx,
        DataModel.Entity obj,
        object? additionalData = null)
    {
        // A null input throws here, while an input that is not a Plate fails at the cast with
        // InvalidCastException.
        Plate sourcePlate = (Plate)obj ?? throw new ArgumentNullException(nameof(sourcePlate));
        string source = $"Plate {sourcePlate.Id}";
        _logger.PlateStarted(source);

        LocalCoordinateSystem lcs = sourcePlate.LCS;

        // Global coordinates are used while importing, but plates are stored relative
        // to the connection point.
        if (additionalData is ConnectionScopedContext scope)
        {
            // Only the origin is shifted by the connection point, and the axes stay as they are;
            // an origin of (5,0,2) with a connection point of (2,0,2) becomes (3,0,0).
            lcs = lcs with
            {
                Origin = new Point3D(
                    lcs.Origin.X - scope.ConnectionPoint.X,
                    lcs.Origin.Y - scope.ConnectionPoint.Y,
                    lcs.Origin.Z - scope.ConnectionPoint.Z)
            };
        }

        string name = sourcePlate.Name;

        // Only Negative is tested here, so every other role value reaches the stiffening branch
        // below.
        if (sourcePlate.ConnectedPlateType == PlateConnectedElementRole.Negative)
        {
            // Unlike the stiffening branch, this operation sets no plate type, parametric sizes or
            // weld.
            var plateOperation = new NegativeVolumePlateOperation
            {
                IsActive = true,
                Name = name,
                PlateData = new ConnectionPlateData
                {
                    Thickness = sourcePlate.Thickness,
                    Material = ctx.Import<MaterialSteel>(sourcePlate.Material),
                },
                Shape = PlateShape.Polygon,
                PolygonData = GeometryStringConverter.Region2DToString(sourcePlate.Geometry),
                Positioning = new CoordinateSystemPositioning { CoordinateSystem = lcs }
            };
            _logger.PlateSucceeded(plateOperation.Id, source);
            return plateOperation;
        }

        // Its weld is set to the helper's no-weld value rather than left unset.
        var stiffeningPlate = new StiffeningPlateOperation
        {
            IsActive = true,
            Name = name,
            PlateData = new ConnectionPlateData
            {
                Thickness = sourcePlate.Thickness,
                Material = ctx.Import<MaterialSteel>(sourcePlate.Material),
            },
            PlateType = _connectedElementRoleConverter.Convert(sourcePlate.ConnectedPlateType),
            Shape = PlateShape.Polygon,
            PolygonData = GeometryStringConverter.Region2DToString(sourcePlate.Geometry),
            // The polygon gives the outline; the parametric sizes are not used.
            Width = 0,
            Height = 0,
            Width2 = 0,
            Height2 = 0,
            Radius = 0,
            Positioning = new CoordinateSystemPositioning { CoordinateSystem = lcs },
            Weld = OperationConverterHelpers.CreateNoWeld()
        };
        _logger.PlateSucceeded(stiffeningPlate.Id, source);
        return stiffeningPlate;
    }
}
