/*
 * Serializes, parses, merges and sizes protobuf messages that describe property modifications
 * applied to member sets and surface sets. A row carries an optional number, a repeated list of
 * set numbers, an action enum, a property-to-modify enum, original and new integer values and a
 * comment; a table wraps an ordered list of surface-set rows. Writing runs WriteTo, then
 * WriteRawMessage, then InternalWriteTo. Reading runs MergeFrom(CodedInputStream) or the static
 * Parser into InternalMergeFrom, and both directions dispatch on raw wire tags. Optional scalars
 * track presence separately from their values, so only set fields are written, sized or merged,
 * and unrecognized fields are kept and written back after the known ones.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.ConstructionStages
{
  public sealed partial class ConstructionStage
  {

public static partial class Types
{
    public sealed partial class MemberSetPropertyModificationsRow : pb::IMessage<MemberSetPropertyModificationsRow>
        , pb::IBufferMessage
    {
      #region Methods
      /// <summary>
      /// Writes fields in ascending field-number order, each optional one only when its Has flag is
      /// true, so an unset field is absent from the output rather than written as its default. A
      /// raw tag is (field number &lt;&lt; 3) | wire type: 8 is field 1 as a varint, 24, 32, 40 and
      /// 48 are fields 3 to 6 as varints, and 58 is field 7 length-delimited (7 × 8 + 2). The
      /// set-number list is written by its codec in packed form under tag 18, and an empty list
      /// writes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          output.WriteRawTag(8);
          // WriteInt32 sign-extends a negative number to a ten-byte varint, so No = -1 costs 11
          // bytes with its tag, while No = 5 costs 2.
          output.WriteInt32(No);
        }
        // Repeated field
        memberSetsNo_.WriteTo(ref output, _repeated_memberSetsNo_codec);
        if (HasAction) {
          output.WriteRawTag(24);
          // The enum goes out as its int value, so a number that matches no declared member, kept
          // from an earlier parse, is written back unchanged.
          output.WriteEnum((int) Action);
        }
        if (HasPropertyToModify) {
          output.WriteRawTag(32);
          output.WriteEnum((int) PropertyToModify);
        }
        if (HasOriginalValue) {
          output.WriteRawTag(40);
          output.WriteInt32(OriginalValue);
        }
        if (HasNewValue) {
          output.WriteRawTag(48);
          output.WriteInt32(NewValue);
        }
        if (HasComment) {
          output.WriteRawTag(58);
          // Comment is written whenever HasComment is true, including when it holds an empty
          // string, which costs two bytes: tag 58 and a zero length.
          output.WriteString(Comment);
        }
        // The unknown-field set stays null until a parse or merge meets a tag this message does
        // not recognize; writing it last preserves such data across a read-and-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Mirrors InternalWriteTo field by field, so the two must change together; the library uses
      /// this number for buffer sizes and for the length prefix when this row is nested in another
      /// message. The 1 added to each optional field is its tag byte, which fits in one byte
      /// because every field number here is below 16. Example: No = 5 and Comment = "ab" with
      /// nothing else set gives (1 + 1) + (1 + 1 + 2) = 6 bytes, the string counting one length
      /// byte and two UTF-8 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        // Repeated field
        size += memberSetsNo_.CalculateSize(_repeated_memberSetsNo_codec);
        if (HasAction) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
        }
        if (HasPropertyToModify) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PropertyToModify);
        }
        if (HasOriginalValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalValue);
        }
        if (HasNewValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewValue);
        }
        if (HasComment) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Overwrites a field of this row only where other has it set, so a field unset in other
      /// leaves the current value alone, and a null other changes nothing. The set-number list is
      /// appended rather than replaced: merging [2, 3] into [1, 2] gives [1, 2, 2, 3], duplicates
      /// kept. Unknown fields from both sides are combined.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MemberSetPropertyModificationsRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          // Assigning through the property also sets this row's presence flag, so the merged field
          // counts as present afterwards.
          No = other.No;
        }
        // Repeated field
        memberSetsNo_.Add(other.memberSetsNo_);
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasPropertyToModify) {
          PropertyToModify = other.PropertyToModify;
        }
        if (other.HasOriginalValue) {
          OriginalValue = other.OriginalValue;
        }
        if (other.HasNewValue) {
          NewValue = other.NewValue;
        }
        if (other.HasComment) {
          Comment = other.Comment;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// The library wraps the stream in a parse context and calls InternalMergeFrom, so values
      /// already in this row survive unless the input carries the same field, and list entries are
      /// appended.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        // length-limited nested message. Known tags assign through the properties, so presence
        // flags are set as values arrive, and a later occurrence of the same scalar field
        // overwrites an earlier one.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type; type 4 closes a group, so returning hands
        // control back to a caller that is reading this message as a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any tag not listed, including a known field number sent with an unexpected wire
              // type, goes into the unknown-field set instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Field 2 is accepted both unpacked (tag 16, one varint per tag) and packed (tag 18, a
            // byte length followed by varints); AddEntriesFrom handles either form and appends to
            // the list.
            case 16:
            case 18: {
              // Repeated field
              memberSetsNo_.AddEntriesFrom(ref input, _repeated_memberSetsNo_codec);
              break;
            }
            case 24: {
              // ReadEnum returns an int, and the cast keeps numbers that match no declared member,
              // so Action may hold a value other than Modification or Replacement.
              Action = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.Action) input.ReadEnum();
              break;
            }
            case 32: {
              PropertyToModify = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.PropertyToModify) input.ReadEnum();
              break;
            }
            case 40: {
              // OriginalValue and NewValue are read independently, so input may carry either one
              // without the other.
              OriginalValue = input.ReadInt32();
              break;
            }
            case 48: {
              NewValue = input.ReadInt32();
              break;
            }
            case 58: {
              // ReadString decodes a length-prefixed UTF-8 string.
              Comment = input.ReadString();
              break;
            }
          }
        }
      }
      #endregion

      #region Static fields
      /// <summary>
      /// The factory lambda gives each parse its own new row, so parsed messages share no state.
      /// </summary>
      private static readonly pb::MessageParser<MemberSetPropertyModificationsRow> _parser = new pb::MessageParser<MemberSetPropertyModificationsRow>(() => new MemberSetPropertyModificationsRow());
      /// <summary>
      /// Default values returned by the property getters when a field's presence flag is clear: 0
      /// for the integers, Modification and Unknown (both numbered 0) for the enums, and an empty
      /// string for Comment.
      /// </summary>
      private static readonly int NoDefaultValue = 0;
      /// <summary>
      /// Building the codec with tag 18 (field 2, wire type 2) makes the set-number list be written
      /// packed, while parsing still accepts the unpacked tag 16.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_memberSetsNo_codec = pb::FieldCodec.ForInt32(18);
      private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.Action ActionDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.Action.Modification;
      private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.PropertyToModify PropertyToModifyDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.PropertyToModify.Unknown;
      private static readonly int OriginalValueDefaultValue = 0;
      private static readonly int NewValueDefaultValue = 0;
      private static readonly string CommentDefaultValue = "";
      #endregion

      #region Enums
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types
      {
        /// <summary>
        /// Each member's number is what travels on the wire; OriginalName holds the schema name
        /// that the protobuf JSON formatter and parser use for the value.
        /// </summary>
        public enum Action
        {
          [pbr::OriginalName("ACTION_MODIFICATION")]
          Modification = 0,
          [pbr::OriginalName("ACTION_REPLACEMENT")]
          Replacement = 1,
        }

        /// <summary>
        /// Numbers are neither contiguous nor declared in numeric order: besides Unknown at 0 they
        /// run from 13 to 37, and 21 is not assigned. Stored and transmitted data refers to the
        /// number, so reordering members is harmless but renumbering one changes the meaning of
        /// existing data.
        /// </summary>
        public enum PropertyToModify
        {
          /// <summary>
          /// Unknown is 0 and is the configured default, so a row whose PropertyToModify was never
          /// set reads back as Unknown.
          /// </summary>
          [pbr::OriginalName("PROPERTY_TO_MODIFY_UNKNOWN")]
          Unknown = 0,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_EFFECTIVE_LENGTH")]
          PropertyTypeAluminumEffectiveLength = 32,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_FIRE_RESISTANCE_CONFIGURATION")]
          PropertyTypeAluminumFireResistanceConfiguration = 37,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_SECTION_REDUCTION")]
          PropertyTypeAluminumSectionReduction = 34,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_SERVICEABILITY_CONFIGURATION")]
          PropertyTypeAluminumServiceabilityConfiguration = 36,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_TRANSVERSE_WELD")]
          PropertyTypeAluminumTransverseWeld = 33,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_ULTIMATE_CONFIGURATION")]
          PropertyTypeAluminumUltimateConfiguration = 35,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_EFFECTIVE_LENGTH")]
          PropertyTypeConcreteEffectiveLength = 20,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_FIRE_RESISTANCE_CONFIGURATION")]
          PropertyTypeConcreteFireResistanceConfiguration = 24,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_SEISMIC_CONFIGURATION")]
          PropertyTypeConcreteSeismicConfiguration = 25,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_SERVICEABILITY_CONFIGURATION")]
          PropertyTypeConcreteServiceabilityConfiguration = 23,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_ULTIMATE_CONFIGURATION")]
          PropertyTypeConcreteUltimateConfiguration = 22,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_BOUNDARY_CONDITION")]
          PropertyTypeSteelBoundaryCondition = 14,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_EFFECTIVE_LENGTH")]
          PropertyTypeSteelEffectiveLength = 13,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_FIRE_RESISTANCE_CONFIGURATION")]
          PropertyTypeSteelFireResistanceConfiguration = 18,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_LOCAL_SECTION_REDUCTION")]
          PropertyTypeSteelLocalSectionReduction = 15,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_SEISMIC_CONFIGURATION")]
          PropertyTypeSteelSeismicConfiguration = 19,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_SERVICEABILITY_CONFIGURATION")]
          PropertyTypeSteelServiceabilityConfiguration = 17,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_ULTIMATE_CONFIGURATION")]
          PropertyTypeSteelUltimateConfiguration = 16,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_EFFECTIVE_LENGTH")]
          PropertyTypeTimberEffectiveLength = 26,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_FIRE_RESISTANCE_CONFIGURATION")]
          PropertyTypeTimberFireResistanceConfiguration = 29,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_LOCAL_SECTION_REDUCTION")]
          PropertyTypeTimberLocalSectionReduction = 31,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_SERVICEABILITY_CONFIGURATION")]
          PropertyTypeTimberServiceabilityConfiguration = 28,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_SERVICE_CLASS")]
          PropertyTypeTimberServiceClass = 30,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_ULTIMATE_CONFIGURATION")]
          PropertyTypeTimberUltimateConfiguration = 27,
        }
      }
      #endregion
    }

    /// <summary>
    /// Holds an ordered list of surface-set rows as repeated field 1, each row written as a
    /// length-delimited nested message; with no scalar fields there is no presence mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class SurfaceSetPropertyModificationsTable : pb::IMessage<SurfaceSetPropertyModificationsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Null until a parse or merge brings in a field this table does not recognize.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      #region Properties
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SurfaceSetPropertyModificationsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[StaticAnalysisSettingsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      #endregion

      #region Fields
      /// <summary>
      /// Each parse through Parser starts from a fresh empty table built by this factory.
      /// </summary>
      private static readonly pb::MessageParser<SurfaceSetPropertyModificationsTable> _parser = new pb::MessageParser<SurfaceSetPropertyModificationsTable>(() => new SurfaceSetPropertyModificationsTable());

      /// <summary>
      /// Tag 10 is field 1 with wire type 2, and each element's bytes are handed to the row type's
      /// own Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow.Parser);

      /// <summary>
      /// Readonly and exposed through Rows with no setter, so callers add, remove and edit rows in
      /// place; it starts as an empty list and is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow>();
      #endregion

      #region Toolkit
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfaceSetPropertyModificationsTable() {
    }

      /// <summary>
      /// Clones the row list, so adding or removing rows on the copy leaves the source untouched;
      /// RepeatedField.Clone deep-clones message elements, so editing a copied row does not change
      /// the original either.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfaceSetPropertyModificationsTable(SurfaceSetPropertyModificationsTable other) : this() {
      rows_ = other.rows_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfaceSetPropertyModificationsTable Clone() {
      return new SurfaceSetPropertyModificationsTable(this);
    }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow> Rows {
        get { return rows_; }
      }

      /// <summary>
      /// The as cast turns null or an object of another type into null, which the typed overload
      /// reports as unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SurfaceSetPropertyModificationsTable);
      }

      /// <summary>
      /// Rows are compared element by element in order, so the same rows in a different order make
      /// the tables unequal. Unknown fields must match as well, and two null sets count as equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SurfaceSetPropertyModificationsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Starts at 1 and XORs in the list hash and, when present, the unknown-field hash, so tables
      /// that compare equal also hash equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Produces a JSON rendering meant for diagnostics, which the DebuggerDisplay attribute on
      /// the class shows in the debugger.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// The library sets up a write context and calls InternalWriteTo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes each row as tag 10, its byte size and its bytes, in list order; an empty table with
      /// no unknown fields produces zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Each row costs one tag byte, its length varint and its own size; for example, a row of 4
      /// bytes adds 1 + 1 + 4 = 6 bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Appends other's rows after this table's rows without matching or deduplicating them, so
      /// merging a table of 2 rows into one of 3 leaves 5; a null other changes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SurfaceSetPropertyModificationsTable other) {
        if (other == null) {
          return;
        }
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
      #endregion
    }

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class SurfaceSetPropertyModificationsRow : pb::IMessage<SurfaceSetPropertyModificationsRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the optional scalars: 1 for No, 2 for Action, 4 for PropertyToModify, 8
      /// for OriginalValue and 16 for NewValue; Comment instead treats null as not set.
      /// </summary>
      private int _hasBits0;

      #region Properties
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SurfaceSetPropertyModificationsRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[ConsiderImperfectionFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      #endregion

      #region Toolkit
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfaceSetPropertyModificationsRow() {
      }

      /// <summary>
      /// Copies the presence mask together with the raw backing values, so a field that was cleared
      /// keeps its old backing value in the copy but still reads as the default. The set-number
      /// list is cloned, so the two rows' lists are independent afterwards.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfaceSetPropertyModificationsRow(SurfaceSetPropertyModificationsRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        surfaceSetsNo_ = other.surfaceSetsNo_.Clone();
        action_ = other.action_;
        propertyToModify_ = other.propertyToModify_;
        originalValue_ = other.originalValue_;
        newValue_ = other.newValue_;
        // Strings are immutable, so sharing the reference cannot let one row's edit reach the
        // other.
        comment_ = other.comment_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfaceSetPropertyModificationsRow Clone() {
        return new SurfaceSetPropertyModificationsRow(this);
      }
      #endregion

      #region Proto2 optional fields
      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Example: after No = 7 the mask has bit 1 set and No returns 7; after ClearNo the bit is
        // cleared and No returns NoDefaultValue (0), although no_ still holds 7.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Assigning any value, even 0, marks the field present, so No = 0 is written as 2 bytes
          // while an unset No writes nothing.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo { get { return (_hasBits0 & 1) != 0; } }
      /// <summary>Clears the value of the "no" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only the mask bit changes; the backing value stays until the next assignment overwrites
        // it.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "surface_sets_no" field.</summary>
      public const int SurfaceSetsNoFieldNumber = 2;
      /// <summary>
      /// Field 2's list of set numbers; it starts empty, is never null, and keeps duplicates and
      /// insertion order.
      /// </summary>
      private readonly pbc::RepeatedField<int> surfaceSetsNo_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<int> SurfaceSetsNo {
        get { return surfaceSetsNo_; }
      }

      /// <summary>Field number for the "action" field.</summary>
      public const int ActionFieldNumber = 3;
      private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow.Types.Action action_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow.Types.Action Action {
        // An unset Action and one explicitly set to the default read the same here; only HasAction
        // tells them apart.
        get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
        set {
          _hasBits0 |= 2;
          action_ = value;
        }
      }
      /// <summary>Gets whether the "action" field is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAction { get { return (_hasBits0 & 2) != 0; } }
      /// <summary>Clears the value of the "action" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAction() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "property_to_modify" field.</summary>
      public const int PropertyToModifyFieldNumber = 4;
      private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow.Types.PropertyToModify propertyToModify_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfaceSetPropertyModificationsRow.Types.PropertyToModify PropertyToModify {
        // Returns Unknown while bit 4 is clear, whatever propertyToModify_ holds.
        get { if ((_hasBits0 & 4) != 0) { return propertyToModify_; } else { return PropertyToModifyDefaultValue; } }
        set {
          _hasBits0 |= 4;
          propertyToModify_ = value;
        }
      }
      /// <summary>Gets whether the "property_to_modify" field is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPropertyToModify { get { return (_hasBits0 & 4) != 0; } }
      /// <summary>Clears the value of the "property_to_modify" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPropertyToModify() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "original_value" field.</summary>
      public const int OriginalValueFieldNumber = 5;
      private int originalValue_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int OriginalValue {
        // Bits 8 and 16 are independent, so a row can carry a new value without an original one; a
        // returned 0 means nothing unless HasOriginalValue or HasNewValue is true.
        get { if ((_hasBits0 & 8) != 0) { return originalValue_; } else { return OriginalValueDefaultValue; } }
        set {
          _hasBits0 |= 8;
          originalValue_ = value;
        }
      }
      /// <summary>Gets whether the "original_value" field is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOriginalValue { get { return ((_hasBits0 & 8) != 0); } }
      /// <summary>Clears the value of the "original_value" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOriginalValue() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "new_value" field.</summary>
      public const int NewValueFieldNumber = 6;
      private int newValue_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int NewValue {
        get { if ((_hasBits0 & 16) != 0) { return newValue_; } else { return NewValueDefaultValue; } }
        set {
          _hasBits0 |= 16;
          newValue_ = value;
        }
      }
      /// <summary>Gets whether the "new_value" field is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNewValue { get { return ((_hasBits0 & 16) != 0); } }
      /// <summary>Clears the value of the "new_value" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNewValue() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "comment" field.</summary>
      public const int CommentFieldNumber = 7;
      private string comment_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Comment {
        // While unset, Comment reads as the empty default, so HasComment, not the returned text,
        // tells never-set apart from set to an empty string.
        get { return comment_ ?? CommentDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so assigning null fails instead of
          // clearing the field.
          comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "comment" field is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasComment { get { return comment_ != null; } }
      #endregion
    }
  }
  }
}
