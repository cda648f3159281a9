/*
 * Geometry helpers for connector detailing. A connector's position is stored in grid coordinates
 * and becomes a global point through its grid matrix, which is looked up by the connector's unique
 * id. It can then be moved into another connector's grid frame. Distances are rounded and then
 * compared with limits using the shared bolt-distance tolerance.
 */
using PrideZa.Common.Presentation3D.Extensions;
using CI.Geometry3D;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.Detailing
{
	internal static class ConnectorDetailingHelper
	{
		// --------------------------------------------------------
		// distance
		// --------------------------------------------------------
		public static IPoint3D GetConnectorPointInLCS(
			IConnector connector,
			IConnector connectorLCS,
			IDictionary<int,
			IMatrix44> gridsLCS)
		{
			// gridsLCS must hold an entry for the unique ids of both connectors, because both
			// lookups use the indexer directly.
			IMatrix44 gridLCS = gridsLCS[connectorLCS.UniqueId];
			// The point goes from grid to global coordinates through the connector's own grid,
			// then from global coordinates into the other connector's grid. This lets connectors
			// on different grids be measured in one frame.
			IPoint3D connectorPointUsedForDetailing = GetConnectorPointInGCS(connector, gridsLCS);
			return gridLCS.TransformToLCS(connectorPointUsedForDetailing);
		}

		private static IPoint3D GetConnectorPointInGCS(
			IConnector connector,
			IDictionary<int,
			IMatrix44> gridsLCS)
		{
			IMatrix44 gridLCS = gridsLCS[connector.UniqueId];
			var connectorPointLCS = AnalyticGeometryCalculator.ConvertPointToIPoint3D(connector.PositionInGrid);
			return gridLCS.TransformToGCS(connectorPointLCS);
		}

		public static double CalculateConnectorToEdgeDistance(
			IOpenPlate plate,
			IConnector connector,
			IDictionary<int, IMatrix44> gridsLCS)
		{
			var connectorPointInGCS = GetConnectorPointInGCS(connector, gridsLCS);
			var distance = CheckBoltHelper.NearestEdgeDistance(plate, connectorPointInGCS);
			return distance;
		}

		public static bool IsConnector2ConnectorSpacingTooSmall(
			double limitDistance,
			double currentDistance)
		{
			return DoubleExtensions.IsLesser(currentDistance, limitDistance, DetailingTolerance.BoltDistance);
		}

		public static bool IsConnector2EdgeDistanceTooSmall(
			double minimumConnector2EdgeDistance,
			double limitConnector2EdgeDistance)
		{
			return DoubleExtensions.IsLesser(minimumConnector2EdgeDistance, limitConnector2EdgeDistance, DetailingTolerance.BoltDistance);
		}

		public static double GetCurrentDistance(
			IPoint3D connectorPoint,
			IPoint3D connector2comparePoint)
		{
			// The distance is measured in 2D and rounded to 3 decimals, for example 0.04999
			// becomes 0.05. GetLimitDistance rounds to 4 decimals instead.
			return Math.Round(AnalyticGeometryCalculator.Point2PointDistanceIn2D(
				connectorPoint,
				connector2comparePoint), 3);
		}

		public static double GetLimitDistance(double connector2ConnectorMinimumSpacing)
		{
			return Math.Round(connector2ConnectorMinimumSpacing, 4);
		}

		public static bool IsDistanceNegligible(double currentDistance)
		{
			// Distances whose absolute value is below 1e-6 count as zero.
			const double precision = 0.000001;
			return Math.Abs(currentDistance) < precision;
		}
	}
}
