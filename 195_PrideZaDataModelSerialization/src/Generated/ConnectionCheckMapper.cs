using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Checkbot;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.ConnectionCheck"/> (type id "<c>connection-check</c>" v1).</summary>
    internal sealed class ConnectionCheckMapper : IEntityDtoMapper<ConnectionCheck, ConnectionCheckDto_v1>
    {
        /// <summary>
        /// TypeId and Version label the DTO shape this mapper reads and writes. The same type id
        /// string is repeated in the DtoFormatException messages of the other mappers, so it should
        /// stay in step with those texts.
        /// </summary>
        public string TypeId => "connection-check";
        public int Version => 1;
        public Type DomainType => typeof(ConnectionCheck);
        public Type DtoType => typeof(ConnectionCheckDto_v1);
        /// <summary>
        /// The Connection and ResultClass links become nullable Guid ids, so an unset link is
        /// written as null instead of failing. Results objects are not embedded here: only their Id
        /// is written, and ConnectionCheckResultMapper below maps the result objects themselves.
        /// </summary>
        public ConnectionCheckDto_v1 ToDto(ConnectionCheck source, IDtoCaptureContext context)
        {
            var result = new ConnectionCheckDto_v1();
            result.Id = source.Id;
            result.Connection = source.Connection?.Id;
            var resultsDict = new Dictionary<ConnectionAnalysisType, Guid>();
            // source.Results must not be null, because a foreach over null throws
            // NullReferenceException. Each value must also be non-null, or reading item.Value.Id
            // throws.
            foreach (KeyValuePair<ConnectionAnalysisType, ConnectionCheckResult> item in source.Results)
            {
                // Keys come from a dictionary, so they are already unique and the indexer never
                // overwrites an entry. For example, two analysis types produce two entries, each
                // mapped to its result's Guid.
                resultsDict[item.Key] = item.Value.Id;
            }
            result.Results = resultsDict;
            result.ResultClass = source.ResultClass?.Id;
            // Items are copied into a new list so the DTO does not share the domain collection. As
            // with Results, a null DeselectedLoadEffects would throw in the foreach.
            var list = new List<string>();
            foreach (var item in source.DeselectedLoadEffects)
            {
                list.Add(item);
            }
            result.DeselectedLoadEffects = list;
            // The settings and identification fields are copied unchanged. No null check or
            // conversion is applied to them.
            result.ProjectSettingsSerialization = source.ProjectSettingsSerialization;
            result.IdentificationShared = source.IdentificationShared;
            result.IdentificationName = source.IdentificationName;
            result.IdentificationNumber = source.IdentificationNumber;
            result.IdentificationAuthor = source.IdentificationAuthor;
            result.IdentificationDescription = source.IdentificationDescription;
            result.IdentificationDate = source.IdentificationDate;
            return result;
        }

        /// <summary>
        /// The entity is built without Connection and ResultClass, because those links are set
        /// afterwards in WireReferences. Results is filled only with key-to-id placeholders, not
        /// resolved result objects.
        /// </summary>
        public ConnectionCheck ToDomain(ConnectionCheckDto_v1 source, IDtoRestoreContext context)
        {
            // AddReference returns the dictionary to keep, so its result is reassigned on each
            // step. For example, entries {A: g1, B: g2} become Empty.AddReference(A,
            // g1).AddReference(B, g2).
            EntityDictionary<ConnectionAnalysisType, ConnectionCheckResult> resultsPlaceholder = EntityDictionary<ConnectionAnalysisType, ConnectionCheckResult>.Empty;
            // When the DTO has no Results, the entity gets the empty dictionary instead of an
            // error.
            if (source.Results != null) 
            {
                foreach (KeyValuePair<ConnectionAnalysisType, Guid> entry in source.Results)
                {
                    resultsPlaceholder = resultsPlaceholder.AddReference(entry.Key, entry.Value);
                }
            }

            var list = new List<string>();
            // A null DeselectedLoadEffects becomes an empty list. The index loop keeps the
            // original order.
            if (source.DeselectedLoadEffects != null) 
            {
                for (int i = 0; i < source.DeselectedLoadEffects!.Count; i++)
                {
                    list.Add(source.DeselectedLoadEffects[i]);
                }
            }
            // Connection and ResultClass are left unset on purpose. WireReferences fills them from
            // the DTO ids.
            var entity = new ConnectionCheck()
            {
                Id = source.Id,
                Results = resultsPlaceholder,
                DeselectedLoadEffects = list,
                ProjectSettingsSerialization = source.ProjectSettingsSerialization,
                IdentificationShared = source.IdentificationShared,
                IdentificationName = source.IdentificationName,
                IdentificationNumber = source.IdentificationNumber,
                IdentificationAuthor = source.IdentificationAuthor,
                IdentificationDescription = source.IdentificationDescription,
                IdentificationDate = source.IdentificationDate,
            };
            return entity;
        }
        /// <summary>
        /// Each `is Guid` pattern matches only a non-null nullable Guid, so a link that was null in
        /// ToDto is skipped and stays unset. The property is named with nameof, and the expected
        /// target type is passed alongside the id.
        /// </summary>
        public void WireReferences(ConnectionCheck entity, ConnectionCheckDto_v1 source)
        {
            if (source.Connection is Guid connectionId)
            {
                // The Connection type is fully qualified to name the geometric entity type given
                // as the target.
                EntityRestore.SetReferenceById(entity, nameof(ConnectionCheck.Connection), connectionId, typeof(PrideZa.DataModel.Geometric.Entities.Connection));
            }
            if (source.ResultClass is Guid resultClassId)
            {
                EntityRestore.SetReferenceById(entity, nameof(ConnectionCheck.ResultClass), resultClassId, typeof(ResultClass));
            }
        }
    }
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.ConnectionCheckResultItem"/> (type id "<c>connection-check-result-item</c>" v1).</summary>
    internal sealed class ConnectionCheckResultItemMapper : IEntityDtoMapper<ConnectionCheckResultItem, ConnectionCheckResultItemDto_v1>
    {
        public string TypeId => "connection-check-result-item";
        public int Version => 1;
        public Type DomainType => typeof(ConnectionCheckResultItem);
        public Type DtoType => typeof(ConnectionCheckResultItemDto_v1);
        /// <summary>
        /// ConnectionCheckResultItem has no links to other entities, so every member is a direct
        /// field copy.
        /// </summary>
        public ConnectionCheckResultItemDto_v1 ToDto(ConnectionCheckResultItem source, IDtoCaptureContext context)
        {
            var result = new ConnectionCheckResultItemDto_v1();
            result.Id = source.Id;
            result.Name = source.Name;
            result.Passed = source.Passed;
            result.Message = source.Message;
            result.Skipped = source.Skipped;
            result.UtilizationPercent = source.UtilizationPercent;
            result.BucklingFactor = source.BucklingFactor;
            result.Category = source.Category;
            result.LoadCase = source.LoadCase;
            return result;
        }

        public ConnectionCheckResultItem ToDomain(ConnectionCheckResultItemDto_v1 source, IDtoRestoreContext context)
        {

            // Name is the only required member here: a null Name throws DtoFormatException that
            // names the type id and the member. Message, Category and LoadCase pass through even
            // when null.
            var entity = new ConnectionCheckResultItem()
            {
                Id = source.Id,
                Name = source.Name ?? throw new DtoFormatException("'connection-check-result-item' is missing the required member 'Name'."),
                Passed = source.Passed,
                Message = source.Message,
                Skipped = source.Skipped,
                UtilizationPercent = source.UtilizationPercent,
                BucklingFactor = source.BucklingFactor,
                Category = source.Category,
                LoadCase = source.LoadCase,
            };
            return entity;
        }
        /// <summary>
        /// This method is empty because this type has no entity links to resolve.
        /// </summary>
        public void WireReferences(ConnectionCheckResultItem entity, ConnectionCheckResultItemDto_v1 source)
        {
        }
    }
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.ConnectionCheckResult"/> (type id "<c>connection-check-result</c>" v1).</summary>
    internal sealed class ConnectionCheckResultMapper : IEntityDtoMapper<ConnectionCheckResult, ConnectionCheckResultDto_v1>
    {
        public string TypeId => "connection-check-result";
        public int Version => 1;
        public Type DomainType => typeof(ConnectionCheckResult);
        public Type DtoType => typeof(ConnectionCheckResultDto_v1);
        /// <summary>
        /// Checks are written as a list of item ids in the same order as the source. The item
        /// objects are mapped by ConnectionCheckResultItemMapper above, and a null Checks
        /// collection would throw in the foreach.
        /// </summary>
        public ConnectionCheckResultDto_v1 ToDto(ConnectionCheckResult source, IDtoCaptureContext context)
        {
            var result = new ConnectionCheckResultDto_v1();
            result.Id = source.Id;
            result.AnalysisType = source.AnalysisType;
            result.Passed = source.Passed;
            result.MaxUtilizationPercent = source.MaxUtilizationPercent;
            result.Error = source.Error;
            result.InputVersion = source.InputVersion;
            var checksList = new List<Guid>();
            foreach (ConnectionCheckResultItem item in source.Checks)
            {
                checksList.Add(item.Id);
            }
            result.Checks = checksList;
            return result;
        }

        public ConnectionCheckResult ToDomain(ConnectionCheckResultDto_v1 source, IDtoRestoreContext context)
        {
            // Each id becomes a typed placeholder added in DTO order, and the returned list is
            // reassigned each time. For example, Checks [a, b] gives Empty.AddReference(a,
            // …).AddReference(b, …). A null Checks yields the empty list.
            EntityList<ConnectionCheckResultItem> checksPlaceholder = EntityList<ConnectionCheckResultItem>.Empty;
            if (source.Checks != null) 
            {
                foreach (Guid id in source.Checks)
                {
                    checksPlaceholder = checksPlaceholder.AddReference(id, typeof(ConnectionCheckResultItem));
                }
            }

            // InputVersion is required and fails with DtoFormatException when null. Error is
            // optional and copied as is.
            var entity = new ConnectionCheckResult()
            {
                Id = source.Id,
                AnalysisType = source.AnalysisType,
                Passed = source.Passed,
                MaxUtilizationPercent = source.MaxUtilizationPercent,
                Error = source.Error,
                InputVersion = source.InputVersion ?? throw new DtoFormatException("'connection-check-result' is missing the required member 'InputVersion'."),
                Checks = checksPlaceholder,
            };
            return entity;
        }
        public void WireReferences(ConnectionCheckResult entity, ConnectionCheckResultDto_v1 source)
        {
        }
    }
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.ConnectionMemberSetDecision"/> (type id "<c>connection-member-set-decision</c>" v2).</summary>
    internal sealed class ConnectionMemberSetDecisionMapper : IValueDtoMapper<ConnectionMemberSetDecision, ConnectionMemberSetDecisionDto_v2>
    {
        public string TypeId => "connection-member-set-decision";
        public int Version => 2;
        public Type ValueType => typeof(ConnectionMemberSetDecision);
        public Type DtoType => typeof(ConnectionMemberSetDecisionDto_v2);
        /// <summary>
        /// This is a value mapper, so it has no Id and no WireReferences. ReferencePoint is nested
        /// as its own value DTO through the capture context.
        /// </summary>
        public ConnectionMemberSetDecisionDto_v2 ToDto(ConnectionMemberSetDecision source, IDtoCaptureContext context)
        {
            var result = new ConnectionMemberSetDecisionDto_v2();
            result.ConnectionPointNodeId = source.ConnectionPointNodeId;
            result.ReferencePoint = context.ToValueDto(source.ReferencePoint);
            // Each of the three int lists is copied into a new list, in order. A null source list
            // would throw in its foreach.
            var addedMemberSourceIdsList = new List<int>();
            foreach (int item in source.AddedMemberSourceIds)
            {
                addedMemberSourceIdsList.Add(item);
            }
            result.AddedMemberSourceIds = addedMemberSourceIdsList;
            var removedMemberSourceIdsList = new List<int>();
            foreach (int item in source.RemovedMemberSourceIds)
            {
                removedMemberSourceIdsList.Add(item);
            }
            result.RemovedMemberSourceIds = removedMemberSourceIdsList;
            var detectedMemberSourceIdsList = new List<int>();
            foreach (int item in source.DetectedMemberSourceIds)
            {
                detectedMemberSourceIdsList.Add(item);
            }
            result.DetectedMemberSourceIds = detectedMemberSourceIdsList;
            return result;
        }

        public ConnectionMemberSetDecision ToDomain(ConnectionMemberSetDecisionDto_v2 source, IDtoRestoreContext context)
        {
            // Each null id list in the DTO restores as an empty list, so the three lists on the
            // result are never null.
            var addedMemberSourceIdsList = new List<int>();
            if (source.AddedMemberSourceIds != null) 
            {
                for (int i = 0; i < source.AddedMemberSourceIds!.Count; i++)
                {
                    addedMemberSourceIdsList.Add(source.AddedMemberSourceIds[i]);
                }
            }
            var removedMemberSourceIdsList = new List<int>();
            if (source.RemovedMemberSourceIds != null) 
            {
                for (int i = 0; i < source.RemovedMemberSourceIds!.Count; i++)
                {
                    removedMemberSourceIdsList.Add(source.RemovedMemberSourceIds[i]);
                }
            }
            var detectedMemberSourceIdsList = new List<int>();
            if (source.DetectedMemberSourceIds != null) 
            {
                for (int i = 0; i < source.DetectedMemberSourceIds!.Count; i++)
                {
                    detectedMemberSourceIdsList.Add(source.DetectedMemberSourceIds[i]);
                }
            }
            var entity = new ConnectionMemberSetDecision()
            {
                ConnectionPointNodeId = source.ConnectionPointNodeId,
                ReferencePoint = DtoRead.Value<Point3D>(context, source.ReferencePoint, "connection-member-set-decision", "ReferencePoint"),
                AddedMemberSourceIds = addedMemberSourceIdsList,
                RemovedMemberSourceIds = removedMemberSourceIdsList,
                DetectedMemberSourceIds = detectedMemberSourceIdsList,
            };
            return entity;
        }
    }
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.ConnectionReadPoint"/> (type id "<c>connection-read-point</c>" v1).</summary>
    internal sealed class ConnectionReadPointMapper : IValueDtoMapper<ConnectionReadPoint, ConnectionReadPointDto_v1>
    {
        public string TypeId => "connection-read-point";
        public int Version => 1;
        public Type ValueType => typeof(ConnectionReadPoint);
        public Type DtoType => typeof(ConnectionReadPointDto_v1);
        /// <summary>
        /// All seven members are copied directly, with no nested value DTOs and no links.
        /// </summary>
        public ConnectionReadPointDto_v1 ToDto(ConnectionReadPoint source, IDtoCaptureContext context)
        {
            var result = new ConnectionReadPointDto_v1();
            result.Connection = source.Connection;
            result.ConnectionName = source.ConnectionName;
            result.TCad = source.TCad;
            result.TFea = source.TFea;
            result.Node = source.Node;
            result.Delta = source.Delta;
            result.Source = source.Source;
            return result;
        }

        public ConnectionReadPoint ToDomain(ConnectionReadPointDto_v1 source, IDtoRestoreContext context)
        {

            // ConnectionName and Node fall back to string.Empty instead of throwing. Unlike
            // required members elsewhere in this file, a DTO without them still restores.
            var entity = new ConnectionReadPoint()
            {
                Connection = source.Connection,
                ConnectionName = source.ConnectionName ?? string.Empty,
                TCad = source.TCad,
                TFea = source.TFea,
                Node = source.Node ?? string.Empty,
                Delta = source.Delta,
                Source = source.Source,
            };
            return entity;
        }
    }
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.ConnectionToConnections"/> (type id "<c>connection-to-connections</c>" v1).</summary>
    internal sealed class ConnectionToConnectionsMapper : IEntityDtoMapper<ConnectionToConnections, ConnectionToConnectionsDto_v1>
    {
        public string TypeId => "connection-to-connections";
        public int Version => 1;
        public Type DomainType => typeof(ConnectionToConnections);
        public Type DtoType => typeof(ConnectionToConnectionsDto_v1);
        /// <summary>
        /// Only GeometricConnection is written as an entity link id. MemberIds, StructuralMemberIds
        /// and ManufacturingComponentIds are already plain Guids and are copied as data, and each
        /// of these source collections must be non-null for its foreach.
        /// </summary>
        public ConnectionToConnectionsDto_v1 ToDto(ConnectionToConnections source, IDtoCaptureContext context)
        {
            var result = new ConnectionToConnectionsDto_v1();
            result.Id = source.Id;
            result.GeometricConnection = source.GeometricConnection?.Id;
            var memberIdsList = new List<Guid>();
            foreach (System.Guid item in source.MemberIds)
            {
                memberIdsList.Add(item);
            }
            result.MemberIds = memberIdsList;
            var structuralMemberIdsList = new List<Guid>();
            foreach (System.Guid item in source.StructuralMemberIds)
            {
                structuralMemberIdsList.Add(item);
            }
            result.StructuralMemberIds = structuralMemberIdsList;
            var manufacturingComponentIdsList = new List<Guid>();
            foreach (System.Guid item in source.ManufacturingComponentIds)
            {
                manufacturingComponentIdsList.Add(item);
            }
            result.ManufacturingComponentIds = manufacturingComponentIdsList;
            result.OriginalConnectionPointId = source.OriginalConnectionPointId;
            result.OriginalConnectionPointNodeId = source.OriginalConnectionPointNodeId;
            var mergedFromNodeIdsList = new List<int>();
            foreach (int item in source.MergedFromNodeIds)
            {
                mergedFromNodeIdsList.Add(item);
            }
            result.MergedFromNodeIds = mergedFromNodeIdsList;
            // Each Point3D becomes its own value DTO through the context, in list order.
            var mergedFromReferencePointsList = new List<ValueDto>();
            foreach (Point3D item in source.MergedFromReferencePoints)
            {
                mergedFromReferencePointsList.Add(context.ToValueDto(item));
            }
            result.MergedFromReferencePoints = mergedFromReferencePointsList;
            return result;
        }

        /// <summary>
        /// Null lists in the DTO restore as empty lists. GeometricConnection is left for
        /// WireReferences.
        /// </summary>
        public ConnectionToConnections ToDomain(ConnectionToConnectionsDto_v1 source, IDtoRestoreContext context)
        {
            var memberIdsList = new List<System.Guid>();
            if (source.MemberIds != null) 
            {
                for (int i = 0; i < source.MemberIds!.Count; i++)
                {
                    memberIdsList.Add(source.MemberIds[i]);
                }
            }
            var structuralMemberIdsList = new List<System.Guid>();
            if (source.StructuralMemberIds != null) 
            {
                for (int i = 0; i < source.StructuralMemberIds!.Count; i++)
                {
                    structuralMemberIdsList.Add(source.StructuralMemberIds[i]);
                }
            }
            var manufacturingComponentIdsList = new List<System.Guid>();
            if (source.ManufacturingComponentIds != null) 
            {
                for (int i = 0; i < source.ManufacturingComponentIds!.Count; i++)
                {
                    manufacturingComponentIdsList.Add(source.ManufacturingComponentIds[i]);
                }
            }
            var mergedFromNodeIdsList = new List<int>();
            if (source.MergedFromNodeIds != null) 
            {
                for (int i = 0; i < source.MergedFromNodeIds!.Count; i++)
                {
                    mergedFromNodeIdsList.Add(source.MergedFromNodeIds[i]);
                }
            }
            var mergedFromReferencePointsList = new List<Point3D>();
            if (source.MergedFromReferencePoints != null) 
            {
                for (int i = 0; i < source.MergedFromReferencePoints!.Count; i++)
                {
                    // The element index is passed along so a failure can point at the exact entry.
                    // For example, a bad third point is reported with index 2 under
                    // "MergedFromReferencePoints".
                    mergedFromReferencePointsList.Add(DtoRead.Element<Point3D>(context, source.MergedFromReferencePoints[i], "connection-to-connections", "MergedFromReferencePoints", i));
                }
            }
            // GeometricConnection is not set here. It needs the referenced entity, which
            // WireReferences attaches by id.
            var entity = new ConnectionToConnections()
            {
                Id = source.Id,
                MemberIds = memberIdsList,
                StructuralMemberIds = structuralMemberIdsList,
                ManufacturingComponentIds = manufacturingComponentIdsList,
                OriginalConnectionPointId = source.OriginalConnectionPointId,
                OriginalConnectionPointNodeId = source.OriginalConnectionPointNodeId,
                MergedFromNodeIds = mergedFromNodeIdsList,
                MergedFromReferencePoints = mergedFromReferencePointsList,
            };
            return entity;
        }
        public void WireReferences(ConnectionToConnections entity, ConnectionToConnectionsDto_v1 source)
        {
            if (source.GeometricConnection is Guid geometricConnectionId)
            {
                EntityRestore.SetReferenceById(entity, nameof(ConnectionToConnections.GeometricConnection), geometricConnectionId, typeof(PrideZa.DataModel.Geometric.Entities.Connection));
            }
        }
    }
    /// <summary>Generated mapper for <see cref="PrideZa.DataModel.Checkbot.CustomConversionApplication"/> (type id "<c>custom-conversion-application</c>" v1).</summary>
    internal sealed class CustomConversionApplicationMapper : IEntityDtoMapper<CustomConversionApplication, CustomConversionApplicationDto_v1>
    {
        public string TypeId => "custom-conversion-application";
        public int Version => 1;
        public Type DomainType => typeof(CustomConversionApplication);
        public Type DtoType => typeof(CustomConversionApplicationDto_v1);
        /// <summary>
        /// Source and GeometricInstance are links that become nullable ids. Nothing else besides Id
        /// is written.
        /// </summary>
        public CustomConversionApplicationDto_v1 ToDto(CustomConversionApplication source, IDtoCaptureContext context)
        {
            var result = new CustomConversionApplicationDto_v1();
            result.Id = source.Id;
            result.Source = source.Source?.Id;
            result.GeometricInstance = source.GeometricInstance?.Id;
            return result;
        }

        public CustomConversionApplication ToDomain(CustomConversionApplicationDto_v1 source, IDtoRestoreContext context)
        {

            // Only Id is restored here, and both links are filled later in WireReferences.
            var entity = new CustomConversionApplication()
            {
                Id = source.Id,
            };
            return entity;
        }
        /// <summary>
        /// Both links are resolved with the general Entity type as the target, so the referenced
        /// object may be any Entity. A null id leaves that link unset.
        /// </summary>
        public void WireReferences(CustomConversionApplication entity, CustomConversionApplicationDto_v1 source)
        {
            if (source.Source is Guid sourceId)
            {
                EntityRestore.SetReferenceById(entity, nameof(CustomConversionApplication.Source), sourceId, typeof(Entity));
            }
            if (source.GeometricInstance is Guid geometricInstanceId)
            {
                EntityRestore.SetReferenceById(entity, nameof(CustomConversionApplication.GeometricInstance), geometricInstanceId, typeof(Entity));
            }
        }
    }
}
