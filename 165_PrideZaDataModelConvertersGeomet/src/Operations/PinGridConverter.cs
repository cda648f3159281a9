/*
 * Builds a pin grid operation from a physical pin grid. The pin is imported through the converter
 * context, explicit pin positions are projected into the grid's local plane, and connected parts
 * become targets through the shared helper. The grid geometry carries only empty layers, so
 * placement rests on the user positions and the coordinate system. When a ConnectionScopedContext
 * is passed, that coordinate system is moved to be relative to the connection point. Start and
 * success are logged under a "PinGrid <id>" label.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Source.Physical.Entities;
using PinGrid = PrideZa.DataModel.Source.Physical.Entities.PinGrid;
using ConnectionPinGrid = PrideZa.DataModel.Connection.Grids.PinGrid;
using Pin = PrideZa.DataModel.Connection.Fasteners.Pin;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converts a physical <see cref="PinGrid"/> into a connection <see cref="PinGridOperation"/>.
/// </summary>
public class PinGridConverter
	: ModelItemConverter<PinGrid, DataModel.Entity, PinGridOperation, DataModel.Entity>
{
    private readonly IPinGridConverterLogger _logger;

    public PinGridConverter(IPinGridConverterLogger logger)
    {
        _logger = logger;
    }

    protected override DataModel.Entity ConvertInternal(
		IConverterContext<DataModel.Entity, Entity> ctx,
		Entity obj,
		object? additionalData = null)
	{
		// A null input throws here, while an input that is not a PinGrid fails at the cast that
		// follows.
		ArgumentNullException.ThrowIfNull(obj, nameof(obj));
		var pinGroup = (PinGrid)obj;
		string source = $"PinGrid {pinGroup.Id}";
		_logger.PinGridStarted(source);

		var pin = ctx.Import<Pin>(pinGroup.Pin);

		// Stays null when the source has no positions or an empty list, and in that case
		// IsExploded is false.
		IReadOnlyList<FastenerPosition>? userPositions = null;
		if (pinGroup.Positions != null && pinGroup.Positions.Count > 0)
		{
			var sourceLcs = pinGroup.LCS;
			// Each point is shifted by the LCS origin and then dotted with the X and Y axes, and
			// its Z offset is dropped. With origin (1,2,0) and axes along global X and Y, the
			// point (4,6,3) maps to X 3 and Y 4.
			userPositions = pinGroup.Positions.Select((pos, index) =>
			{
				double dx = pos.X - sourceLcs.Origin.X;
				double dy = pos.Y - sourceLcs.Origin.Y;
				double dz = pos.Z - sourceLcs.Origin.Z;

				return new FastenerPosition
				{
					X = dx * sourceLcs.XAxis.X + dy * sourceLcs.XAxis.Y + dz * sourceLcs.XAxis.Z,
					Y = dx * sourceLcs.YAxis.X + dy * sourceLcs.YAxis.Y + dz * sourceLcs.YAxis.Z,
					GridIndex = 0
				};
			}).ToImmutableList();
		}

		// This is null when additionalData is not a ConnectionScopedContext, and the helper then
		// gets no member entities.
		var memberGeometricEntities = (additionalData as ConnectionScopedContext)?.MemberGeometricEntities;
		EntityList<TargetBase> connectedItems = OperationConverterHelpers.ConvertConnectedPartsToTargets(
			ctx,
			pinGroup.ConnectedParts,
			memberGeometricEntities);

		var pinGrid = new PinGridOperation
		{
			Name = pinGroup.Name,
			IsActive = true,
			ConnectedItems = connectedItems,
			PinGrid = new ConnectionPinGrid
			{
				Pin = pin,
				Geometry = new OrthogonalGeometry
				{
					ShearPlaneInThread = false,
					TopLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
					BottomLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
					LeftLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
					RightLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
					RowsGridLayout = GridLayout.Regular,
				},
				IsExploded = userPositions != null,
				UserPositions = userPositions,
			},
			DefinedBy = DefinedBy.CoordinateSystem
		};


		// Without a ConnectionScopedContext, the origin stays in global coordinates.
		var lcs = pinGroup.LCS;
		// Global coordinates are used while importing, but operation placements are stored relative
		// to the connection point.
		if (additionalData is ConnectionScopedContext scope)
		{
			lcs = lcs with
			{
				Origin = new Point3D(
					lcs.Origin.X - scope.ConnectionPoint.X,
					lcs.Origin.Y - scope.ConnectionPoint.Y,
					lcs.Origin.Z - scope.ConnectionPoint.Z)
			};
		}

		_logger.PinGridSucceeded(pinGrid.Id, source);
		// The shifted coordinate system is applied with a copy so the logged
		// Id and returned operation stay the same entity.
		return pinGrid with { CoordinateSystem = lcs };
	}
}
