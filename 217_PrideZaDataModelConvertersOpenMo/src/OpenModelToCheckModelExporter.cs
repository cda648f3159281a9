/*
 * Builds a complete check model from an OpenModel by chaining the analytical, physical and
 * physical-to-geometric exporters, then linking their outputs with entity maps. All conversions
 * run inside one repository transaction. The OpenModel is converted to analytical and physical
 * sources, and the physical source is turned into the check geometry along with its processed-item
 * and connection detection maps. These outputs feed the geometric-to-physical and
 * geometric-to-analytical map factories. The finished model is saved to the repository and the
 * transaction committed before success is logged.
 */
using System;
using System.Collections.Generic;

using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.OpenModel;
using PrideZa.DataModel.Converters.OpenModel.Diagnostics;
using PrideZa.DataModel.Converters.Source.Analytical;
using PrideZa.DataModel.Converters.Source.Physical;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Checkbot;
using SyneLin.OpenModel;
using System.Linq;
using System.Threading.Tasks;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

namespace PrideZa.DataModel.Converters.OpenModel;

using OpenModel = SyneLin.OpenModel.OpenModel;
using Geometric = PrideZa.DataModel.Geometric;

/// <summary>
/// Converter of SyneLin.OpenModel.OpenModel to PrideZa.DataModel.Checkbot.CheckModel
/// </summary>
public class OpenModelToCheckModelExporter : IOpenModelToCheckModelExporter
{
    private readonly IOpenModelToPhysicalModelExporter _openModelToPhysicalModelExporter;
    private readonly IOpenModelToAnalyticalModelExporter _openModelToAnalyticalModelExporter;
    private readonly ISourceModelPhysicalToGeometricModelExporter _sourceModelPhysicalToGeometricModelExporter;
    private readonly IIdeaImportLogger _exporterLogger;

    /// <summary>
    /// ConvertAsync reads the processed-item maps from the analytical and physical exporters after
    /// calling their Convert, so the same instances must serve both calls.
    /// </summary>
    public OpenModelToCheckModelExporter(IIdeaImportLogger exporterLogger,
        IOpenModelToAnalyticalModelExporter openModelToAnalyticalModelExporter,
        IOpenModelToPhysicalModelExporter openModelToPhysicalModelExporter,
        ISourceModelPhysicalToGeometricModelExporter sourceModelPhysicalToGeometricModelExporter)
    {
        _exporterLogger = exporterLogger;
        _openModelToAnalyticalModelExporter = openModelToAnalyticalModelExporter;
        _openModelToPhysicalModelExporter = openModelToPhysicalModelExporter;
        _sourceModelPhysicalToGeometricModelExporter = sourceModelPhysicalToGeometricModelExporter;
    }

    /// <summary>
    /// Convert OpenIdeaModel to CheckModel
    /// </summary>
    /// <param name="openModel">The OpenIdea model</param>
    /// <param name="dataModel">The data model</param>
    /// <returns>The conversion result</returns>
    public async Task<CheckModel> ConvertAsync(OpenModel openModel, IDataModelRoot dataModel)
    {
        // The activity scope wraps the whole conversion, including the logging of any failure.
        using (_exporterLogger.StartActivity("ConvertAsync", false))
        {
            _exporterLogger.ExportStarted();

            try
            {
                // Starts with empty checks, result classes and conversion applications; the source
                // models and maps are added later through a with expression.
                CheckModel checkModel = new CheckModel
                {
                    ConnectionChecks = EntityDictionary.Create<Geometric.Entities.Connection, ConnectionCheck>(),
                    ResultClasses = EntityList.Create<ResultClass>(),
                    CustomConversionApplications = EntityList<CustomConversionApplication>.Empty
                };
                var repository = dataModel.GetRepository();
                using (ITransaction transaction = dataModel.BeginTransaction(true))
                {

                // Both Convert calls must come before GetProcessedItemsMap is read below. For the
                // analytical exporter shown here, reading the map first throws
                // InvalidOperationException.
                var analyticalSource = _openModelToAnalyticalModelExporter.Convert(openModel, repository);
                var physicalSource = _openModelToPhysicalModelExporter.Convert(openModel, repository);

                // Only the physical source feeds the geometry. ConvertWithMaps also returns the
                // processed items and detected connections that the geometric-to-physical map
                // needs.
                var geomToPhyOut = _sourceModelPhysicalToGeometricModelExporter.ConvertWithMaps(
                    physicalSource, repository);

                var checkGeometry = geomToPhyOut.Model;

                var openmodelToAnalyticalProcessed = _openModelToAnalyticalModelExporter.GetProcessedItemsMap();
                var openmodelToPhysicalProcessed = _openModelToPhysicalModelExporter.GetProcessedItemsMap();
                var geomToPhysicalProcessed = geomToPhyOut.ProcessedItems;
                var connectionMapping = geomToPhyOut.ConnectionMapping;

                // Build connection point mapping: (CheckModel CP point, OriginalCP_ID, Node_ID)
                var connectionPointMapping = BuildConnectionPointMapping(openModel);

                // Connections get mapped only because both the detection result and the geometric
                // model are passed here. The tuple list supplies the original connection point and
                // node IDs, matched by coordinate.
                var geomToPhMap = MappingGeomToPhysicalFactory.Create(
                    geomToPhysicalProcessed, connectionMapping, geomToPhyOut.Model, connectionPointMapping);
                Checkbot.Mapping.GeometricToAnalytical.EntitiesMapping? geometricToAnalyticalMap = null;
                // The geometric-to-physical map is an input here, so it must be built first. The
                // existing geometric-to-analytical map argument is always null in this method.
                var (geomToAnMap, phyToAnMap) = MappingGeomToAnalyticalFactory.Create(
                    analyticalSource, physicalSource, geomToPhMap, geometricToAnalyticalMap);

                var physicalItemsByPair = openmodelToPhysicalProcessed.ToDictionary(p => p.Value, p => p.Key);

                // The with expression yields a new CheckModel instance holding the sources, the
                // geometry and all three maps.
                checkModel = checkModel with
                {
                    PhysicalSource = physicalSource,
                    CheckGeometry = checkGeometry,
                    AnalyticalSource = analyticalSource,
                    GeometricToPhysicalMap = geomToPhMap,
                    GeometricToAnalyticalMap = geomToAnMap,
                    PhysicalToAnalyticalMap = phyToAnMap
                };

                // The model is stored and committed inside the transaction. If any step above
                // throws, CommitAsync is not reached, and the exception is logged and rethrown.
                repository.Update(checkModel, true);

                await transaction.CommitAsync();
                }
                // Runs after the transaction scope ends and reports the geometric member and
                // connection counts.
                _exporterLogger.ExportSucceeded(checkModel.CheckGeometry.Members.Count, checkModel.CheckGeometry.Connections.Count);

                return checkModel;
            }
            catch (Exception ex)
            {
                _exporterLogger.ExportFailed(ex);
                throw;
            }
        }
    }

    /// <summary>
    /// Builds connection point mapping table: [(CheckModel ConnectionPoint 3D, OriginalCpId, NodeId), ...]
    /// </summary>
    private static IReadOnlyList<(Common.Geometry3D.Point3D CheckPoint, int OriginalCpId, int NodeId)> BuildConnectionPointMapping(
        OpenModel openModel)
    {
        // Capacity is preset to the number of connection points, or 0 when that list is null.
        var mapping = new List<(Common.Geometry3D.Point3D CheckPoint, int OriginalCpId, int NodeId)>(
            openModel.ConnectionPoint?.Count ?? 0);

        // Without connection points or points, an empty list is returned, and every connection
        // falls back to index-based IDs in the factory.
        if (openModel.ConnectionPoint == null || openModel.Point3D == null)
            return mapping;

        foreach (var cp in openModel.ConnectionPoint)
        {
            // Connection points without a node are skipped, as are those whose node ID is absent
            // from Point3D. Find scans the point list linearly for each connection point.
            if (cp.Node == null) continue;
            var p = openModel.Point3D.Find(n => n.Id == cp.Node.Id);
            if (p == null) continue;

            // Coordinates are copied as stored. The factory compares them with detected connection
            // points using a 1e-8 tolerance per axis.
            mapping.Add((new Common.Geometry3D.Point3D(p.X, p.Y, p.Z), cp.Id, cp.Node.Id));
        }
        return mapping;
    }

}
