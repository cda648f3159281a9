using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>checkbot-project@1</c> &#8212; see <see cref="DataModel.Checkbot.Project" />. Value-type decision collections are projected through <see cref="ValueDto" /> descendants.</summary>
internal sealed class ProjectDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "checkbot-project";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.Project.Geometry" />.</summary>
    public Guid? Geometry { get; set; }

    /// <summary>Gets or sets entity-reference collection for <see cref="DataModel.Checkbot.Project.CheckModels" />.</summary>
    public List<Guid>? CheckModels { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.ProjectName" />.</summary>
    public string? ProjectName { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.IdentificationName" />.</summary>
    public string? IdentificationName { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.IdentificationDate" />.</summary>
    public DateTime? IdentificationDate { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.ProjectNumber" />.</summary>
    public string? ProjectNumber { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.ProjectAuthor" />.</summary>
    public string? ProjectAuthor { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.ProjectDescription" />.</summary>
    public string? ProjectDescription { get; set; }

    /// <summary>Gets or sets collection of registered value-type sub-objects for <see cref="DataModel.Checkbot.Project.MemberRoleDecisions" />.</summary>
    public List<ValueDto>? MemberRoleDecisions { get; set; }

    /// <summary>Gets or sets collection of registered value-type sub-objects for <see cref="DataModel.Checkbot.Project.ConnectionMemberSetDecisions" />.</summary>
    public List<ValueDto>? ConnectionMemberSetDecisions { get; set; }

    /// <summary>Gets or sets collection of registered value-type sub-objects for <see cref="DataModel.Checkbot.Project.ConnectedMemberModelTypeDecisions" />.</summary>
    public List<ValueDto>? ConnectedMemberModelTypeDecisions { get; set; }

    /// <summary>Gets or sets collection of registered value-type sub-objects for <see cref="DataModel.Checkbot.Project.MemberCrossSectionDecisions" />.</summary>
    public List<ValueDto>? MemberCrossSectionDecisions { get; set; }

    /// <summary>Gets or sets collection of registered value-type sub-objects for <see cref="DataModel.Checkbot.Project.MemberEndNormalizationDecisions" />.</summary>
    public List<ValueDto>? MemberEndNormalizationDecisions { get; set; }

    /// <summary>Gets or sets entity-reference collection for <see cref="DataModel.Checkbot.Project.CustomConversions" />.</summary>
    public List<Guid>? CustomConversions { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.UserParagraph" />.</summary>
    public string? UserParagraph { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.UserParagraphTitle" />.</summary>
    public string? UserParagraphTitle { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.UserParagraphSubtitle" />.</summary>
    public string? UserParagraphSubtitle { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.ProjectSettingsSerialization" />.</summary>
    public string? ProjectSettingsSerialization { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.DesignCode" />.</summary>
    public string? DesignCode { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.SteelEdition" />.</summary>
    public SteelCodeEdition SteelEdition { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.Project.ConcreteEdition" />.</summary>
    public ConcreteCodeEdition ConcreteEdition { get; set; }
}
