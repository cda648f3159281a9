using System;
using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Geometric;

namespace PrideZa.DataModel.Checkbot
{
	/// <summary>
	/// CBProject as is saved on disk. 
	/// </summary>
	public record Project : Entity
	{
		/// <summary>
		/// CHECKBOT 3D geometric model.
		/// </summary>
		[Aggregate]
		public GeometricModel? Geometry
		{
			// May be null when the project has no geometric model attached.
			get => GetRefNullable<GeometricModel>();
			// The model is held as a reference through the entity base, not as a plain field.
			init => SetRef(value);
		}

		/// <summary>
		/// Check models.
		/// </summary>
		[Aggregate]
		public EntityList<CheckModel> CheckModels { get => GetRefList<CheckModel>(); init => SetRefList(value); }

		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public SteelCodeEdition SteelEdition { get; init; }

		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public ConcreteCodeEdition ConcreteEdition { get; init; }

		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public string? ProjectName { get; init; }

		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public string? IdentificationName { get; init; }


		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public string? ProjectNumber { get; init; }

		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public string? ProjectAuthor { get; init; }

		/// <summary>
		/// Defined in Identification tab
		/// </summary>
		public string? ProjectDescription { get; init; }

		/// <summary>
		/// The date should be saved externally
		/// Defined in Identification tab
		/// </summary>
		public DateTime? IdentificationDate { get; init; }

		/// <summary>
		/// Manual role-override decisions.
		///
		/// Detected role (when no decision exists):
		///   1. structural member inside any connection  → Structural
		///   2. ConnectedMemberType == Ignored             → Ignored
		///   3. member in no connection                    → Structural
		///   4. otherwise                                  → Connected
		///
		/// Role affects cross-section extraction and topological detection only;
		/// stored ConnectedMemberType stays unchanged after save.
		/// </summary>
		public IReadOnlyList<MemberRoleDecision> MemberRoleDecisions { get; init; } = Array.Empty<MemberRoleDecision>();

		/// <summary>
		/// Every ConnectionMemberSet the UI offers as a valid valency for this project, precomputed by
		/// the backend (CONN_validConnectionsData). Normalized on save: an entry matching an
		/// automatically-detected non-custom set is dropped, so this holds only the option pool
		/// behind what was validated. Empty when the backend has not computed them.
		/// </summary>
		public IReadOnlyList<ConnectionMemberSetDecision> ConnectionMemberSetDecisions { get; init; } = Array.Empty<ConnectionMemberSetDecision>();

		/// <summary>
		/// The manual modified connected member type per connection member, the user's choice
		/// validated against <see cref="ConnectionMemberSetDecisions"/>. Normalized on save: an
		/// entry at a valency automatic detection confirms is dropped. Empty when the backend has
		/// not computed them.
		/// </summary>
		public IReadOnlyList<ConnectedMemberModelTypeDecision> ConnectedMemberModelTypeDecisions { get; init; } = Array.Empty<ConnectedMemberModelTypeDecision>();

		/// <summary>
		/// UI cross-section override. When a decision exists for the member's SourceId,
		/// the old project is replaced by a blank project and the selected
		/// model-data CrossSection is bound to the logical member.
		/// No decision means no change from current detection.
		/// </summary>
		public IReadOnlyList<MemberCrossSectionDecision> MemberCrossSectionDecisions { get; init; } = Array.Empty<MemberCrossSectionDecision>();

		/// <summary>
		/// Decisions for the two open questions of topology normalization: whether an almost-collinear
		/// member chain is aligned and merged, and — once stress normalization is turned on — whether
		/// merged ends of different genesis are normalized. Keyed by the member's
		/// <see cref="GeometricMember.SourceId"/>.
		/// </summary>
		public IReadOnlyList<MemberEndNormalizationDecision> MemberEndNormalizationDecisions { get; init; } = Array.Empty<MemberEndNormalizationDecision>();

		/// <summary>
		/// GCS/AuxSysClass custom conversions from
		/// <c>Project.GeometricToPhysicalGeometrySettings.CustomConversions</c>.
		/// The UI edits this exact nested-project entity list directly.
		/// </summary>
		[Aggregate]
		public EntityList<CustomConversion> CustomConversions { get => GetRefList<CustomConversion>(); init => SetRefList(value); }

		/// <summary>
		/// CheckBot-local rich-text report intro paragraph. Bare validation text
		/// bodies store HTML fragments here rather than plain source-model Remarks.
		/// </summary>
		public string? UserParagraph { get; init; }

		/// <summary>
		/// Title and subtitle accompany UserParagraph in the report intro.
		/// </summary>
		public string? UserParagraphTitle { get; init; }

		/// <summary>
		/// Null when the user has set no subtitle.
		/// </summary>
		public string? UserParagraphSubtitle { get; init; }

		/// <summary>
		/// Verbatim CHECKBOT Project.Serialization.xml settings string, enriched
		/// with ModelType by the topology client before write.
		/// </summary>
		public string? ProjectSettingsSerialization { get; init; }

		/// <summary>
		/// CHECKBOT EN/SK design-code radio key, stored directly on the project.
		/// BIM code text comes from source-model Config and is not stored here.
		/// </summary>
		public string? DesignCode { get; init; }
	}
}
