/*
 * Holds one timber design SLS configuration as a protocol buffer message: a number, an optional
 * user-defined name, assignment to all or listed members and member sets, one settings table per
 * design standard for members and another for surfaces, standard parameters, a comment and two
 * export/import strings. The four scalar flags and the number record presence in bits of a shared
 * mask, strings record it by being non-null, and the nested tables by being non-null references.
 * The copy constructor builds the independent copy behind Clone, and Equals compares every field
 * through its getter plus the retained unknown fields.
 */
using System.Diagnostics;

namespace Zennefen.Api.Rstab.TimberDesignObjects
{
	#region Messages

	/// <summary>
	/// SLS configuration for timber design.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed partial class TimberDesignSlsConfiguration : Google.Protobuf.IMessage<TimberDesignSlsConfiguration>, Google.Protobuf.IMessage, System.IEquatable<TimberDesignSlsConfiguration>, Google.Protobuf.IDeepCloneable<TimberDesignSlsConfiguration>, Google.Protobuf.IBufferMessage
	{
		/// <summary>
		/// Keeps fields read from serialized input that this message does not recognise; the copy
		/// constructor clones them and Equals compares them, so they travel with the message.
		/// </summary>
		private Google.Protobuf.UnknownFieldSet _unknownFields;
		/// <summary>
		/// Presence mask for the non-string scalars: bit 1 is No, bit 2 UserDefinedNameEnabled, bit
		/// 4 AssignedToAllMembers and bit 8 AssignedToAllMemberSets; higher bits are unused here,
		/// and a new optional scalar would need the next free bit, 16.
		/// </summary>
		private int _hasBits0;

		/// <summary>
		/// Field numbers identify each field on the wire, running 1 to 34 in declaration order;
		/// changing one breaks reading of data written with the old number.
		/// </summary>
		public const int NoFieldNumber = 1;
		public const int UserDefinedNameEnabledFieldNumber = 2;
		public const int NameFieldNumber = 3;
		public const int AssignedToAllMembersFieldNumber = 4;
		public const int AssignedToMembersFieldNumber = 5;
		public const int AssignedToAllMemberSetsFieldNumber = 6;
		public const int AssignedToMemberSetsFieldNumber = 7;
		public const int SettingsEc5FieldNumber = 8;
		public const int SettingsEc5V2FieldNumber = 9;
		public const int SettingsAwcFieldNumber = 10;
		public const int SettingsGb50005FieldNumber = 11;
		public const int SettingsSiaFieldNumber = 12;
		public const int SettingsCsaFieldNumber = 13;
		public const int SettingsSans10163FieldNumber = 14;
		public const int SettingsSp64FieldNumber = 15;
		public const int SettingsNbr7190FieldNumber = 16;
		public const int SettingsAs1720FieldNumber = 17;
		public const int SettingsNtcFieldNumber = 18;
		public const int SurfacesSettingsEc5FieldNumber = 19;
		public const int SurfacesSettingsEc5V2FieldNumber = 20;
		public const int SurfacesSettingsAwcFieldNumber = 21;
		public const int SurfacesSettingsGb50005FieldNumber = 22;
		public const int SurfacesSettingsSiaFieldNumber = 23;
		public const int SurfacesSettingsCsaFieldNumber = 24;
		public const int SurfacesSettingsSans10163FieldNumber = 25;
		public const int SurfacesSettingsSp64FieldNumber = 26;
		public const int SurfacesSettingsNbr7190FieldNumber = 27;
		public const int SurfacesSettingsAs1720FieldNumber = 28;
		public const int SurfacesSettingsNtcFieldNumber = 29;
		public const int StandardParametersFieldNumber = 30;
		public const int CommentFieldNumber = 31;
		public const int StandardParametersTreeFieldNumber = 32;
		public const int IdForExportImportFieldNumber = 33;
		public const int MetadataForExportImportFieldNumber = 34;

		/// <summary>
		/// Backing values for the scalars are only meaningful while their bit in _hasBits0 is set;
		/// clearing a bit leaves the stored value in place but hidden behind the default.
		/// </summary>
		private int no_;
		private bool userDefinedNameEnabled_;
		private string name_;
		private bool assignedToAllMembers_;
		/// <summary>
		/// Readonly and created eagerly, so AssignedToMembers is never null and callers add or
		/// remove ids on the list itself rather than replacing it.
		/// </summary>
		private readonly Google.Protobuf.Collections.RepeatedField<int> assignedToMembers_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private bool assignedToAllMemberSets_;
		private readonly Google.Protobuf.Collections.RepeatedField<int> assignedToMemberSets_ = new Google.Protobuf.Collections.RepeatedField<int>();
		/// <summary>
		/// Each per-standard table is a nested message where null means absent; its property setter
		/// stores any value, null included, with no check, unlike the string setters.
		/// </summary>
		private Types.SettingsEc5TreeTable settingsEc5_;
		private Types.SettingsEc5V2TreeTable settingsEc5V2_;
		private Types.SettingsAwcTreeTable settingsAwc_;
		private Types.SettingsGb50005TreeTable settingsGb50005_;
		private Types.SettingsSiaTreeTable settingsSia_;
		private Types.SettingsCsaTreeTable settingsCsa_;
		private Types.SettingsSans10163TreeTable settingsSans10163_;
		private Types.SettingsSp64TreeTable settingsSp64_;
		private Types.SettingsNbr7190TreeTable settingsNbr7190_;
		private Types.SettingsAs1720TreeTable settingsAs1720_;
		private Types.SettingsNtcTreeTable settingsNtc_;
		private Types.SurfacesSettingsEc5TreeTable surfacesSettingsEc5_;
		private Types.SurfacesSettingsEc5V2TreeTable surfacesSettingsEc5V2_;
		private Types.SurfacesSettingsAwcTreeTable surfacesSettingsAwc_;
		private Types.SurfacesSettingsGb50005TreeTable surfacesSettingsGb50005_;
		private Types.SurfacesSettingsSiaTreeTable surfacesSettingsSia_;
		private Types.SurfacesSettingsCsaTreeTable surfacesSettingsCsa_;
		private Types.SurfacesSettingsSans10163TreeTable surfacesSettingsSans10163_;
		private Types.SurfacesSettingsSp64TreeTable surfacesSettingsSp64_;
		private Types.SurfacesSettingsNbr7190TreeTable surfacesSettingsNbr7190_;
		private Types.SurfacesSettingsAs1720TreeTable surfacesSettingsAs1720_;
		private Types.SurfacesSettingsNtcTreeTable surfacesSettingsNtc_;
		private Types.StandardParametersTreeTable standardParameters_;
		private string comment_;
		private Types.StandardParametersTreeTreeTable standardParametersTree_;
		private string idForExportImport_;
		private string metadataForExportImport_;

		public static Google.Protobuf.MessageParser<TimberDesignSlsConfiguration> Parser { get => _parser; }

		/// <summary>
		/// Takes entry 0 of the reflection class's message types, so it depends on this message
		/// staying first in that list.
		/// </summary>
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get => TimberDesignSlsConfigurationReflection.Descriptor.MessageTypes[0]; }

		/// <summary>
		/// Explicit interface member that forwards to the static Descriptor, so code holding only
		/// an IMessage reaches the same descriptor.
		/// </summary>
		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get => Descriptor; }

		public TimberDesignSlsConfiguration()
		{
		}

		/// <summary>
		/// Copies every field of other into a fresh instance; the presence mask is copied whole, so
		/// which fields count as set matches other exactly.
		/// </summary>
		public TimberDesignSlsConfiguration(TimberDesignSlsConfiguration other) : this()
		{
			// Copying the mask before the values keeps hidden values behind cleared bits hidden in
			// the copy too.
			_hasBits0 = other._hasBits0;
			no_ = other.no_;
			userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
			// Strings are immutable in .NET, so sharing the reference gives the copy its own
			// effective value, and a null name stays null and therefore unset.
			name_ = other.name_;
			assignedToAllMembers_ = other.assignedToAllMembers_;
			// A new RepeatedField is made for the copy, so adding ids to one instance's list does
			// not change the other's.
			assignedToMembers_ = other.assignedToMembers_.Clone();
			assignedToAllMemberSets_ = other.assignedToAllMemberSets_;
			assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
			// The null-conditional keeps an absent table absent; a present table is replaced by
			// whatever its own Clone returns.
			settingsEc5_ = other.settingsEc5_?.Clone();
			settingsEc5V2_ = other.settingsEc5V2_?.Clone();
			settingsAwc_ = other.settingsAwc_?.Clone();
			settingsGb50005_ = other.settingsGb50005_?.Clone();
			settingsSia_ = other.settingsSia_?.Clone();
			settingsCsa_ = other.settingsCsa_?.Clone();
			settingsSans10163_ = other.settingsSans10163_?.Clone();
			settingsSp64_ = other.settingsSp64_?.Clone();
			settingsNbr7190_ = other.settingsNbr7190_?.Clone();
			settingsAs1720_ = other.settingsAs1720_?.Clone();
			settingsNtc_ = other.settingsNtc_?.Clone();
			surfacesSettingsEc5_ = other.surfacesSettingsEc5_?.Clone();
			surfacesSettingsEc5V2_ = other.surfacesSettingsEc5V2_?.Clone();
			surfacesSettingsAwc_ = other.surfacesSettingsAwc_?.Clone();
			surfacesSettingsGb50005_ = other.surfacesSettingsGb50005_?.Clone();
			surfacesSettingsSia_ = other.surfacesSettingsSia_?.Clone();
			surfacesSettingsCsa_ = other.surfacesSettingsCsa_?.Clone();
			surfacesSettingsSans10163_ = other.surfacesSettingsSans10163_?.Clone();
			surfacesSettingsSp64_ = other.surfacesSettingsSp64_?.Clone();
			surfacesSettingsNbr7190_ = other.surfacesSettingsNbr7190_?.Clone();
			surfacesSettingsAs1720_ = other.surfacesSettingsAs1720_?.Clone();
			surfacesSettingsNtc_ = other.surfacesSettingsNtc_?.Clone();
			standardParameters_ = other.standardParameters_?.Clone();
			comment_ = other.comment_;
			standardParametersTree_ = other.standardParametersTree_?.Clone();
			idForExportImport_ = other.idForExportImport_;
			metadataForExportImport_ = other.metadataForExportImport_;
			// Unknown fields are cloned as well, so a copied message still carries data this class
			// does not recognise.
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		/// <summary>
		/// Implements IDeepCloneable by routing through the copy constructor, so both share one
		/// copying path.
		/// </summary>
		public TimberDesignSlsConfiguration Clone() => new TimberDesignSlsConfiguration(this);

		/// <summary>
		/// No.
		/// </summary>
		public int No
		{
			// Returns the stored number only while bit 1 is set; for example after No = 5 then
			// ClearNo(), no_ still holds 5 but the getter yields NoDefaultValue.
			get => (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue;
			// Setting any value, even one equal to the default, marks the field present, so HasNo
			// turns true.
			set { _hasBits0 |= 1; no_ = value; }
		}
		public bool HasNo { get => (_hasBits0 & 1) != 0; }
		/// <summary>
		/// Masking with ~1 clears only bit 1 and leaves the other presence bits, and no_,
		/// untouched.
		/// </summary>
		public void ClearNo() { _hasBits0 &= ~1; }

		/// <summary>
		/// User-defined name enabled.
		/// </summary>
		public bool UserDefinedNameEnabled
		{
			// Same presence pattern on bit 2: unset reads as UserDefinedNameEnabledDefaultValue,
			// not necessarily false.
			get => (_hasBits0 & 2) != 0 ? userDefinedNameEnabled_ : UserDefinedNameEnabledDefaultValue;
			set { _hasBits0 |= 2; userDefinedNameEnabled_ = value; }
		}
		public bool HasUserDefinedNameEnabled { get => (_hasBits0 & 2) != 0; }
		public void ClearUserDefinedNameEnabled() { _hasBits0 &= ~2; }

		/// <summary>
		/// Name.
		/// </summary>
		public string Name
		{
			// An unset name is held as null and read back as NameDefaultValue, so callers never
			// receive null from this getter.
			get => name_ ?? NameDefaultValue;
			// Rejects null with an exception; the only way to unset the name is ClearName, which
			// keeps null reserved for "not present".
			set => name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
		}
		/// <summary>
		/// Presence is null-ness, so a name set to an empty string still counts as present.
		/// </summary>
		public bool HasName { get => name_ != null; }
		public void ClearName() { name_ = null; }

		/// <summary>
		/// Assigned to all members.
		/// </summary>
		public bool AssignedToAllMembers
		{
			// Bit 4 carries presence for this flag; it is independent of the AssignedToMembers
			// list, and nothing here keeps the two consistent.
			get => (_hasBits0 & 4) != 0 ? assignedToAllMembers_ : AssignedToAllMembersDefaultValue;
			set { _hasBits0 |= 4; assignedToAllMembers_ = value; }
		}
		public bool HasAssignedToAllMembers { get => (_hasBits0 & 4) != 0; }
		public void ClearAssignedToAllMembers() { _hasBits0 &= ~4; }

		/// <summary>
		/// Assigned to members.
		/// </summary>
		public Google.Protobuf.Collections.RepeatedField<int> AssignedToMembers { get => assignedToMembers_; }

		/// <summary>
		/// Assigned to all member sets.
		/// </summary>
		public bool AssignedToAllMemberSets
		{
			// Bit 8 carries presence for the member-set flag, again with no link to the
			// AssignedToMemberSets list.
			get => (_hasBits0 & 8) != 0 ? assignedToAllMemberSets_ : AssignedToAllMemberSetsDefaultValue;
			set { _hasBits0 |= 8; assignedToAllMemberSets_ = value; }
		}
		public bool HasAssignedToAllMemberSets { get => (_hasBits0 & 8) != 0; }
		public void ClearAssignedToAllMemberSets() { _hasBits0 &= ~8; }

		/// <summary>
		/// Assigned to member sets.
		/// </summary>
		public Google.Protobuf.Collections.RepeatedField<int> AssignedToMemberSets { get => assignedToMemberSets_; }

		/// <summary>
		/// Settings for EC5 standard.
		/// </summary>
		public Types.SettingsEc5TreeTable SettingsEc5 { get => settingsEc5_; set => settingsEc5_ = value; }

		/// <summary>
		/// Settings for EC5 v2 standard.
		/// </summary>
		public Types.SettingsEc5V2TreeTable SettingsEc5V2 { get => settingsEc5V2_; set => settingsEc5V2_ = value; }

		/// <summary>
		/// Settings for AWC standard.
		/// </summary>
		public Types.SettingsAwcTreeTable SettingsAwc { get => settingsAwc_; set => settingsAwc_ = value; }

		/// <summary>
		/// Settings for GB 50005 standard.
		/// </summary>
		public Types.SettingsGb50005TreeTable SettingsGb50005 { get => settingsGb50005_; set => settingsGb50005_ = value; }

		/// <summary>
		/// Settings for SIA standard.
		/// </summary>
		public Types.SettingsSiaTreeTable SettingsSia { get => settingsSia_; set => settingsSia_ = value; }

		/// <summary>
		/// Settings for CSA standard.
		/// </summary>
		public Types.SettingsCsaTreeTable SettingsCsa { get => settingsCsa_; set => settingsCsa_ = value; }

		/// <summary>
		/// Settings for SANS 10163 standard.
		/// </summary>
		public Types.SettingsSans10163TreeTable SettingsSans10163 { get => settingsSans10163_; set => settingsSans10163_ = value; }

		/// <summary>
		/// Settings for SP 64 standard.
		/// </summary>
		public Types.SettingsSp64TreeTable SettingsSp64 { get => settingsSp64_; set => settingsSp64_ = value; }

		/// <summary>
		/// Settings for NBR 7190 standard.
		/// </summary>
		public Types.SettingsNbr7190TreeTable SettingsNbr7190 { get => settingsNbr7190_; set => settingsNbr7190_ = value; }

		/// <summary>
		/// Settings for AS 1720 standard.
		/// </summary>
		public Types.SettingsAs1720TreeTable SettingsAs1720 { get => settingsAs1720_; set => settingsAs1720_ = value; }

		/// <summary>
		/// Settings for NTC standard.
		/// </summary>
		public Types.SettingsNtcTreeTable SettingsNtc { get => settingsNtc_; set => settingsNtc_ = value; }

		/// <summary>
		/// Surfaces settings for EC5 standard.
		/// </summary>
		public Types.SurfacesSettingsEc5TreeTable SurfacesSettingsEc5 { get => surfacesSettingsEc5_; set => surfacesSettingsEc5_ = value; }

		/// <summary>
		/// Surfaces settings for EC5 v2 standard.
		/// </summary>
		public Types.SurfacesSettingsEc5V2TreeTable SurfacesSettingsEc5V2 { get => surfacesSettingsEc5V2_; set => surfacesSettingsEc5V2_ = value; }

		/// <summary>
		/// Surfaces settings for AWC standard.
		/// </summary>
		public Types.SurfacesSettingsAwcTreeTable SurfacesSettingsAwc { get => surfacesSettingsAwc_; set => surfacesSettingsAwc_ = value; }

		/// <summary>
		/// Surfaces settings for GB 50005 standard.
		/// </summary>
		public Types.SurfacesSettingsGb50005TreeTable SurfacesSettingsGb50005 { get => surfacesSettingsGb50005_; set => surfacesSettingsGb50005_ = value; }

		/// <summary>
		/// Surfaces settings for SIA standard.
		/// </summary>
		public Types.SurfacesSettingsSiaTreeTable SurfacesSettingsSia { get => surfacesSettingsSia_; set => surfacesSettingsSia_ = value; }

		/// <summary>
		/// Surfaces settings for CSA standard.
		/// </summary>
		public Types.SurfacesSettingsCsaTreeTable SurfacesSettingsCsa { get => surfacesSettingsCsa_; set => surfacesSettingsCsa_ = value; }

		/// <summary>
		/// Surfaces settings for SANS 10163 standard.
		/// </summary>
		public Types.SurfacesSettingsSans10163TreeTable SurfacesSettingsSans10163 { get => surfacesSettingsSans10163_; set => surfacesSettingsSans10163_ = value; }

		/// <summary>
		/// Surfaces settings for SP 64 standard.
		/// </summary>
		public Types.SurfacesSettingsSp64TreeTable SurfacesSettingsSp64 { get => surfacesSettingsSp64_; set => surfacesSettingsSp64_ = value; }

		/// <summary>
		/// Surfaces settings for NBR 7190 standard.
		/// </summary>
		public Types.SurfacesSettingsNbr7190TreeTable SurfacesSettingsNbr7190 { get => surfacesSettingsNbr7190_; set => surfacesSettingsNbr7190_ = value; }

		/// <summary>
		/// Surfaces settings for AS 1720 standard.
		/// </summary>
		public Types.SurfacesSettingsAs1720TreeTable SurfacesSettingsAs1720 { get => surfacesSettingsAs1720_; set => surfacesSettingsAs1720_ = value; }

		/// <summary>
		/// Surfaces settings for NTC standard.
		/// </summary>
		public Types.SurfacesSettingsNtcTreeTable SurfacesSettingsNtc { get => surfacesSettingsNtc_; set => surfacesSettingsNtc_ = value; }

		/// <summary>
		/// Standard parameters.
		/// </summary>
		public Types.StandardParametersTreeTable StandardParameters { get => standardParameters_; set => standardParameters_ = value; }

		/// <summary>
		/// Comment.
		/// </summary>
		public string Comment
		{
			// Comment follows the same null-for-absent rule as Name, returning CommentDefaultValue
			// when unset.
			get => comment_ ?? CommentDefaultValue;
			set => comment_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
		}
		public bool HasComment { get => comment_ != null; }
		public void ClearComment() { comment_ = null; }

		/// <summary>
		/// Standard parameters.
		/// </summary>
		public Types.StandardParametersTreeTreeTable StandardParametersTree { get => standardParametersTree_; set => standardParametersTree_ = value; }

		/// <summary>
		/// Export-import identification number.
		/// </summary>
		public string IdForExportImport
		{
			get => idForExportImport_ ?? IdForExportImportDefaultValue;
			// The export/import id is a string, not a number, and like the other strings cannot be
			// set to null, only cleared.
			set => idForExportImport_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
		}
		public bool HasIdForExportImport { get => idForExportImport_ != null; }
		public void ClearIdForExportImport() { idForExportImport_ = null; }

		/// <summary>
		/// Export-import model.
		/// </summary>
		public string MetadataForExportImport
		{
			// Unset metadata reads as MetadataForExportImportDefaultValue;
			// HasMetadataForExportImport is the only way to tell it apart from an explicitly
			// stored equal value.
			get => metadataForExportImport_ ?? MetadataForExportImportDefaultValue;
			set => metadataForExportImport_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
		}
		public bool HasMetadataForExportImport { get => metadataForExportImport_ != null; }
		public void ClearMetadataForExportImport() { metadataForExportImport_ = null; }

		/// <summary>
		/// The as-cast turns any other type or null into null, which the typed overload then
		/// reports as not equal.
		/// </summary>
		public override bool Equals(object other) => Equals(other as TimberDesignSlsConfiguration);

		/// <summary>
		/// Compares values field by field; presence flags are not compared, so an unset field and
		/// one explicitly set to its default value compare equal because both go through the
		/// getters.
		/// </summary>
		public bool Equals(TimberDesignSlsConfiguration other)
		{
			// A null argument is never equal, which also covers the failed cast in the object
			// overload.
			if (ReferenceEquals(other, null))
				return false;
			// Same reference short-circuits to true without visiting the thirty-odd fields.
			if (ReferenceEquals(other, this))
				return true;

			// The order runs cheap scalars first and nested tables later, so && stops at the first
			// difference; object.Equals treats two null tables as equal and one null as unequal,
			// and the id lists compare by element order, so [1,2] and [2,1] differ.
			return No == other.No
				&& UserDefinedNameEnabled == other.UserDefinedNameEnabled
				&& Name == other.Name
				&& AssignedToAllMembers == other.AssignedToAllMembers
				&& assignedToMembers_.Equals(other.assignedToMembers_)
				&& AssignedToAllMemberSets == other.AssignedToAllMemberSets
				&& assignedToMemberSets_.Equals(other.assignedToMemberSets_)
				&& object.Equals(SettingsEc5, other.SettingsEc5)
				&& object.Equals(SettingsEc5V2, other.SettingsEc5V2)
				&& object.Equals(SettingsAwc, other.SettingsAwc)
				&& object.Equals(SettingsGb50005, other.SettingsGb50005)
				&& object.Equals(SettingsSia, other.SettingsSia)
				&& object.Equals(SettingsCsa, other.SettingsCsa)
				&& object.Equals(SettingsSans10163, other.SettingsSans10163)
				&& object.Equals(SettingsSp64, other.SettingsSp64)
				&& object.Equals(SettingsNbr7190, other.SettingsNbr7190)
				&& object.Equals(SettingsAs1720, other.SettingsAs1720)
				&& object.Equals(SettingsNtc, other.SettingsNtc)
				&& object.Equals(SurfacesSettingsEc5, other.SurfacesSettingsEc5)
				&& object.Equals(SurfacesSettingsEc5V2, other.SurfacesSettingsEc5V2)
				&& object.Equals(SurfacesSettingsAwc, other.SurfacesSettingsAwc)
				&& object.Equals(SurfacesSettingsGb50005, other.SurfacesSettingsGb50005)
				&& object.Equals(SurfacesSettingsSia, other.SurfacesSettingsSia)
				&& object.Equals(SurfacesSettingsCsa, other.SurfacesSettingsCsa)
				&& object.Equals(SurfacesSettingsSans10163, other.SurfacesSettingsSans10163)
				&& object.Equals(SurfacesSettingsSp64, other.SurfacesSettingsSp64)
				&& object.Equals(SurfacesSettingsNbr7190, other.SurfacesSettingsNbr7190)
				&& object.Equals(SurfacesSettingsAs1720, other.SurfacesSettingsAs1720)
				&& object.Equals(SurfacesSettingsNtc, other.SurfacesSettingsNtc)
				&& object.Equals(StandardParameters, other.StandardParameters)
				&& Comment == other.Comment
				&& object.Equals(StandardParametersTree, other.StandardParametersTree)
				&& IdForExportImport == other.IdForExportImport
				&& MetadataForExportImport == other.MetadataForExportImport
				&& object.Equals(_unknownFields, other._unknownFields);
		}
	}

	#endregion
}
