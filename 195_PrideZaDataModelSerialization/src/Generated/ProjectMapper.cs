using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Serialization.Dto.Checkbot;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated mapper for <c>checkbot-project@1</c> (<see cref="global::PrideZa.DataModel.Checkbot.Project"/>).</summary>
internal sealed class ProjectMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.Project, global::PrideZa.DataModel.Serialization.Dto.Checkbot.ProjectDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "checkbot-project";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.Project);

    /// <inheritdoc />
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Checkbot.ProjectDto_v1);

    /// <inheritdoc />
    public global::PrideZa.DataModel.Serialization.Dto.Checkbot.ProjectDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.Project source, IDtoCaptureContext context)
    {
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Checkbot.ProjectDto_v1();
        dto.Id = source.Id;
        // A project without geometry is written with a null id, which WireReferences skips on
        // restore.
        dto.Geometry = source.Geometry?.Id;
        // Check model ids are written in collection order, and the list is written even when
        // empty, so this method never leaves it null.
        var checkModelsIds = new List<Guid>();
        foreach (var checkModels in source.CheckModels)
        {
            checkModelsIds.Add(checkModels.Id);
        }

        dto.CheckModels = checkModelsIds;
        dto.ProjectName = source.ProjectName;
        dto.IdentificationName = source.IdentificationName;
        dto.IdentificationDate = source.IdentificationDate;
        dto.ProjectNumber = source.ProjectNumber;
        dto.ProjectAuthor = source.ProjectAuthor;
        dto.ProjectDescription = source.ProjectDescription;
        // Decisions are values rather than entities, so each is embedded whole: the capture
        // context turns it into a ValueDto, and the list keeps the source order. The same pattern
        // repeats for the other four decision collections below.
        var memberRoleDecisions = new List<ValueDto>();
        foreach (var memberRoleDecisions_element in source.MemberRoleDecisions)
        {
            var memberRoleDecisions_dto = context.ToValueDto(memberRoleDecisions_element);
            memberRoleDecisions.Add(memberRoleDecisions_dto);
        }

        dto.MemberRoleDecisions = memberRoleDecisions;
        var connectionMemberSetDecisions = new List<ValueDto>();
        foreach (var connectionMemberSetDecisions_element in source.ConnectionMemberSetDecisions)
        {
            var connectionMemberSetDecisions_dto = context.ToValueDto(connectionMemberSetDecisions_element);
            connectionMemberSetDecisions.Add(connectionMemberSetDecisions_dto);
        }

        dto.ConnectionMemberSetDecisions = connectionMemberSetDecisions;
        var connectedMemberModelTypeDecisions = new List<ValueDto>();
        foreach (var connectedMemberModelTypeDecisions_element in source.ConnectedMemberModelTypeDecisions)
        {
            var connectedMemberModelTypeDecisions_dto = context.ToValueDto(connectedMemberModelTypeDecisions_element);
            connectedMemberModelTypeDecisions.Add(connectedMemberModelTypeDecisions_dto);
        }

        dto.ConnectedMemberModelTypeDecisions = connectedMemberModelTypeDecisions;
        var memberCrossSectionDecisions = new List<ValueDto>();
        foreach (var memberCrossSectionDecisions_element in source.MemberCrossSectionDecisions)
        {
            var memberCrossSectionDecisions_dto = context.ToValueDto(memberCrossSectionDecisions_element);
            memberCrossSectionDecisions.Add(memberCrossSectionDecisions_dto);
        }

        dto.MemberCrossSectionDecisions = memberCrossSectionDecisions;
        var memberEndNormalizationDecisions = new List<ValueDto>();
        foreach (var memberEndNormalizationDecisions_element in source.MemberEndNormalizationDecisions)
        {
            var memberEndNormalizationDecisions_dto = context.ToValueDto(memberEndNormalizationDecisions_element);
            memberEndNormalizationDecisions.Add(memberEndNormalizationDecisions_dto);
        }

        dto.MemberEndNormalizationDecisions = memberEndNormalizationDecisions;
        // Custom conversions are entities, so, like check models, only their ids are written.
        var customConversionsIds = new List<Guid>();
        foreach (var customConversions in source.CustomConversions)
        {
            customConversionsIds.Add(customConversions.Id);
        }

        dto.CustomConversions = customConversionsIds;
        dto.UserParagraph = source.UserParagraph;
        dto.UserParagraphTitle = source.UserParagraphTitle;
        dto.UserParagraphSubtitle = source.UserParagraphSubtitle;
        dto.ProjectSettingsSerialization = source.ProjectSettingsSerialization;
        dto.DesignCode = source.DesignCode;
        // The steel and concrete editions are enum values and are stored without conversion.
        dto.SteelEdition = source.SteelEdition;
        dto.ConcreteEdition = source.ConcreteEdition;
        return dto;
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Checkbot.Project ToDomain(global::PrideZa.DataModel.Serialization.Dto.Checkbot.ProjectDto_v1 source, IDtoRestoreContext context)
    {
        // A null CheckModels list gives the same empty entity list as an empty one. Each id
        // becomes a typed CheckModel reference, and the list AddReference returns is reassigned so
        // no id is lost.
        var checkModels = EntityList<CheckModel>.Empty;
        if (source.CheckModels is not null)
        {
            foreach (var id in source.CheckModels)
            {
                checkModels = checkModels.AddReference(id, typeof(CheckModel));
            }
        }

        // Decisions are read by index: for element i, DtoRead.Element receives the context, the
        // value DTO, this mapper's TypeId, the Project member name and i, and returns a
        // MemberRoleDecision. The restored list has the DTO list's order, and a null DTO list
        // gives an empty one.
        var memberRoleDecisions = new List<MemberRoleDecision>();
        if (source.MemberRoleDecisions is not null)
        {
            for (var i = 0; i < source.MemberRoleDecisions.Count; i++)
            {
                memberRoleDecisions.Add(DtoRead.Element<MemberRoleDecision>(context, source.MemberRoleDecisions[i], TypeId, nameof(global::PrideZa.DataModel.Checkbot.Project.MemberRoleDecisions), i));
            }
        }

        // Same indexed reading as the role decisions, here for connection member set decisions.
        var connectionMemberSetDecisions = new List<ConnectionMemberSetDecision>();
        if (source.ConnectionMemberSetDecisions is not null)
        {
            for (var i = 0; i < source.ConnectionMemberSetDecisions.Count; i++)
            {
                connectionMemberSetDecisions.Add(DtoRead.Element<ConnectionMemberSetDecision>(context, source.ConnectionMemberSetDecisions[i], TypeId, nameof(global::PrideZa.DataModel.Checkbot.Project.ConnectionMemberSetDecisions), i));
            }
        }

        var connectedMemberModelTypeDecisions = new List<ConnectedMemberModelTypeDecision>();
        if (source.ConnectedMemberModelTypeDecisions is not null)
        {
            for (var i = 0; i < source.ConnectedMemberModelTypeDecisions.Count; i++)
            {
                connectedMemberModelTypeDecisions.Add(DtoRead.Element<ConnectedMemberModelTypeDecision>(context, source.ConnectedMemberModelTypeDecisions[i], TypeId, nameof(global::PrideZa.DataModel.Checkbot.Project.ConnectedMemberModelTypeDecisions), i));
            }
        }

        var memberCrossSectionDecisions = new List<MemberCrossSectionDecision>();
        if (source.MemberCrossSectionDecisions is not null)
        {
            for (var i = 0; i < source.MemberCrossSectionDecisions.Count; i++)
            {
                memberCrossSectionDecisions.Add(DtoRead.Element<MemberCrossSectionDecision>(context, source.MemberCrossSectionDecisions[i], TypeId, nameof(global::PrideZa.DataModel.Checkbot.Project.MemberCrossSectionDecisions), i));
            }
        }

        var memberEndNormalizationDecisions = new List<MemberEndNormalizationDecision>();
        if (source.MemberEndNormalizationDecisions is not null)
        {
            for (var i = 0; i < source.MemberEndNormalizationDecisions.Count; i++)
            {
                memberEndNormalizationDecisions.Add(DtoRead.Element<MemberEndNormalizationDecision>(context, source.MemberEndNormalizationDecisions[i], TypeId, nameof(global::PrideZa.DataModel.Checkbot.Project.MemberEndNormalizationDecisions), i));
            }
        }

        // Custom conversions are restored like check models: ids become CustomConversion
        // references, and null gives an empty list.
        var customConversions = EntityList<CustomConversion>.Empty;
        if (source.CustomConversions is not null)
        {
            foreach (var id in source.CustomConversions)
            {
                customConversions = customConversions.AddReference(id, typeof(CustomConversion));
            }
        }

        // Every DTO member except Geometry is used here; Geometry is set by id in WireReferences.
        return new global::PrideZa.DataModel.Checkbot.Project
        {
            Id = source.Id,
            CheckModels = checkModels,
            MemberRoleDecisions = memberRoleDecisions,
            ConnectionMemberSetDecisions = connectionMemberSetDecisions,
            ConnectedMemberModelTypeDecisions = connectedMemberModelTypeDecisions,
            MemberCrossSectionDecisions = memberCrossSectionDecisions,
            MemberEndNormalizationDecisions = memberEndNormalizationDecisions,
            CustomConversions = customConversions,
            ProjectName = source.ProjectName,
            IdentificationName = source.IdentificationName,
            IdentificationDate = source.IdentificationDate,
            ProjectNumber = source.ProjectNumber,
            ProjectAuthor = source.ProjectAuthor,
            ProjectDescription = source.ProjectDescription,
            UserParagraph = source.UserParagraph,
            UserParagraphTitle = source.UserParagraphTitle,
            UserParagraphSubtitle = source.UserParagraphSubtitle,
            ProjectSettingsSerialization = source.ProjectSettingsSerialization,
            DesignCode = source.DesignCode,
            SteelEdition = source.SteelEdition,
            ConcreteEdition = source.ConcreteEdition,
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Checkbot.Project entity, global::PrideZa.DataModel.Serialization.Dto.Checkbot.ProjectDto_v1 source)
    {
        // The stored id is set on the Project's Geometry member by name, with GeometricModel as
        // the expected type.
        if (source.Geometry is { } geometry)
        {
            EntityRestore.SetReferenceById(entity, nameof(global::PrideZa.DataModel.Checkbot.Project.Geometry), geometry, typeof(GeometricModel));
        }
    }
}
