/*
 * Defines a protocol-buffer message row nested in ConstructionStage, plus the LoadDuration and
 * GenerateCombinations enums that sit beside it. The row holds an int32 field, a repeated list of
 * solid set numbers, an Action, a PropertyToModify, an int32 pair of original and new values, and
 * a comment. Reading runs MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on
 * wire tags. Writing runs WriteTo into InternalWriteTo, which emits fields in ascending
 * field-number order, and CalculateSize must count exactly the bytes InternalWriteTo writes.
 * Scalars go on the wire only when their Has flag is set, and unrecognised fields are kept in
 * _unknownFields so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.ConstructionStages {

  #region Messages
  public sealed partial class ConstructionStage : pb::IMessage<ConstructionStage>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ConstructionStage message type.</summary>
    public static partial class Types {
      public sealed partial class SolidSetPropertyModificationsRow : pb::IMessage<SolidSetPropertyModificationsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory gives each parse a fresh, empty row, so parsed messages
        /// never share field storage.
        /// </summary>
        private static readonly pb::MessageParser<SolidSetPropertyModificationsRow> _parser = new pb::MessageParser<SolidSetPropertyModificationsRow>(() => new SolidSetPropertyModificationsRow());

        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the list is written as one
        /// packed, length-prefixed block of varints; the same codec reads both packed and
        /// single-value entries.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_solidSetsNo_codec
            = pb::FieldCodec.ForInt32(18);

        /// <summary>
        /// Fallback for Action is Modification, the enum's zero member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsRow.Types.Action ActionDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsRow.Types.Action.Modification;

        /// <summary>
        /// Fallback for PropertyToModify is Unknown, that enum's zero and only named member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsRow.Types.PropertyToModify PropertyToModifyDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsRow.Types.PropertyToModify.Unknown;

        /// <summary>
        /// The int32 pair falls back to zero, in line with protobuf's zero defaults for scalars.
        /// </summary>
        private static readonly int OriginalValueDefaultValue = 0;

        private static readonly int NewValueDefaultValue = 0;

        private static readonly string CommentDefaultValue = "";

        /// <summary>
        /// Returns true if the other message is equal to this one.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for null or any other type, and the typed overload turns null
          // into false.
          return Equals(other as SolidSetPropertyModificationsRow);
        }

        /// <summary>
        /// Returns true if the other message is equal to this one.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SolidSetPropertyModificationsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares current property values field by field, and the first mismatch ends the
          // check.
          if (No != other.No) return false;
          // The lists compare element by element in order, so the same solid set numbers in
          // another order make two rows unequal.
          if(!solidSetsNo_.Equals(other.solidSetsNo_)) return false;
          if (Action != other.Action) return false;
          if (PropertyToModify != other.PropertyToModify) return false;
          if (OriginalValue != other.OriginalValue) return false;
          if (NewValue != other.NewValue) return false;
          if (Comment != other.Comment) return false;
          // Preserved unknown fields take part as well, so rows that differ only in unrecognised
          // data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Gets the hash code for the message.
        /// </summary>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field whose Has flag is set, so unset scalars
          // contribute nothing.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          hash ^= solidSetsNo_.GetHashCode();
          if (HasAction) hash ^= Action.GetHashCode();
          if (HasPropertyToModify) hash ^= PropertyToModify.GetHashCode();
          if (HasOriginalValue) hash ^= OriginalValue.GetHashCode();
          if (HasNewValue) hash ^= NewValue.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Returns the string representation of this message.
        /// </summary>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the message to the specified coded output stream.
        /// </summary>
        /// <param name="output"></param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 as a varint (1 << 3 | 0), followed by the value.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          // Writes nothing for an empty list; otherwise it writes tag 18, the byte length, then
          // each number as a varint.
          solidSetsNo_.WriteTo(ref output, _repeated_solidSetsNo_codec);
          if (HasAction) {
            // Enums go out as their int32 number: tag 24 marks field 3, and tag 32 below marks
            // field 4.
            output.WriteRawTag(24);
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
            // Tag 58 is field 7, length-delimited (7 << 3 | 2), followed by the UTF-8 byte length
            // and the bytes.
            output.WriteRawTag(58);
            output.WriteString(Comment);
          }
          // Unknown fields are written after all known ones, in the form they were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Calculates the size of the message.
        /// </summary>
        /// <returns></returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Every tag here is below 128 and fits in one varint byte, hence each "1 +". Example: an
          // OriginalValue of 300 needs two 7-bit groups, so it costs 1 + 2 = 3 bytes, while any
          // negative int32 is sign-extended to 10 value bytes.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // Includes the tag and length prefix of the packed block, or adds zero when the list is
          // empty.
          size += solidSetsNo_.CalculateSize(_repeated_solidSetsNo_codec);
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
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="other"></param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SolidSetPropertyModificationsRow other) {
          // A null source leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields set on the source overwrite; unset ones keep this row's current values.
          if (other.HasNo) {
            No = other.No;
          }
          // Appends rather than replaces, so merging the same row twice doubles its solid set
          // numbers.
          solidSetsNo_.Add(other.solidSetsNo_);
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
          // Combines both unknown-field sets so data neither side recognises is still written back
          // later.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Goes through IBufferMessage to InternalMergeFrom, so existing values are merged into,
          // not cleared first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Returning here leaves the group end for the enclosing reader to consume.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any unmatched tag lands here, including a known field number with an unexpected
              // wire type. For example, tag 26 (field 3, wire type 2) is kept as unknown data
              // rather than read as an Action.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // A repeated occurrence overwrites the earlier one, so the last value on the wire
              // wins.
              No = input.ReadInt32();
              break;
            }
            // Tag 18 is the packed form and tag 16 a single unpacked varint; accepting both lets
            // either encoding be read into the same list.
            case 18:
            case 16: {
              solidSetsNo_.AddEntriesFrom(ref input, _repeated_solidSetsNo_codec);
              break;
            }
            case 24: {
              // The cast does no range check, so a number other than 0 or 1 is kept as an unnamed
              // Action value.
              Action = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsRow.Types.Action) input.ReadEnum();
              break;
            }
            case 32: {
              // Likewise unchecked: since Unknown is the only named member, any nonzero number is
              // stored as is.
              PropertyToModify = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidSetPropertyModificationsRow.Types.PropertyToModify) input.ReadEnum();
              break;
            }
            case 40: {
              // Read as a plain varint, so later duplicates overwrite, as for the first field.
              OriginalValue = input.ReadInt32();
              break;
            }
            case 48: {
              NewValue = input.ReadInt32();
              break;
            }
            case 58: {
              // Reads a length-prefixed UTF-8 string; a repeated tag replaces the earlier text.
              Comment = input.ReadString();
              break;
            }
          }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SolidSetPropertyModificationsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Wire numbers are 0 and 1, and 0 doubles as the fallback value.
          /// </summary>
          public enum Action {
            [pbr::OriginalName("ACTION_MODIFICATION")] Modification = 0,
            [pbr::OriginalName("ACTION_REPLACEMENT")] Replacement = 1,
          }

          /// <summary>
          /// Only the zero member is named; other numbers round-trip unchanged through the casts in
          /// InternalMergeFrom.
          /// </summary>
          public enum PropertyToModify {
            [pbr::OriginalName("PROPERTY_TO_MODIFY_UNKNOWN")] Unknown = 0,
          }

        }
        #endregion

      }

      /// <summary>
      /// Members carry fixed wire numbers that are neither contiguous nor in duration order; for
      /// example _5Seconds = 695 sits below _1Year = 704. Compare members by identity, never by
      /// numeric order, and keep each number unchanged, since stored and transmitted data uses the
      /// number, not the name.
      /// </summary>
      public enum LoadDuration {
        [pbr::OriginalName("LOAD_DURATION_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOAD_DURATION_1_YEAR")] _1Year = 704,
        [pbr::OriginalName("LOAD_DURATION_3_MONTHS")] _3Months = 705,
        [pbr::OriginalName("LOAD_DURATION_1_MONTH")] _1Month = 706,
        [pbr::OriginalName("LOAD_DURATION_1_WEEK")] _1Week = 707,
        [pbr::OriginalName("LOAD_DURATION_1_DAY")] _1Day = 708,
        [pbr::OriginalName("LOAD_DURATION_12_HOURS")] _12Hours = 709,
        [pbr::OriginalName("LOAD_DURATION_1_HOUR")] _1Hour = 710,
        [pbr::OriginalName("LOAD_DURATION_10_MINUTES")] _10Minutes = 711,
        [pbr::OriginalName("LOAD_DURATION_1_MINUTE")] _1Minute = 712,
        [pbr::OriginalName("LOAD_DURATION_10_SECONDS")] _10Seconds = 713,
        [pbr::OriginalName("LOAD_DURATION_3_SECONDS")] _3Seconds = 714,
        [pbr::OriginalName("LOAD_DURATION_5_SECONDS")] _5Seconds = 695,
        [pbr::OriginalName("LOAD_DURATION_5_MINUTES")] _5Minutes = 696,
        [pbr::OriginalName("LOAD_DURATION_5_HOURS")] _5Hours = 697,
        [pbr::OriginalName("LOAD_DURATION_5_DAYS")] _5Days = 698,
        [pbr::OriginalName("LOAD_DURATION_5_MONTHS")] _5Months = 699,
        [pbr::OriginalName("LOAD_DURATION_50_YEARS")] _50Years = 700,
        [pbr::OriginalName("LOAD_DURATION_BEYOND_1_YEAR")] Beyond1Year = 703,
        [pbr::OriginalName("LOAD_DURATION_10_YEARS")] TenYears = 682,
        [pbr::OriginalName("LOAD_DURATION_TWO_MONTHS")] TwoMonths = 683,
        [pbr::OriginalName("LOAD_DURATION_SEVEN_DAYS")] SevenDays = 684,
        [pbr::OriginalName("LOAD_DURATION_TEN_MINUTES")] TenMinutes = 685,
        [pbr::OriginalName("LOAD_DURATION_IMPACT")] Impact = 686,
        [pbr::OriginalName("LOAD_DURATION_PERMANENT")] Permanent = 676,
        [pbr::OriginalName("LOAD_DURATION_ASD_PERMANENT_LRFD_EQUAL_TO_0_6")] AsdPermanentLrfdEqualTo06 = 689,
        [pbr::OriginalName("LOAD_DURATION_ASD_TEN_YEARS_LRFD_EQUAL_TO_0_7")] AsdTenYearsLrfdEqualTo07 = 690,
        [pbr::OriginalName("LOAD_DURATION_ASD_TWO_MONTHS_LRFD_EQUAL_TO_0_8")] AsdTwoMonthsLrfdEqualTo08 = 691,
        [pbr::OriginalName("LOAD_DURATION_ASD_SEVEN_DAYS_LRFD_EQUAL_TO_0_9")] AsdSevenDaysLrfdEqualTo09 = 692,
        [pbr::OriginalName("LOAD_DURATION_ASD_TEN_MINUTES_LRFD_EQUAL_TO_1_0")] AsdTenMinutesLrfdEqualTo10 = 693,
        [pbr::OriginalName("LOAD_DURATION_ASD_IMPACT_LRFD_EQUAL_TO_1_25")] AsdImpactLrfdEqualTo125 = 694,
        [pbr::OriginalName("LOAD_DURATION_STANDARD_TERM")] StandardTerm = 688,
        [pbr::OriginalName("LOAD_DURATION_LONG_TERM")] LongTerm = 677,
        [pbr::OriginalName("LOAD_DURATION_MEDIUM_TERM")] MediumTerm = 678,
        [pbr::OriginalName("LOAD_DURATION_SHORT_TERM")] ShortTerm = 679,
        [pbr::OriginalName("LOAD_DURATION_SHORT_TERM_INSTANTANEOUS")] ShortTermInstantaneous = 680,
        [pbr::OriginalName("LOAD_DURATION_INSTANTANEOUS")] Instantaneous = 681,
        [pbr::OriginalName("LOAD_DURATION_VERY_SHORT_3_SECONDS")] VeryShort3Seconds = 715,
        [pbr::OriginalName("LOAD_DURATION_DYNAMIC_100_MILISECONDS")] Dynamic100Miliseconds = 716,
        [pbr::OriginalName("LOAD_DURATION_SHORT_30_SECONDS")] Short30Seconds = 717,
        [pbr::OriginalName("LOAD_DURATION_SHORT_5_MINUTES")] Short5Minutes = 718,
        [pbr::OriginalName("LOAD_DURATION_SHORT_10_MINUTES")] Short10Minutes = 719,
        [pbr::OriginalName("LOAD_DURATION_SHORT_30_MINUTES")] Short30Minutes = 720,
        [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_8_HOURS")] Intermediate8Hours = 721,
        [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_1_WEEK")] Intermediate1Week = 722,
        [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_3_4_WEEKS")] Intermediate34Weeks = 723,
      }

      /// <summary>
      /// Single member with number 0, which is also the value an unset field of this type holds.
      /// </summary>
      public enum GenerateCombinations {
        [pbr::OriginalName("GENERATE_COMBINATIONS_LOAD_COMBINATIONS")] LoadCombinations = 0,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
