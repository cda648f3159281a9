using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Serialization.Generated
{
    using Domain = PrideZa.DataModel.Checkbot;
    using Checkbot = PrideZa.DataModel.Serialization.Dto.Checkbot;
    using Mapping = PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping;

    /// <summary>
    /// The three lists stay in step: each type id with a true flag in Registrations has exactly one
    /// mapper, 19 in EntityMappers and 11 in ValueMappers, covering 30 ids in all.
    /// </summary>
    internal static class GeneratedDtos
    {
        /// <summary>
        /// Each call builds a new array. The last flag is false only for version 1 of
        /// connection-member-set-decision, mapping-decision and mapping-signals, each of which also
        /// has a version 2 entry. Each of those ids has a single mapper in ValueMappers and a
        /// v1-to-v2 migration in Migrations.cs.
        /// </summary>
        internal static IReadOnlyList<DtoTypeRegistration> Registrations()
        {
            return new DtoTypeRegistration[]
            {
                new DtoTypeRegistration("analytical-element-reference", 1, typeof(Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1), true),
                new DtoTypeRegistration("check-model", 1, typeof(Checkbot.CheckModelDto_v1), true),
                new DtoTypeRegistration("checkbot-project", 1, typeof(Checkbot.ProjectDto_v1), true),
                new DtoTypeRegistration("connected-member-model-type-decision", 1, typeof(Checkbot.ConnectedMemberModelTypeDecisionDto_v1), true),
                new DtoTypeRegistration("connection-check", 1, typeof(Checkbot.ConnectionCheckDto_v1), true),
                new DtoTypeRegistration("connection-check-result", 1, typeof(Checkbot.ConnectionCheckResultDto_v1), true),
                new DtoTypeRegistration("connection-check-result-item", 1, typeof(Checkbot.ConnectionCheckResultItemDto_v1), true),
                new DtoTypeRegistration("connection-member-set-decision", 1, typeof(Checkbot.ConnectionMemberSetDecisionDto_v1), false),
                new DtoTypeRegistration("connection-member-set-decision", 2, typeof(Checkbot.ConnectionMemberSetDecisionDto_v2), true),
                new DtoTypeRegistration("connection-read-point", 1, typeof(Mapping.GeometricToAnalytical.ConnectionReadPointDto_v1), true),
                new DtoTypeRegistration("connection-to-connections", 1, typeof(Mapping.GeometricToPhysical.ConnectionToConnectionsDto_v1), true),
                new DtoTypeRegistration("custom-conversion", 1, typeof(Checkbot.CustomConversionDto_v1), true),
                new DtoTypeRegistration("custom-conversion-application", 1, typeof(Checkbot.CustomConversionApplicationDto_v1), true),
                new DtoTypeRegistration("geometric-to-analytical-entities-mapping", 1, typeof(Mapping.GeometricToAnalytical.EntitiesMappingDto_v1), true),
                new DtoTypeRegistration("geometric-to-analytical-member-segment-to-elements", 1, typeof(Mapping.GeometricToAnalytical.MemberSegmentToElementsDto_v1), true),
                new DtoTypeRegistration("geometric-to-physical-entities-mapping", 1, typeof(Mapping.GeometricToPhysical.EntitiesMappingDto_v1), true),
                new DtoTypeRegistration("mapping-decision", 1, typeof(Mapping.GeometricToAnalytical.MappingDecisionDto_v1), false),
                new DtoTypeRegistration("mapping-decision", 2, typeof(Mapping.GeometricToAnalytical.MappingDecisionDto_v2), true),
                new DtoTypeRegistration("mapping-decision-metric", 1, typeof(Mapping.GeometricToAnalytical.MappingDecisionMetricDto_v1), true),
                new DtoTypeRegistration("mapping-decision-subject", 1, typeof(Mapping.GeometricToAnalytical.MappingDecisionSubjectDto_v1), true),
                new DtoTypeRegistration("mapping-signals", 1, typeof(Mapping.GeometricToAnalytical.MappingSignalsDto_v1), false),
                new DtoTypeRegistration("mapping-signals", 2, typeof(Mapping.GeometricToAnalytical.MappingSignalsDto_v2), true),
                new DtoTypeRegistration("member-cross-section-decision", 1, typeof(Checkbot.MemberCrossSectionDecisionDto_v1), true),
                new DtoTypeRegistration("member-end-normalization-decision", 1, typeof(Checkbot.MemberEndNormalizationDecisionDto_v1), true),
                new DtoTypeRegistration("member-mapping", 1, typeof(Mapping.GeometricToAnalytical.MemberMappingDto_v1), true),
                new DtoTypeRegistration("member-role-decision", 1, typeof(Checkbot.MemberRoleDecisionDto_v1), true),
                new DtoTypeRegistration("member-to-member-1d", 1, typeof(Mapping.PhysicalToAnalytical.MemberToMember1DDto_v1), true),
                new DtoTypeRegistration("member-to-members", 1, typeof(Mapping.GeometricToPhysical.MemberToMembersDto_v1), true),
                new DtoTypeRegistration("model-alignment-settings", 1, typeof(Checkbot.ModelAlignmentSettingsDto_v1), true),
                new DtoTypeRegistration("physical-to-analytical-entities-mapping", 1, typeof(Mapping.PhysicalToAnalytical.EntitiesMappingDto_v1), true),
                new DtoTypeRegistration("physical-to-analytical-member-segment-to-elements", 1, typeof(Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1), true),
                new DtoTypeRegistration("result-class", 1, typeof(Checkbot.ResultClassDto_v1), true),
                new DtoTypeRegistration("result-class-item", 1, typeof(Checkbot.ResultClassItemDto_v1), true),
            };
        }

        internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
        {
            return new IEntityDtoMapper[]
            {
                new AnalyticalElementReferenceMapper(),
                new CheckModelMapper(),
                new ProjectMapper(),
                new ConnectionCheckMapper(),
                new ConnectionCheckResultMapper(),
                new ConnectionCheckResultItemMapper(),
                new ConnectionToConnectionsMapper(),
                new CustomConversionMapper(),
                new CustomConversionApplicationMapper(),
                new GeometricToAnalyticalEntitiesMappingMapper(),
                new GeometricToAnalyticalMemberSegmentToElementsMapper(),
                new GeometricToPhysicalEntitiesMappingMapper(),
                new MemberMappingMapper(),
                new MemberToMember1DMapper(),
                new MemberToMembersMapper(),
                new PhysicalToAnalyticalEntitiesMappingMapper(),
                new PhysicalToAnalyticalMemberSegmentToElementsMapper(),
                new ResultClassMapper(),
                new ResultClassItemMapper(),
            };
        }

        internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
        {
            return new IValueDtoMapper[]
            {
                new ConnectedMemberModelTypeDecisionMapper(),
                new ConnectionMemberSetDecisionMapper(),
                new ConnectionReadPointMapper(),
                new MappingDecisionMapper(),
                new MappingDecisionMetricMapper(),
                new MappingDecisionSubjectMapper(),
                new MappingSignalsMapper(),
                new MemberCrossSectionDecisionMapper(),
                new MemberEndNormalizationDecisionMapper(),
                new MemberRoleDecisionMapper(),
                new ModelAlignmentSettingsMapper(),
            };
        }
    }

    /// <summary>
    /// Element and Member are references to other entities, so they travel as nullable Guid ids
    /// rather than nested DTOs.
    /// </summary>
    internal sealed class AnalyticalElementReferenceMapper : IEntityDtoMapper<Domain.Mapping.GeometricToAnalytical.AnalyticalElementReference, Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1>
    {
        /// <summary>
        /// TypeId and Version match the "analytical-element-reference", version 1 entry in
        /// Registrations.
        /// </summary>
        public string TypeId => "analytical-element-reference";
        public int Version => 1;
        public Type DomainType => typeof(Domain.Mapping.GeometricToAnalytical.AnalyticalElementReference);
        public Type DtoType => typeof(Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1);
        /// <summary>
        /// Copies the scalar fields directly. For Element and Member, ?. turns a missing reference
        /// into a null id instead of throwing, and a present one into its Id.
        /// </summary>
        public Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1 ToDto(Domain.Mapping.GeometricToAnalytical.AnalyticalElementReference source, IDtoCaptureContext context)
        {
            return new Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1()
            {
                Id = source.Id,
                Element = source.Element?.Id,
                Member = source.Member?.Id,
                PortionStart = source.PortionStart,
                PortionEnd = source.PortionEnd,
                CadStart = source.CadStart,
                CadEnd = source.CadEnd,
                RealCadStart = source.RealCadStart,
                RealCadEnd = source.RealCadEnd,
            };
        }

        /// <summary>
        /// Leaves Element and Member unset; WireReferences fills them later from the same DTO,
        /// taking this returned entity as input.
        /// </summary>
        public Domain.Mapping.GeometricToAnalytical.AnalyticalElementReference ToDomain(Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new Domain.Mapping.GeometricToAnalytical.AnalyticalElementReference()
            {
                Id = source.Id,
                PortionStart = source.PortionStart,
                PortionEnd = source.PortionEnd,
                CadStart = source.CadStart,
                CadEnd = source.CadEnd,
                RealCadStart = source.RealCadStart,
                RealCadEnd = source.RealCadEnd,
            };
            return entity;
        }

        public void WireReferences(Domain.Mapping.GeometricToAnalytical.AnalyticalElementReference entity, Mapping.GeometricToAnalytical.AnalyticalElementReferenceDto_v1 source)
        {
            // The is Guid pattern tests for null and unwraps the nullable id in one step.
            if (source.Element is Guid elementId)
            {
                EntityRestore.SetReferenceById(entity, "Element", elementId, typeof(Source.Analytical.Entities.Element1D));
            }
            if (source.Member is Guid memberId)
            {
                EntityRestore.SetReferenceById(entity, "Member", memberId, typeof(Source.Analytical.Entities.Member1D));
            }
        }
    }

    /// <summary>
    /// Maps the CheckModel root, which has six single references, a connection-to-check map, two
    /// entity lists and embedded alignment settings.
    /// </summary>
    internal sealed class CheckModelMapper : IEntityDtoMapper<Domain.CheckModel, Checkbot.CheckModelDto_v1>
    {
        public string TypeId => "check-model";
        public int Version => 1;
        public Type DomainType => typeof(Domain.CheckModel);
        public Type DtoType => typeof(Checkbot.CheckModelDto_v1);
        /// <summary>
        /// Single references become nullable ids. Collections become id lists or an id-to-id map,
        /// each built as a new collection for the DTO.
        /// </summary>
        public Checkbot.CheckModelDto_v1 ToDto(Domain.CheckModel source, IDtoCaptureContext context)
        {
            var dto = new Checkbot.CheckModelDto_v1()
            {
                Id = source.Id,
                AnalyticalSource = source.AnalyticalSource?.Id,
                PhysicalSource = source.PhysicalSource?.Id,
                CheckGeometry = source.CheckGeometry?.Id,
                GeometricToPhysicalMap = source.GeometricToPhysicalMap?.Id,
                GeometricToAnalyticalMap = source.GeometricToAnalyticalMap?.Id,
                PhysicalToAnalyticalMap = source.PhysicalToAnalyticalMap?.Id,
            };

            // Keys are connection ids and values are check ids, so connection A mapped to check X
            // becomes {A.Id: X.Id}. The indexer means two keys sharing an Id leave only the last
            // pair, where Add would throw.
            var connectionChecks = new Dictionary<Guid, Guid>();
            foreach (var pair in source.ConnectionChecks)
            {
                connectionChecks[pair.Key.Id] = pair.Value.Id;
            }
            dto.ConnectionChecks = connectionChecks;

            // Result classes, and the conversion applications below, are listed in the order the
            // domain collection enumerates them.
            var resultClasses = new List<Guid>();
            foreach (var resultClass in source.ResultClasses)
            {
                resultClasses.Add(resultClass.Id);
            }
            dto.ResultClasses = resultClasses;

            var customConversionApplications = new List<Guid>();
            foreach (var application in source.CustomConversionApplications)
            {
                customConversionApplications.Add(application.Id);
            }
            dto.CustomConversionApplications = customConversionApplications;

            // Alignment is a value rather than an entity, so it is captured through the context
            // and not stored as an id.
            dto.Alignment = context.ToValueDto(source.Alignment);
            return dto;
        }

        /// <summary>
        /// Builds the entity with its id-based result-class and conversion-application lists and
        /// its alignment. The six single references and ConnectionChecks are left for
        /// WireReferences.
        /// </summary>
        public Domain.CheckModel ToDomain(Checkbot.CheckModelDto_v1 source, IDtoRestoreContext context)
        {
            // A null id list in the DTO leaves this empty list in place, so missing data restores
            // as empty, not null.
            var resultClasses = EntityList<Domain.ResultClass>.Empty;
            if (source.ResultClasses != null)
            {
                foreach (var id in source.ResultClasses)
                {
                    // AddReference returns the list to keep, so the variable is reassigned on each
                    // pass; the declared type tells it what each id refers to.
                    resultClasses = resultClasses.AddReference(id, typeof(Domain.ResultClass));
                }
            }

            var customConversionApplications = EntityList<Domain.CustomConversionApplication>.Empty;
            if (source.CustomConversionApplications != null)
            {
                foreach (var id in source.CustomConversionApplications)
                {
                    customConversionApplications = customConversionApplications.AddReference(id, typeof(Domain.CustomConversionApplication));
                }
            }

            var entity = new Domain.CheckModel()
            {
                Id = source.Id,
                ConnectionChecks = EntityDictionary<Geometric.Entities.Connection, Domain.ConnectionCheck>.Empty,
                ResultClasses = resultClasses,
                CustomConversionApplications = customConversionApplications,
                Alignment = DtoRead.Value<Domain.ModelAlignmentSettings>(context, source.Alignment, "check-model", "Alignment"),
            };
            return entity;
        }

        public void WireReferences(Domain.CheckModel entity, Checkbot.CheckModelDto_v1 source)
        {
            if (source.AnalyticalSource is Guid analyticalSourceId)
            {
                EntityRestore.SetReferenceById(entity, "AnalyticalSource", analyticalSourceId, typeof(Source.Analytical.SourceModelAnalytical));
            }
            if (source.PhysicalSource is Guid physicalSourceId)
            {
                EntityRestore.SetReferenceById(entity, "PhysicalSource", physicalSourceId, typeof(Source.Physical.SourceModelPhysical));
            }
            if (source.CheckGeometry is Guid checkGeometryId)
            {
                EntityRestore.SetReferenceById(entity, "CheckGeometry", checkGeometryId, typeof(Geometric.GeometricModel));
            }
            if (source.GeometricToPhysicalMap is Guid geometricToPhysicalMapId)
            {
                EntityRestore.SetReferenceById(entity, "GeometricToPhysicalMap", geometricToPhysicalMapId, typeof(Domain.Mapping.GeometricToPhysical.EntitiesMapping));
            }
            if (source.GeometricToAnalyticalMap is Guid geometricToAnalyticalMapId)
            {
                EntityRestore.SetReferenceById(entity, "GeometricToAnalyticalMap", geometricToAnalyticalMapId, typeof(Domain.Mapping.GeometricToAnalytical.EntitiesMapping));
            }
            if (source.PhysicalToAnalyticalMap is Guid physicalToAnalyticalMapId)
            {
                EntityRestore.SetReferenceById(entity, "PhysicalToAnalyticalMap", physicalToAnalyticalMapId, typeof(Domain.Mapping.PhysicalToAnalytical.EntitiesMapping));
            }
            if (source.ConnectionChecks != null)
            {
                var connectionChecks = EntityDictionary<Geometric.Entities.Connection, Domain.ConnectionCheck>.Empty;
                foreach (var pair in source.ConnectionChecks)
                {
                    // Both key and value arrive as ids, so the key connection is also a reference.
                    // The returned dictionary is reassigned on each pass, as with AddReference.
                    connectionChecks = connectionChecks.AddEntityKeyReference(pair.Key, pair.Value);
                }
                // Sets the collection only after every pair has been added.
                EntityRestore.SetCollectionById(entity, "ConnectionChecks", connectionChecks);
            }
        }
    }

    /// <summary>
    /// This value type has no Id. The node, member and model-type fields are copied as they are,
    /// and only ReferencePoint is a nested value.
    /// </summary>
    internal sealed class ConnectedMemberModelTypeDecisionMapper : IValueDtoMapper<Domain.ConnectedMemberModelTypeDecision, Checkbot.ConnectedMemberModelTypeDecisionDto_v1>
    {
        public string TypeId => "connected-member-model-type-decision";
        public int Version => 1;
        public Type ValueType => typeof(Domain.ConnectedMemberModelTypeDecision);
        public Type DtoType => typeof(Checkbot.ConnectedMemberModelTypeDecisionDto_v1);
        /// <summary>
        /// ReferencePoint is itself a value, so it goes through the context's value mapping; the
        /// other three fields are assigned directly.
        /// </summary>
        public Checkbot.ConnectedMemberModelTypeDecisionDto_v1 ToDto(Domain.ConnectedMemberModelTypeDecision source, IDtoCaptureContext context)
        {
            return new Checkbot.ConnectedMemberModelTypeDecisionDto_v1()
            {
                ConnectionPointNodeId = source.ConnectionPointNodeId,
                ReferencePoint = context.ToValueDto(source.ReferencePoint),
                MemberSourceId = source.MemberSourceId,
                ModelType = source.ModelType,
            };
        }

        /// <summary>
        /// Restores the value in one call, with no reference wiring afterwards.
        /// </summary>
        public Domain.ConnectedMemberModelTypeDecision ToDomain(Checkbot.ConnectedMemberModelTypeDecisionDto_v1 source, IDtoRestoreContext context)
        {
            var value = new Domain.ConnectedMemberModelTypeDecision()
            {
                ConnectionPointNodeId = source.ConnectionPointNodeId,
                ReferencePoint = DtoRead.Value<Common.Geometry3D.Point3D>(context, source.ReferencePoint, "connected-member-model-type-decision", "ReferencePoint"),
                MemberSourceId = source.MemberSourceId,
                ModelType = source.ModelType,
            };
            return value;
        }
    }
}
