/*
 * Defines the nested enums of the punching reinforcement message and two protobuf messages built
 * on them: a row with a number, a links count, a spacing and a reinforcement area, and a table
 * holding an ordered list of such rows. Each row records which of its four fields were set in one
 * bit mask. Writing, sizing, hashing and merging all consult that mask, so only set fields travel.
 * The table encodes its list as repeated length-delimited entries under field 1 and hands each
 * entry to the row's parser. Fields either message does not recognize are kept on read and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {

  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the PunchingReinforcement message type.</summary>
    public static partial class Types {

      /// <summary>
      /// Bottom carries the zero value, which protobuf treats as the default of an enum; the
      /// OriginalName attribute keeps the schema spelling that reflection and JSON formatting use.
      /// </summary>
      public enum Direction {
        [pbr::OriginalName("DIRECTION_BOTTOM")] Bottom = 0,
        [pbr::OriginalName("DIRECTION_TOP")] Top = 1,
      }

      public enum UniformLayoutType {
        [pbr::OriginalName("UNIFORM_LAYOUT_TYPE_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Numeric values run consecutively from 1 in listed order, so the number in a member name is
      /// not its stored value: Aci14 is 15 and Csa10 is 18. Renumbering or inserting a member would
      /// change what already-stored values mean.
      /// </summary>
      public enum BendUpSizeDesignationAutoDesignationsList {
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_DESIGNATIONS_LIST_CSA_55")] Csa55 = 25,
      }

      public enum BendUpSizeDesignationAutoMaximum {
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
      }

      public enum BendUpSizeDesignationAutoMinimum {
        [pbr::OriginalName("BEND_UP_SIZE_DESIGNATION_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Unknown holds zero, so it is what an enum field of this type reads as when nothing was
      /// set.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_VERTICAL")] Vertical = 1,
        [pbr::OriginalName("TYPE_VERTICAL_STIRRUPS")] VerticalStirrups = 2,
        [pbr::OriginalName("TYPE_VERTICAL_MULTIPLE_LEGS")] VerticalMultipleLegs = 3,
        [pbr::OriginalName("TYPE_VERTICAL_CROSSTIES")] VerticalCrossties = 4,
        [pbr::OriginalName("TYPE_HEADED_SHEAR_STUD")] HeadedShearStud = 5,
        [pbr::OriginalName("TYPE_HEADED_SHEAR_STUD_SMOOTH_SHAFT")] HeadedShearStudSmoothShaft = 6,
        [pbr::OriginalName("TYPE_HEADED_STUDS_WITH_BASE_RAIL")] HeadedStudsWithBaseRail = 7,
      }

      /// <summary>
      /// Uniform takes the zero value and is therefore this enum's default.
      /// </summary>
      public enum DistancesType {
        [pbr::OriginalName("DISTANCES_TYPE_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("DISTANCES_TYPE_DIFFERENT")] Different = 1,
        [pbr::OriginalName("DISTANCES_TYPE_SLABS_UNIFORM")] SlabsUniform = 2,
        [pbr::OriginalName("DISTANCES_TYPE_FOUNDATION_UNIFORM")] FoundationUniform = 3,
        [pbr::OriginalName("DISTANCES_TYPE_GENERAL")] General = 4,
      }

      public enum PlacementType {
        [pbr::OriginalName("PLACEMENT_TYPE_RADIAL")] Radial = 0,
        [pbr::OriginalName("PLACEMENT_TYPE_AXIAL")] Axial = 1,
      }

      public enum PerimeterSpacingType {
        [pbr::OriginalName("PERIMETER_SPACING_TYPE_MULTIPLE_STATIC_DEPTH")] MultipleStaticDepth = 0,
        [pbr::OriginalName("PERIMETER_SPACING_TYPE_ABSOLUTE")] Absolute = 1,
      }

      /// <summary>
      /// Shares its member names and numbers with PerimeterSpacingType but is a distinct type, so
      /// moving a value between the two needs an explicit cast through int.
      /// </summary>
      public enum DifferentPlacementPerimeterSpacingType {
        [pbr::OriginalName("DIFFERENT_PLACEMENT_PERIMETER_SPACING_TYPE_MULTIPLE_STATIC_DEPTH")] MultipleStaticDepth = 0,
        [pbr::OriginalName("DIFFERENT_PLACEMENT_PERIMETER_SPACING_TYPE_ABSOLUTE")] Absolute = 1,
      }

      /// <summary>
      /// The debugger shows each row as the JSON text that ToString produces.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DifferentPlacementPerimetersRow : pb::IMessage<DifferentPlacementPerimetersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One shared parser; its factory creates an empty row for every message it parses.
        /// </summary>
        private static readonly pb::MessageParser<DifferentPlacementPerimetersRow> _parser = new pb::MessageParser<DifferentPlacementPerimetersRow>(() => new DifferentPlacementPerimetersRow());

        #pragma warning disable 169, 1573, 630, 1717
        #region Fields
        /// <summary>
        /// Stays null until a parse or merge meets an unrecognized field, which is why hashing,
        /// writing and sizing each check it for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 is No, bit 2 NumberLinksCount, bit 4 Spacing, bit 8
        /// ReinforcementArea. A setter sets its bit, and a Clear method only clears it.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Getters return these defaults whenever the field's presence bit is clear, whatever the
        /// backing field holds.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;

        /// <summary>Field number for the "number_links_count" field.</summary>
        public const int NumberLinksCountFieldNumber = 2;
        private static readonly int NumberLinksCountDefaultValue = 0;

        private int numberLinksCount_;

        /// <summary>Field number for the "spacing" field.</summary>
        public const int SpacingFieldNumber = 3;
        private static readonly double SpacingDefaultValue = 0D;

        private double spacing_;

        /// <summary>Field number for the "reinforcement_area" field.</summary>
        public const int ReinforcementAreaFieldNumber = 4;
        private static readonly double ReinforcementAreaDefaultValue = 0D;

        private double reinforcementArea_;
        #endregion

        #pragma warning restore 169, 1573, 630, 1717
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DifferentPlacementPerimetersRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved by position among the parent message's nested types, so this row must stay
          // second (index 1) in the parent's schema, with the table first.
          get { return global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentPlacementPerimetersRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentPlacementPerimetersRow(DifferentPlacementPerimetersRow other) : this() {
          // Copying the mask together with the raw values keeps presence exact, so a field that is
          // unset in the source stays unset in the copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          numberLinksCount_ = other.numberLinksCount_;
          spacing_ = other.spacing_;
          reinforcementArea_ = other.reinforcementArea_;
          // Clones the unknown fields so the copy shares no mutable set with the source; a null
          // source set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentPlacementPerimetersRow Clone() {
          return new DifferentPlacementPerimetersRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Example: a new row has mask 0, so No returns 0; after No = 7 the mask is 1 and No
          // returns 7; after ClearNo the mask is 0 again and No returns 0 while no_ still holds 7.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is cleared; the stale value stays in no_ but the getter no
          // longer returns it, and serialization skips the field.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumberLinksCount {
          get { if ((_hasBits0 & 2) != 0) { return numberLinksCount_; } else { return NumberLinksCountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            numberLinksCount_ = value;
          }
        }
        /// <summary>Gets whether the "number_links_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumberLinksCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "number_links_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumberLinksCount() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spacing {
          // Same presence pattern as No, using bit 4 of the mask.
          get { if ((_hasBits0 & 4) != 0) { return spacing_; } else { return SpacingDefaultValue; } }
          set {
            _hasBits0 |= 4;
            spacing_ = value;
          }
        }
        /// <summary>Gets whether the "spacing" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpacing {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "spacing" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpacing() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ReinforcementArea {
          // Same presence pattern, using bit 8; an unset area reads as 0.
          get { if ((_hasBits0 & 8) != 0) { return reinforcementArea_; } else { return ReinforcementAreaDefaultValue; } }
          set {
            _hasBits0 |= 8;
            reinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementArea {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementArea() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any other type, and the typed overload then returns false.
          return Equals(other as DifferentPlacementPerimetersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DifferentPlacementPerimetersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so a field that is unset and one explicitly set
          // to 0 compare equal; presence itself is not compared.
          if (No != other.No) return false;
          if (NumberLinksCount != other.NumberLinksCount) return false;
          // Doubles are compared by their bit patterns, so two identical NaN values are equal
          // while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spacing, other.Spacing)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementArea, other.ReinforcementArea)) return false;
          // The static object.Equals treats two null unknown sets as equal and one null set as
          // unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each set field's hash. Unset fields add nothing, and a set
          // zero XORs in zero, so both agree with Equals treating unset and zero alike.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasNumberLinksCount) hash ^= NumberLinksCount.GetHashCode();
          if (HasSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spacing);
          if (HasReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementArea);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the diagnostic JSON form, which is also what the debugger display shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes into InternalWriteTo below through the buffer-message
          // interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is field 1 shifted left by three with wire type 0 (varint): (1 << 3) | 0.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasNumberLinksCount) {
            // Tag 16 is (2 << 3) | 0, field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteInt32(NumberLinksCount);
          }
          if (HasSpacing) {
            // Tag 25 is (3 << 3) | 1: field 3 with wire type 1, a fixed eight-byte value.
            output.WriteRawTag(25);
            output.WriteDouble(Spacing);
          }
          if (HasReinforcementArea) {
            // Tag 33 is (4 << 3) | 1, field 4 as a fixed eight-byte double.
            output.WriteRawTag(33);
            output.WriteDouble(ReinforcementArea);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after the known ones, so bytes read from a newer schema
            // survive a read-and-write round trip.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One byte for the tag plus the varint length. Example: No = 300 needs two varint
            // bytes, so the field adds 3. A negative int32 is sign-extended and takes ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasNumberLinksCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberLinksCount);
          }
          if (HasSpacing) {
            // A double is always one tag byte plus eight fixed bytes, whatever its value.
            size += 1 + 8;
          }
          if (HasReinforcementArea) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // Must match exactly what InternalWriteTo emits, because a parent message writes this
          // size as the row's length prefix.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DifferentPlacementPerimetersRow other) {
          // Merging null is a no-op, not an error.
          if (other == null) {
            return;
          }
          // Only fields set in the other row overwrite this one, so unset fields there never reset
          // values here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasNumberLinksCount) {
            NumberLinksCount = other.NumberLinksCount;
          }
          if (other.HasSpacing) {
            Spacing = other.Spacing;
          }
          if (other.HasReinforcementArea) {
            ReinforcementArea = other.ReinforcementArea;
          }
          // Adds the other row's unknown fields to this row's set, creating one if this row had
          // none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through ReadRawMessage, which ends up in InternalMergeFrom; fields already set
          // here are kept unless the input carries them again.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning leaves that tag for the enclosing
          // reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag not matched below is stored, not dropped. This includes a known field
                // number with an unexpected wire type, such as field 1 arriving as tag 9.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The setter marks the field present; if the tag appears more than once, the last
                // value wins.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                NumberLinksCount = input.ReadInt32();
                break;
              }
              case 25: {
                // Reads eight bytes as a double and sets bit 4 through the setter.
                Spacing = input.ReadDouble();
                break;
              }
              case 33: {
                ReinforcementArea = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      public sealed partial class DifferentPlacementPerimetersTable : pb::IMessage<DifferentPlacementPerimetersTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser factory that creates an empty table for each message it parses.
        /// </summary>
        private static readonly pb::MessageParser<DifferentPlacementPerimetersTable> _parser = new pb::MessageParser<DifferentPlacementPerimetersTable>(() => new DifferentPlacementPerimetersTable());

        #pragma warning disable 169, 1573, 630, 1717
        #region Fields
        /// <summary>
        /// Codec for repeated field 1 as length-delimited messages: tag 10 = (1 &lt;&lt; 3) | 2.
        /// Each entry is parsed by the row's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersRow.Parser);
        /// <summary>
        /// The list is readonly and never null; callers change its contents but never replace it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersRow>();
        #endregion

        #pragma warning restore 169, 1573, 630, 1717
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved by position: the table must stay first (index 0) among the parent's nested
          // types.
          get { return global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentPlacementPerimetersTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentPlacementPerimetersTable(DifferentPlacementPerimetersTable other) : this() {
          // RepeatedField.Clone also clones each row message, so editing a row in the copy does
          // not affect the source table.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DifferentPlacementPerimetersTable Clone() {
          return new DifferentPlacementPerimetersTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersRow> Rows {
          // Returns the live list with no copy, so adding, removing or editing rows through it
          // changes this table directly.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DifferentPlacementPerimetersTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DifferentPlacementPerimetersTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the lists element by element in order, using each row's Equals, so the same
          // rows in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash depends on its rows in order, matching the order-sensitive Equals.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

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
          // Writes each row as tag 10, a length prefix taken from that row's CalculateSize, then
          // the row's bytes; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Sums tag, length prefix and body size for every row in the list.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DifferentPlacementPerimetersTable other) {
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the existing ones instead of replacing them, so
          // merging a table into itself doubles its rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing into a table that already has rows appends the parsed rows after them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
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
                // Each occurrence of tag 10 parses one length-delimited row and appends it, so
                // rows keep the order in which they appear in the input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

    }

  }
}

#endregion Designer generated code
