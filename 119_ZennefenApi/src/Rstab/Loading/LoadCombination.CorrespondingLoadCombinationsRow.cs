/*
 * Defines a protobuf message nested in LoadCombination that carries one row of corresponding load
 * combinations: three optional int32 fields, each with its own presence bit in _hasBits0, plus a
 * set of unknown fields that is kept from parsing to writing. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on the wire tags 8, 16 and
 * 24. Writing goes from WriteTo into InternalWriteTo, which emits only the fields whose bit is
 * set, and CalculateSize follows the same checks byte for byte. Several enums are also declared in
 * LoadCombination.Types, and their numeric values are what travels on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  public sealed partial class LoadCombination : pb::IMessage<LoadCombination>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the LoadCombination message type.</summary>
    public static partial class Types {
      public sealed partial class CorrespondingLoadCombinationsRow : pb::IMessage<CorrespondingLoadCombinationsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The shared parser builds a fresh, empty row for every parse and fills it through
        /// MergeFrom, so parsed rows never share state.
        /// </summary>
        private static readonly pb::MessageParser<CorrespondingLoadCombinationsRow> _parser = new pb::MessageParser<CorrespondingLoadCombinationsRow>(() => new CorrespondingLoadCombinationsRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CorrespondingLoadCombinationsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds the descriptor by position 5 in LoadCombination's nested message types, so this
          // class relies on that position in the descriptor staying its own.
          get { return global::Zennefen.Api.Rstab.Loading.LoadCombination.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CorrespondingLoadCombinationsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CorrespondingLoadCombinationsRow(CorrespondingLoadCombinationsRow other) : this() {
          // Copying _hasBits0 together with the values keeps presence intact: a field that was
          // unset in the source stays unset in the copy, even though its backing int is copied
          // too.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          designSituation_ = other.designSituation_;
          correspondingLoadCombinations_ = other.correspondingLoadCombinations_;
          // The unknown field set is cloned, so merging into the copy later does not add entries
          // to the source's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CorrespondingLoadCombinationsRow Clone() {
          // Clone is the copy constructor, so it carries presence bits and unknown fields as well
          // as the three values.
          return new CorrespondingLoadCombinationsRow(this);
        }

        /// <summary>
        /// Returned by No whenever bit 1 is clear, so an unset row number reads as 0.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// row number
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Presence comes only from bit 1, not from the value: a new row gives No == 0 with HasNo
          // false, and after No = 0 it still gives 0 but HasNo is true, so the field will be
          // serialized.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment sets the bit, including 0, which marks the field as present for
            // writing, hashing and merging.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is cleared; no_ keeps its old number, but the getter hides it
          // behind the default until the field is set again.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Returned by DesignSituation whenever bit 2 is clear.
        /// </summary>
        private static readonly int DesignSituationDefaultValue = 0;

        /// <summary>
        /// design situation
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DesignSituation {
          // Same pattern as No, using bit value 2: the stored number is visible only while that
          // bit is set.
          get { if ((_hasBits0 & 2) != 0) { return designSituation_; } else { return DesignSituationDefaultValue; } }
          set {
            _hasBits0 |= 2;
            designSituation_ = value;
          }
        }
        /// <summary>Gets whether the "design_situation" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignSituation {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "design_situation" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignSituation() {
          // Clears only bit value 2, so No and CorrespondingLoadCombinations keep their presence.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Returned by CorrespondingLoadCombinations whenever bit 4 is clear.
        /// </summary>
        private static readonly int CorrespondingLoadCombinationsDefaultValue = 0;

        /// <summary>
        /// corresponding load combinations
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CorrespondingLoadCombinations {
          // Same pattern again, using bit value 4; the three fields use separate bits of the one
          // _hasBits0 int.
          get { if ((_hasBits0 & 4) != 0) { return correspondingLoadCombinations_; } else { return CorrespondingLoadCombinationsDefaultValue; } }
          set {
            _hasBits0 |= 4;
            correspondingLoadCombinations_ = value;
          }
        }
        /// <summary>Gets whether the "corresponding_load_combinations" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCorrespondingLoadCombinations {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "corresponding_load_combinations" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCorrespondingLoadCombinations() {
          // Clears only bit value 4 and leaves the other two fields as they are.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for any other type, and the typed overload returns false for
          // null.
          return Equals(other as CorrespondingLoadCombinationsRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CorrespondingLoadCombinationsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an unset field takes part as its default 0.
          if (No != other.No) return false;
          if (DesignSituation != other.DesignSituation) return false;
          if (CorrespondingLoadCombinations != other.CorrespondingLoadCombinations) return false;
          // Rows with equal field values still differ if their unknown fields differ.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in only the fields that are present; with only No = 5
          // set it is 1 ^ 5 = 4, because an int's hash code is its own value.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDesignSituation) hash ^= DesignSituation.GetHashCode();
          if (HasCorrespondingLoadCombinations) hash ^= CorrespondingLoadCombinations.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage passes control back into InternalWriteTo through IBufferMessage, so
          // the field logic sits in one place.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint); tags
            // 16 and 24 below are fields 2 and 3 in the same way.
            output.WriteRawTag(8);
            // Fields are written in field-number order, and only when their presence bit is set,
            // so an unset field takes no bytes at all.
            output.WriteInt32(No);
          }
          if (HasDesignSituation) {
            output.WriteRawTag(16);
            output.WriteInt32(DesignSituation);
          }
          if (HasCorrespondingLoadCombinations) {
            output.WriteRawTag(24);
            output.WriteInt32(CorrespondingLoadCombinations);
          }
          if (_unknownFields != null) {
            // Unknown fields read earlier are written after the known ones, so data this class has
            // no field for is kept on a round trip.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The result must match exactly what InternalWriteTo writes, because callers use it to
          // size buffers before writing.
          int size = 0;
          if (HasNo) {
            // Each tag costs one byte because 8, 16 and 24 are below 128 and fit in a single
            // varint byte; for example No = 300 needs a two-byte varint, giving 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDesignSituation) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignSituation);
          }
          if (HasCorrespondingLoadCombinations) {
            // A negative int32 is encoded as a ten-byte varint, so a value of -1 here adds 11
            // bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CorrespondingLoadCombinations);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CorrespondingLoadCombinationsRow other) {
          // Merging from null does nothing and leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in the other row overwrite this one; an absent field there leaves
          // this row's value and bit as they were.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDesignSituation) {
            DesignSituation = other.DesignSituation;
          }
          if (other.HasCorrespondingLoadCombinations) {
            CorrespondingLoadCombinations = other.CorrespondingLoadCombinations;
          }
          // Unknown fields from both rows are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage passes control into InternalMergeFrom, which reads into this existing
          // instance, so fields already set stay unless the input carries them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; returning here lets an enclosing group parser
            // consume that tag.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
          switch(tag) {
              default:
                // Any tag not listed below, including a known field number sent with a different
                // wire type, is kept in the unknown field set so it can be written back out.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Going through the setter marks the field present; if the tag appears more than
                // once, the last value read wins.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                DesignSituation = input.ReadInt32();
                break;
              }
              case 24: {
                CorrespondingLoadCombinations = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Each member's number is its wire value and its OriginalName is the proto name; Unknown = 0
      /// is what an unset field of this type reads as.
      /// </summary>
      public enum AnalysisType {
        [pbr::OriginalName("ANALYSIS_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// static analysis
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC_ANALYSIS")] StaticAnalysis = 1,
        /// <summary>
        /// static analysis with time dependence
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC_TIME_DEPENDENCE")] StaticTimeDependence = 2,
        /// <summary>
        /// static analysis with creep and shrinkage
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC_CREEP_AND_SHRINKAGE")] StaticCreepAndShrinkage = 3,
        /// <summary>
        /// HarmonicResponseAnalysis has a name and a number like the other members; only its doc
        /// comment is absent.
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_HARMONIC_RESPONSE_ANALYSIS")] HarmonicResponseAnalysis = 4,
        /// <summary>
        /// pushover analysis
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_PUSHOVER")] Pushover = 5,
        /// <summary>
        /// response history analysis
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY_TIME_DIAGRAM")] TimeHistoryTimeDiagram = 6,
      }

      /// <summary>
      /// material loading conditions
      /// </summary>
      public enum FoilMaterialLoadingConditions {
        /// <summary>
        /// Member names are shown as they stand, each tied by OriginalName to its proto name; the
        /// member with value 0 is the default when the field is unset.
        /// </summary>
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_0C_3W")] _0C3W = 0,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_3S")] _20C3S = 1,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_10M")] _20C10M = 2,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_12H")] _20C12H = 3,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_5D")] _20C5D = 4,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_30C_30S")] _30C30S = 5,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_30C_5M")] _30C5M = 6,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_35C_3S")] _35C3S = 7,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_35C_10M")] _35C10M = 8,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_40C_30M")] _40C30M = 9,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_40C_6H")] _40C6H = 10,
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_60C_50Y")] _60C50Y = 11,
      }

      /// <summary>
      ///   Definition of initial state
      /// </summary>
      public enum InitialStateDefinitionType {
        /// <summary>
        /// FinalState has value 0, so it is the default for an unset field of this type.
        /// </summary>
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_FINAL_STATE")] FinalState = 0,
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS")] Strains = 1,
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STIFFNESS")] Stiffness = 2,
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS_WITH_USER_DEFINED_FACTORS")] StrainsWithUserDefinedFactors = 3,
      }

      public enum LoadDuration {
        [pbr::OriginalName("LOAD_DURATION_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The numbers are neither sequential nor in declaration order, and some in the range, such
        /// as 687, have no member; code should match on names, not on numeric order, and a C# enum
        /// variable can still hold an unnamed number like 687.
        /// </summary>
        [pbr::OriginalName("LOAD_DURATION_50_YEARS")] _50Years = 700,
        [pbr::OriginalName("LOAD_DURATION_5_MONTHS")] _5Months = 699,
        [pbr::OriginalName("LOAD_DURATION_5_DAYS")] _5Days = 698,
        [pbr::OriginalName("LOAD_DURATION_5_HOURS")] _5Hours = 697,
        [pbr::OriginalName("LOAD_DURATION_5_MINUTES")] _5Minutes = 696,
        [pbr::OriginalName("LOAD_DURATION_5_SECONDS")] _5Seconds = 695,
        [pbr::OriginalName("LOAD_DURATION_ASD_IMPACT_LRFD_EQUAL_TO_1_25")] AsdImpactLrfdEqualTo125 = 694,
        [pbr::OriginalName("LOAD_DURATION_ASD_TEN_MINUTES_LRFD_EQUAL_TO_1_0")] AsdTenMinutesLrfdEqualTo10 = 693,
        [pbr::OriginalName("LOAD_DURATION_ASD_SEVEN_DAYS_LRFD_EQUAL_TO_0_9")] AsdSevenDaysLrfdEqualTo09 = 692,
        [pbr::OriginalName("LOAD_DURATION_ASD_TWO_MONTHS_LRFD_EQUAL_TO_0_8")] AsdTwoMonthsLrfdEqualTo08 = 691,
        [pbr::OriginalName("LOAD_DURATION_ASD_TEN_YEARS_LRFD_EQUAL_TO_0_7")] AsdTenYearsLrfdEqualTo07 = 690,
        [pbr::OriginalName("LOAD_DURATION_ASD_PERMANENT_LRFD_EQUAL_TO_0_6")] AsdPermanentLrfdEqualTo06 = 689,
        [pbr::OriginalName("LOAD_DURATION_STANDARD_TERM")] StandardTerm = 688,
        [pbr::OriginalName("LOAD_DURATION_IMPACT")] Impact = 686,
        [pbr::OriginalName("LOAD_DURATION_TEN_MINUTES")] TenMinutes = 685,
        [pbr::OriginalName("LOAD_DURATION_SEVEN_DAYS")] SevenDays = 684,
        [pbr::OriginalName("LOAD_DURATION_TWO_MONTHS")] TwoMonths = 683,
        [pbr::OriginalName("LOAD_DURATION_TEN_YEARS")] TenYears = 682,
        [pbr::OriginalName("LOAD_DURATION_INSTANTANEOUS")] Instantaneous = 681,
        [pbr::OriginalName("LOAD_DURATION_SHORT_TERM_INSTANTANEOUS")] ShortTermInstantaneous = 680,
        [pbr::OriginalName("LOAD_DURATION_SHORT_TERM")] ShortTerm = 679,
        [pbr::OriginalName("LOAD_DURATION_MEDIUM_TERM")] MediumTerm = 678,
        [pbr::OriginalName("LOAD_DURATION_LONG_TERM")] LongTerm = 677,
        [pbr::OriginalName("LOAD_DURATION_PERMANENT")] Permanent = 676,
        /// <summary>
        /// These later members continue above 700, after the descending block that starts at 700,
        /// so the largest number does not mark the last-declared member.
        /// </summary>
        [pbr::OriginalName("LOAD_DURATION_BEYOND_1_YEAR")] Beyond1Year = 703,
        [pbr::OriginalName("LOAD_DURATION_3_MONTHS")] _3Months = 705,
        [pbr::OriginalName("LOAD_DURATION_1_YEAR")] _1Year = 704,
        [pbr::OriginalName("LOAD_DURATION_1_MONTH")] _1Month = 706,
        [pbr::OriginalName("LOAD_DURATION_1_WEEK")] _1Week = 707,
        [pbr::OriginalName("LOAD_DURATION_1_DAY")] _1Day = 708,
        [pbr::OriginalName("LOAD_DURATION_12_HOURS")] _12Hours = 709,
        [pbr::OriginalName("LOAD_DURATION_1_HOUR")] _1Hour = 710,
        [pbr::OriginalName("LOAD_DURATION_10_MINUTES")] _10Minutes = 711,
        [pbr::OriginalName("LOAD_DURATION_1_MINUTE")] _1Minute = 712,
        [pbr::OriginalName("LOAD_DURATION_10_SECONDS")] _10Seconds = 713,
        [pbr::OriginalName("LOAD_DURATION_3_SECONDS")] _3Seconds = 714,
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
      /// pushover analysis direction
      /// </summary>
      public enum PushoverDirection {
        /// <summary>
        /// X is 0 and therefore the default direction when the field is unset.
        /// </summary>
        [pbr::OriginalName("PUSHOVER_DIRECTION_X")] X = 0,
        [pbr::OriginalName("PUSHOVER_DIRECTION_MINUS_X")] MinusX = 1,
        [pbr::OriginalName("PUSHOVER_DIRECTION_Y")] Y = 2,
        [pbr::OriginalName("PUSHOVER_DIRECTION_MINUS_Y")] MinusY = 3,
      }

      /// <summary>
      /// pushover analysis normailzed displacements
      /// </summary>
      public enum PushoverNormalizedDisplacements {
        /// <summary>
        /// Uniform is 0 and therefore the default when the field is unset.
        /// </summary>
        [pbr::OriginalName("PUSHOVER_NORMALIZED_DISPLACEMENTS_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("PUSHOVER_NORMALIZED_DISPLACEMENTS_MODAL_AUTOMATIC_MODAL_SHAPE")] ModalAutomaticModalShape = 1,
        [pbr::OriginalName("PUSHOVER_NORMALIZED_DISPLACEMENTS_MODAL_USER_SELECTED_MODAL_SHAPE")] ModalUserSelectedModalShape = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
