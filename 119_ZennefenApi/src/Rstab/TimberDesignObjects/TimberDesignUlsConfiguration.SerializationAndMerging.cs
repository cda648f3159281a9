/*
 * Computes the protobuf wire size of a TimberDesignUlsConfiguration and merges another instance,
 * or a coded input stream, into it. CalculateSize adds up the tag bytes and encoded payload of
 * every field that is present. That covers set scalars and strings, non-null sub-messages,
 * non-empty repeated collections and any retained unknown fields. MergeFrom(other) overwrites
 * scalars and strings that other has set, appends other's repeated entries and merges sub-messages
 * recursively. MergeFrom(CodedInputStream) lets the library parse fields straight into this
 * instance, so existing values survive unless the stream replaces them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {

#region Messages
public sealed partial class TimberDesignUlsConfiguration : pb::IMessage<TimberDesignUlsConfiguration>
    , pb::IDeepCloneable<TimberDesignUlsConfiguration>
    , pb::IBufferMessage
{

    #region Methods
    /// <summary>
    /// Returns the exact number of bytes that serializing this message produces, so a caller can
    /// size a buffer or write a length prefix before writing. The total must agree field for field
    /// with the writing code, or a length-prefixed copy of this message would be read back
    /// misaligned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with no fields present and no unknown fields has size 0 and
      // serializes to nothing.
      int size = 0;
      // Presence is tested with HasNo rather than by comparing to zero, so an explicitly set No of
      // 0 still costs its tag plus one value byte.
      if (HasNo) {
        // One tag byte plus the varint payload. For example No = 5 gives 1 + 1 = 2 bytes and No =
        // 300 gives 1 + 2 = 3 bytes, while any negative value is encoded as a ten-byte varint,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A boolean always costs one tag byte and one value byte, whether the value is true or
        // false, so the size is the constant 2.
        size += 2;
      }
      if (HasName) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. A name of
        // "abc" therefore costs 1 tag + 1 prefix + 3 bytes = 5, and a non-ASCII character adds
        // more than one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 2;
      }
      // The repeated codec supplies the tag and encoding for each entry, and an empty collection
      // contributes 0. The element count alone does not give the byte count, because each entry's
      // varint width depends on its value.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 2;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (HasAssignedToAllLines) {
        size += 2;
      }
      size += assignedToLines_.CalculateSize(_repeated_assignedToLines_codec);
      if (HasAssignedToAllLineSets) {
        size += 2;
      }
      size += assignedToLineSets_.CalculateSize(_repeated_assignedToLineSets_codec);
      // Sub-messages are present when their reference is non-null, not when they hold data. An
      // empty SettingsEc5 that has been assigned still adds its tag and a one-byte zero length, 2
      // bytes in all.
      if (settingsEc5_ != null) {
        // ComputeMessageSize is the nested message's own CalculateSize plus the varint length
        // prefix that precedes it on the wire. The cost of a deep tree therefore accumulates
        // recursively through each TreeTable.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc5);
      }
      if (settingsEc5V2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc5V2);
      }
      if (settingsAwc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsAwc);
      }
      if (settingsGb50005_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50005);
      }
      // From here on the tag costs 2 bytes instead of 1, because protobuf tags with field numbers
      // of 16 or more need a second varint byte. Each remaining field's base cost is 2 for that
      // reason.
      if (settingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSia);
      }
      if (settingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
      }
      if (settingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSans10163);
      }
      if (settingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSp64);
      }
      if (settingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNbr7190);
      }
      if (settingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAs1720);
      }
      if (settingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtc);
      }
      if (surfacesSettingsEc5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc5);
      }
      if (surfacesSettingsEc5V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc5V2);
      }
      if (surfacesSettingsAwc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAwc);
      }
      if (surfacesSettingsGb50005_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50005);
      }
      if (surfacesSettingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSans10163);
      }
      if (surfacesSettingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSp64);
      }
      if (surfacesSettingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNbr7190);
      }
      if (surfacesSettingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAs1720);
      }
      if (surfacesSettingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtc);
      }
      if (linesSettingsEc5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsEc5);
      }
      if (linesSettingsEc5V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsEc5V2);
      }
      if (linesSettingsAwc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsAwc);
      }
      if (linesSettingsGb50005_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsGb50005);
      }
      if (linesSettingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsSia);
      }
      if (linesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsCsa);
      }
      if (linesSettingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsSans10163);
      }
      if (linesSettingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsSp64);
      }
      if (linesSettingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsNbr7190);
      }
      if (linesSettingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsAs1720);
      }
      if (linesSettingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsNtc);
      }
      // StandardParameters and StandardParametersTree are separate sub-messages, and each is sized
      // only when its own reference is non-null.
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasComment) {
        // Comment uses the same string rule as Name but with the two-byte tag. An empty comment
        // that was explicitly set still costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (standardParametersTree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        // The two export/import strings are counted only when set, each adding 2 tag bytes plus
        // the length-prefixed UTF-8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields this class does not recognise were kept when the message was parsed, and their
      // bytes are counted so that re-serializing passes them through unchanged.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds other into this instance in place, field by field and in declaration order. Fields
    /// absent from other leave this instance untouched, so merging an empty message changes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimberDesignUlsConfiguration other) {
      // A null source is ignored rather than throwing, leaving this instance as it was.
      if (other == null) {
        return;
      }
      // Copies only values that other explicitly set. A No of 0 that other set does overwrite a
      // non-zero No here, while an unset No in other leaves it alone.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasAssignedToAllMembers) {
        AssignedToAllMembers = other.AssignedToAllMembers;
      }
      // Repeated fields are appended, not replaced or de-duplicated. Merging a message whose list
      // holds 3 entries into one holding 2 leaves 5, and merging the same source twice repeats its
      // entries.
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.HasAssignedToAllLines) {
        AssignedToAllLines = other.AssignedToAllLines;
      }
      assignedToLines_.Add(other.assignedToLines_);
      if (other.HasAssignedToAllLineSets) {
        AssignedToAllLineSets = other.AssignedToAllLineSets;
      }
      assignedToLineSets_.Add(other.assignedToLineSets_);
      // Presence in other is checked on the backing field, so a sub-message other never assigned
      // is skipped entirely.
      if (other.settingsEc5_ != null) {
        // When this instance has no sub-message yet, an empty one is created first so that the
        // recursive merge has a target. Without it the next line would dereference a null value.
        if (settingsEc5_ == null) {
          SettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5TreeTable();
        }
        // Recursive merge: nested fields set in other overwrite those here, while nested fields
        // only this instance has are kept. The result is a combination of the two trees, not a
        // copy of other's tree.
        SettingsEc5.MergeFrom(other.SettingsEc5);
      }
      if (other.settingsEc5V2_ != null) {
        if (settingsEc5V2_ == null) {
          SettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5V2TreeTable();
        }
        SettingsEc5V2.MergeFrom(other.SettingsEc5V2);
      }
      if (other.settingsAwc_ != null) {
        if (settingsAwc_ == null) {
          SettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAwcTreeTable();
        }
        SettingsAwc.MergeFrom(other.SettingsAwc);
      }
      if (other.settingsGb50005_ != null) {
        if (settingsGb50005_ == null) {
          SettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsGb50005TreeTable();
        }
        SettingsGb50005.MergeFrom(other.SettingsGb50005);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans10163_ != null) {
        if (settingsSans10163_ == null) {
          SettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSans10163TreeTable();
        }
        SettingsSans10163.MergeFrom(other.SettingsSans10163);
      }
      if (other.settingsSp64_ != null) {
        if (settingsSp64_ == null) {
          SettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSp64TreeTable();
        }
        SettingsSp64.MergeFrom(other.SettingsSp64);
      }
      if (other.settingsNbr7190_ != null) {
        if (settingsNbr7190_ == null) {
          SettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNbr7190TreeTable();
        }
        SettingsNbr7190.MergeFrom(other.SettingsNbr7190);
      }
      if (other.settingsAs1720_ != null) {
        if (settingsAs1720_ == null) {
          SettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAs1720TreeTable();
        }
        SettingsAs1720.MergeFrom(other.SettingsAs1720);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      // The surfaces settings group follows the same create-if-missing-then-merge pattern as the
      // members group above, one field per standard variant.
      if (other.surfacesSettingsEc5_ != null) {
        if (surfacesSettingsEc5_ == null) {
          SurfacesSettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5TreeTable();
        }
        SurfacesSettingsEc5.MergeFrom(other.SurfacesSettingsEc5);
      }
      if (other.surfacesSettingsEc5V2_ != null) {
        if (surfacesSettingsEc5V2_ == null) {
          SurfacesSettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable();
        }
        SurfacesSettingsEc5V2.MergeFrom(other.SurfacesSettingsEc5V2);
      }
      if (other.surfacesSettingsAwc_ != null) {
        if (surfacesSettingsAwc_ == null) {
          SurfacesSettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTable();
        }
        SurfacesSettingsAwc.MergeFrom(other.SurfacesSettingsAwc);
      }
      if (other.surfacesSettingsGb50005_ != null) {
        if (surfacesSettingsGb50005_ == null) {
          SurfacesSettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTable();
        }
        SurfacesSettingsGb50005.MergeFrom(other.SurfacesSettingsGb50005);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans10163_ != null) {
        if (surfacesSettingsSans10163_ == null) {
          SurfacesSettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSans10163TreeTable();
        }
        SurfacesSettingsSans10163.MergeFrom(other.SurfacesSettingsSans10163);
      }
      if (other.surfacesSettingsSp64_ != null) {
        if (surfacesSettingsSp64_ == null) {
          SurfacesSettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSp64TreeTable();
        }
        SurfacesSettingsSp64.MergeFrom(other.SurfacesSettingsSp64);
      }
      if (other.surfacesSettingsNbr7190_ != null) {
        if (surfacesSettingsNbr7190_ == null) {
          SurfacesSettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNbr7190TreeTable();
        }
        SurfacesSettingsNbr7190.MergeFrom(other.SurfacesSettingsNbr7190);
      }
      if (other.surfacesSettingsAs1720_ != null) {
        if (surfacesSettingsAs1720_ == null) {
          SurfacesSettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAs1720TreeTable();
        }
        SurfacesSettingsAs1720.MergeFrom(other.SurfacesSettingsAs1720);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      // The lines settings group repeats the same pattern. Each variant is merged independently,
      // so several variants can be present on one instance after merging.
      if (other.linesSettingsEc5_ != null) {
        if (linesSettingsEc5_ == null) {
          LinesSettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5TreeTable();
        }
        LinesSettingsEc5.MergeFrom(other.LinesSettingsEc5);
      }
      if (other.linesSettingsEc5V2_ != null) {
        if (linesSettingsEc5V2_ == null) {
          LinesSettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5V2TreeTable();
        }
        LinesSettingsEc5V2.MergeFrom(other.LinesSettingsEc5V2);
      }
      if (other.linesSettingsAwc_ != null) {
        if (linesSettingsAwc_ == null) {
          LinesSettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAwcTreeTable();
        }
        LinesSettingsAwc.MergeFrom(other.LinesSettingsAwc);
      }
      if (other.linesSettingsGb50005_ != null) {
        if (linesSettingsGb50005_ == null) {
          LinesSettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsGb50005TreeTable();
        }
        LinesSettingsGb50005.MergeFrom(other.LinesSettingsGb50005);
      }
      if (other.linesSettingsSia_ != null) {
        if (linesSettingsSia_ == null) {
          LinesSettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSiaTreeTable();
        }
        LinesSettingsSia.MergeFrom(other.LinesSettingsSia);
      }
      if (other.linesSettingsCsa_ != null) {
        if (linesSettingsCsa_ == null) {
          LinesSettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsCsaTreeTable();
        }
        LinesSettingsCsa.MergeFrom(other.LinesSettingsCsa);
      }
      if (other.linesSettingsSans10163_ != null) {
        if (linesSettingsSans10163_ == null) {
          LinesSettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSans10163TreeTable();
        }
        LinesSettingsSans10163.MergeFrom(other.LinesSettingsSans10163);
      }
      if (other.linesSettingsSp64_ != null) {
        if (linesSettingsSp64_ == null) {
          LinesSettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTable();
        }
        LinesSettingsSp64.MergeFrom(other.LinesSettingsSp64);
      }
      if (other.linesSettingsNbr7190_ != null) {
        if (linesSettingsNbr7190_ == null) {
          LinesSettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTable();
        }
        LinesSettingsNbr7190.MergeFrom(other.LinesSettingsNbr7190);
      }
      if (other.linesSettingsAs1720_ != null) {
        if (linesSettingsAs1720_ == null) {
          LinesSettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAs1720TreeTable();
        }
        LinesSettingsAs1720.MergeFrom(other.LinesSettingsAs1720);
      }
      if (other.linesSettingsNtc_ != null) {
        if (linesSettingsNtc_ == null) {
          LinesSettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNtcTreeTable();
        }
        LinesSettingsNtc.MergeFrom(other.LinesSettingsNtc);
      }
      // StandardParameters is merged before Comment and StandardParametersTree, following field
      // order. The two parameter sub-messages are independent, so merging one never touches the
      // other.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      if (other.HasComment) {
        // An empty string that other explicitly set still replaces a non-empty Comment here,
        // because presence rather than content decides.
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      // The export/import identifier and its metadata are copied separately. A source that sets
      // only one of them leaves the other as it was here.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines both unknown-field sets, keeping the ones this instance already holds and adding
      // other's. Fields neither class recognises therefore survive a merge and are written out
      // again by serialization.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses encoded fields from input into this instance, merging rather than replacing. Scalars
    /// in the stream overwrite current values, repeated entries are appended and sub-messages are
    /// merged, the same as MergeFrom(other).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads fields until the input's current limit or its end, dispatching each one
      // into this message through its IBufferMessage implementation. A malformed stream raises the
      // library's parse exception, and fields merged before that point remain applied.
      input.ReadRawMessage(this);
    }
    #endregion

}
#endregion

}

#endregion Designer generated code
