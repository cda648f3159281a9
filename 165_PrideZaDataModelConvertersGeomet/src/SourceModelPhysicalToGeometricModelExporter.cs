/*
 * Converts a physical source model into a geometric model, and converts single connections,
 * members and body-restore cuts into geometric entities inside a repository. A full Convert runs
 * in a fixed order: it normalizes member ends, publishes them through the shared _endNormalization
 * object that the converter provider also holds, detects connections from the normalized end
 * positions, and then imports the model through a new converter context. That context and the
 * connection mapping stay in fields. Later single-item calls build seeded contexts from them so
 * they reuse the library entities that were already stored. The results of every call depend on
 * the order in which earlier calls ran on this instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.MPRL;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric
{
    /// <summary>
    /// Exports SourceModelPhysical to GeometricModel.
    /// </summary>
    public class SourceModelPhysicalToGeometricModelExporter : ISourceModelPhysicalToGeometricModelExporter
    {
        /// <summary>
        /// Context of the most recent full Convert, or null before the first one. ConvertWithMaps
        /// and GetProcessedItemsMap read its processed-items map, and CreateSeededContext seeds new
        /// contexts from it.
        /// </summary>
        private ConverterContext<Entity, Entity, Guid, object>? _converterContext;
        /// <summary>
        /// The same instance is passed to the converter provider in the constructor. Convert fills
        /// it with normalized ends, and CreateSeededContext empties it.
        /// </summary>
        private readonly MemberEndNormalizationSource _endNormalization = new MemberEndNormalizationSource();
        private readonly IGeomModelConvertersLoggers _exporterLogger;
        private readonly ConverterProvider<Entity, Entity> _geometricConverterProvider;
        private readonly ConnectionDetectionService _detectionService;
        /// <summary>
        /// Stays null until the first Convert. GetConnectionMapping checks for that null and
        /// throws.
        /// </summary>
        private ConnectionMapping _connectionMapping = null!;
        /// <summary>
        /// Caches the last hold that was built from a stored source model, keyed by that model's
        /// reference. Each Convert resets it to null.
        /// </summary>
        private (SourceModelPhysical Model, FabricationHold Hold)? _fabricationHold;

        public SourceModelPhysicalToGeometricModelExporter(IGeomModelConvertersLoggers geometricConverterLoggers, IMprlManager mprlManager)
        {
            _exporterLogger = geometricConverterLoggers;
            // The provider is built once and shared by every converter context this instance
            // creates, including the seeded ones.
            _geometricConverterProvider = PhysToGeomConvProviderFactory.BuildConvProviderSmToGeometric(
                geometricConverterLoggers,
                mprlManager,
                _endNormalization);

            // The detection settings are fixed for the lifetime of the exporter and cannot be
            // changed per call.
            _detectionService = new ConnectionDetectionService(new AttachmentGraphConnectionDetection(
                tolerance: 0.1,
                componentSearchRadius: 0.4,
                defaultCssHalfSize: 0.1,
                logger: geometricConverterLoggers));
        }

        /// <summary>
        /// Converts SourceModelPhysical to GeometricModel and returns a snapshot
        /// of source-to-geometric item pairs produced by the normal converter path.
        /// </summary>
        public GeometricConversionResult ConvertWithMaps(
            SourceModelPhysical sourceModel,
            IRepository repository,
            PhysicalModelItemsMapping? mapping = null,
            Func<Entity, Entity, Guid?>? idOverrideResolver = null,
            Func<int, bool, MemberEndNormalizationChoice>? endNormalizationChoiceOf = null)
        {
            // After Convert returns, _converterContext and _connectionMapping are assigned, which
            // justifies the null-forgiving operator on the next line.
            GeometricModel geometricModel = Convert(sourceModel, repository, mapping, idOverrideResolver, endNormalizationChoiceOf);
            return new GeometricConversionResult(
                geometricModel,
                _converterContext!.GetProcessedItemsMap(),
                _connectionMapping);
        }

        public GeometricModel Convert(
            SourceModelPhysical sourceModel,
            IRepository repository,
            PhysicalModelItemsMapping? mapping = null,
            Func<Entity, Entity, Guid?>? idOverrideResolver = null,
            Func<int, bool, MemberEndNormalizationChoice>? endNormalizationChoiceOf = null)
        {
            _exporterLogger.GeometricModelStarted();
            // Clears the cached hold, so single-connection calls made after this conversion build
            // a new one.
            _fabricationHold = null;

            // Pre-normalize member ends before the connection detection and the converters run,
            // so all of them work with the same extended axes.
            IReadOnlyDictionary<Guid, MemberEndNormalizer.NormalizedEnds> normalizedEnds = MemberEndNormalizer.Normalize(
                sourceModel.Members.Values.ToList(),
                1.0,
                _exporterLogger,
                endNormalizationChoiceOf);
            // This must run before detection and import, because the converters read the ends from
            // this shared object rather than from a parameter.
            _endNormalization.Set(normalizedEnds);

            // Detection receives end positions derived from the normalized ends, so connection
            // points agree with the extended axes the converters use.
            _connectionMapping = _detectionService.Detect(sourceModel, MemberEndPositions.From(normalizedEnds));

            // A lookup is created only when a mapping is supplied. Otherwise the context receives
            // null.
            object? geometricMappingLookup = mapping == null ? null : new PhysicalItemMappingLookup(mapping);

            // Replaces any earlier full-conversion context. Items are keyed by their Id.
            _converterContext = new ConverterContext<Entity, Entity, Guid, object>(
                _geometricConverterProvider,
                repository,
                item => item.Id,
                null,
                geometricMappingLookup,
                idOverrideResolver);
           // The connection mapping is passed as the import's context argument, so the converters
           // can reach the detected connections.
           var res = _converterContext.Import<GeometricModel>(sourceModel, _connectionMapping) ;
            return res;
        }

        public DataModel.Geometric.Entities.Connection ConvertSingleConnection(
            DetectedConnection detectedConnection,
            IRepository repository,
            IReadOnlyDictionary<Entity, Entity>? reuseExisting = null,
            PhysicalModelItemsMapping? mapping = null,
            Func<Entity, Entity, Guid?>? idOverrideResolver = null)
        {
            // A separate connection converter is built for each call instead of being taken from
            // the shared provider.
            var converter = PhysToGeomConvProviderFactory.BuildConnectionConverter(_exporterLogger);
            // Creating the seeded context also clears the shared end normalization, so this
            // conversion runs without the normalized ends from the last Convert.
            var ctx = CreateSeededContext(repository, reuseExisting, mapping, idOverrideResolver);
            // Plates are imported into the same context before the connection itself is converted,
            // and Convert then works with that context.
            converter.PreImportPlates(ctx, detectedConnection);
            // The hold is built before conversion and may be a cached one (see
            // BuildFabricationHold).
            return converter.Convert(ctx, detectedConnection, BuildFabricationHold(repository, detectedConnection));
        }

        /// <summary>
        /// Builds the fabrication hold for a single connection: from the stored source model that
        /// holds any of the connection's members (reused while that model stays the same), or from
        /// the connection's own manufacturing components when no such model is stored.
        /// </summary>
        private FabricationHold BuildFabricationHold(
            IRepository repository,
            DetectedConnection detectedConnection)
        {
            // Collects member Ids into a set so each stored model's members can be tested against
            // it.
            HashSet<Guid> memberIds = detectedConnection.ConnectedMembers
                .Select(m => m.Member.Id)
                .ToHashSet();

            // Any stored source model holding those members. Compare by reference so a second
            // conversion inside the same model does not rebuild the hold.
            SourceModelPhysical? model = repository.GetAll<SourceModelPhysical>()
                .FirstOrDefault(s => s.Members.Values.Any(m => memberIds.Contains(m.Id)));

            // No stored model contains any of these members, so the hold comes only from the
            // connection's own components and is not cached.
            if (model == null)
            {
                return FabricationHold.Build(detectedConnection.ManufacturingComponents);
            }

            // Example: converting two connections from the same stored model returns the cached
            // hold on the second call. A connection from a different model falls through and
            // replaces the cache.
            if (_fabricationHold is (SourceModelPhysical built, FabricationHold hold) && ReferenceEquals(built, model))
            {
                return hold;
            }

            // Built from all manufacturing components of the stored model, not only those of this
            // connection.
            hold = FabricationHold.Build(model.ManufacturingComponents.Values.ToList());
            _fabricationHold = (model, hold);
            return hold;
        }

        public StiffeningMemberOperation ConvertMemberToStiffeningOperation(
            Source.Physical.Entities.Member sourceMember,
            Point3D connectionPoint,
            IRepository repository,
            IReadOnlyDictionary<Entity, Entity>? reuseExisting = null)
        {
            // This context is seeded without a mapping or an id-override resolver.
            var ctx = CreateSeededContext(repository, reuseExisting);
            // Builds a detection record for this single member with the Stiffening role, marked as
            // neither continuous nor bearing.
            var connection = new DetectedMember
            {
                Member = sourceMember,
                Role = ConnectedElementRole.Stiffening,
                IsContinuous = false,
                IsBearing = false
            };
            // The cast goes through object. If the converter returns some other type, it throws
            // InvalidCastException.
            var stiffener = (StiffeningMemberOperation)(object)new ConnectedMemberConverter(_exporterLogger)
                .Convert(ctx, sourceMember, connection, connectionPoint);
            return stiffener;
        }

        /// <summary>
        /// Builds the operations for a member end modified by body restoration: the work plane
        /// of the restoring cut and the cut operation on the modified member, in the connection's frame.
        /// </summary>
        public BodyRestoreOperations ConvertBodyRestoreToOperations(
            Source.Physical.Entities.Member sourceMember,
            MemberEndBodyRestore.Needed restore,
            ConnectedMember modifiedMember,
            Point3D connectionPoint,
            IRepository repository)
        {
            // Only shared library entities from the last full Convert are seeded here, because no
            // reuse map is passed.
            var ctx = CreateSeededContext(repository);
            var cut = MemberEndBodyRestore.BuildCut(sourceMember, restore);

            // The cutting object is imported as a work plane, with a tuple of the connection
            // point, an empty string and the cutting plane's point as context.
            var workPlane = (WorkPlaneOperation)ctx.Import<WorkPlaneOperation>(
                cut.CuttingObject, (connectionPoint, string.Empty, cut.CuttingObject.PlanePoint));

            // The cut's ModifiedObject is the source member; the operation is wired to the
            // given modified-member instance.
            var operationContext = new ConnectionScopedContext
            {
                ConnectionPoint = connectionPoint,
                MemberGeometricEntities = new Dictionary<Guid, DataModel.Entity> { [cut.ModifiedObject.Id] = modifiedMember }
            };

            // Because of the operationContext, the converter resolves the cut's source member to
            // modifiedMember instead of converting that member again.
            var geometric = (Operation)ctx.Import<Operation>(cut, operationContext);

            // Both operations are marked as generated.
            return new BodyRestoreOperations(
                new ConnectionDesignOperation { Operation = workPlane, IsGenerated = true },
                new ConnectionDesignOperation { Operation = geometric, IsGenerated = true });
        }

        public DataModel.Geometric.Entities.Member ConvertMemberToGeometricMember(
            Source.Physical.Entities.Member sourceMember,
            IRepository repository,
            IReadOnlyDictionary<Entity, Entity>? reuseExisting = null)
        {
            var ctx = CreateSeededContext(repository, reuseExisting);
            // The null context is cast to object? so that it matches the context's argument type.
            return ctx.Import<DataModel.Geometric.Entities.Member>(sourceMember, (object?)null);
        }

        private ConverterContext<Entity, Entity, Guid, object> CreateSeededContext(
            IRepository repository,
            IReadOnlyDictionary<Entity, Entity>? reuseExisting = null,
            PhysicalModelItemsMapping? mapping = null,
            Func<Entity, Entity, Guid?>? idOverrideResolver = null)
        {
            // Empties the normalized ends that the last Convert set. They stay empty until the
            // next full Convert.
            _endNormalization.Clear();
            var ctx = new ConverterContext<Entity, Entity, Guid, object>(
                _geometricConverterProvider,
                repository,
                item => item.Id,
                null,
                mapping == null ? null : new PhysicalItemMappingLookup(mapping),
                idOverrideResolver);

            // Re-seed shared geometric entities from the full-model conversion so this fresh
            // context reuses the stored instances: members, cross sections, materials,
            // bolt assemblies, anchor assemblies and pins.
            if (_converterContext != null)
            {
                // Only shared library targets are re-seeded, and each one uses the instance
                // currently stored in the repository. Targets missing from the repository are
                // skipped without logging.
                foreach (var (_, pair) in _converterContext.GetProcessedItemsMap())
                {
                    if (!IsSharedLibraryEntity(pair.Target)) continue;
                    var stored = repository.GetById(pair.Target.Id);
                    if (stored != null) ctx.Seed(pair.Source, stored);
                }
            }

            // Caller-supplied pairs are seeded after the library entities. Pairs whose geometric
            // entity is not stored are logged and skipped.
            if (reuseExisting != null)
            {
                foreach (var (sourceEntity, geometricEntity) in reuseExisting)
                {
                    var stored = repository.GetById(geometricEntity.Id);
                    if (stored != null)
                    {
                        ctx.Seed(sourceEntity, stored);
                    }
                    else
                    {
                        _exporterLogger.ReuseEntityNotSeededNotStored(
                            geometricEntity.GetType().Name, geometricEntity.Id);
                    }
                }
            }
            return ctx;
        }

        /// <summary>
        /// The six entity kinds that the seeded contexts reuse from the last full conversion.
        /// </summary>
        private static bool IsSharedLibraryEntity(Entity entity) =>
            entity is DataModel.Geometric.Entities.Member
                  or CrossSections.CrossSection
                  or Materials.MaterialBase
                  or Connection.Fasteners.BoltAssembly
                  or Connection.Fasteners.AnchorAssembly
                  or Connection.Fasteners.Pin;

        public ConnectionMapping GetConnectionMapping()
        {
            // Throws if no full Convert has run yet.
            if (_connectionMapping == null)
            {
                throw new InvalidOperationException("Connection mapping is not available. Call Convert first.");
            }

            return _connectionMapping;
        }

        /// <summary>
        /// Get a read-only snapshot of the source-to-geometric item mapping produced by the most
        /// recent full-model <see cref="Convert"/> call.
        /// </summary>
        public IReadOnlyDictionary<Guid, ConverterContext<Entity, Entity, Guid, object>.ConvertedPair> GetProcessedItemsMap()
        {
            // The map reflects only the last full Convert. Seeded contexts used by single-item
            // calls are not included.
            if (_converterContext == null)
            {
                throw new InvalidOperationException("Converter context is not initialized. Call Convert first.");
            }

            return _converterContext.GetProcessedItemsMap();
        }
    }
}
