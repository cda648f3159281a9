/*
 * Fills a nested settings row message, holding an integer, a string and an optional Value
 * submessage, either from another instance or from encoded protobuf input. It also declares the
 * Type enum that sits beside that row. MergeFrom(CodedInputStream) hands the stream to the
 * buffer-based InternalMergeFrom, which reads tag after tag and dispatches on field number and
 * wire type. Both merge paths create Value lazily and merge into it rather than replacing it. Both
 * also gather fields they do not recognise into _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelJointsObjects {

  public sealed partial class SteelJoint {

    /// <summary>Container for nested types declared in the SteelJoint message type.</summary>
    public static partial class Types {

      public sealed partial class ComponentsRow {

        /// <summary>Container for nested types declared in the ComponentsRow message type.</summary>
        public static partial class Types {

          public sealed partial class SettingsTableRow {
            /// <summary>
            /// The factory returns a fresh, empty row for each parse, and the parse then fills it
            /// through InternalMergeFrom.
            /// </summary>
            private static readonly pb::MessageParser<SettingsTableRow> _parser = new pb::MessageParser<SettingsTableRow>(() => new SettingsTableRow());

            private static readonly int NoDefaultValue = 0;

            private static readonly string KeyDefaultValue = "";

            /// <summary>
            /// Scalars are copied only when the source reports them present. A source with neither
            /// field set therefore leaves No and Key untouched, even when the source holds default
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SettingsTableRow other) {
              // A null source is a no-op rather than an error.
              if (other == null) {
                return;
              }
              if (other.HasNo) {
                No = other.No;
              }
              if (other.HasKey) {
                Key = other.Key;
              }
              // The submessage is merged field by field into the existing or newly created Value,
              // so fields set here but unset in other survive.
              if (other.value_ != null) {
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                Value.MergeFrom(other.Value);
              }
              // Unknown fields from other are combined with this instance's own, so data neither
              // side understands is kept.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Delegates to the ParseContext-based loop below, so stream and buffer input share
              // one decoding path.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // A tag of zero marks the end of input and ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 is an end-group marker. Returning here lets an enclosing group
                // parser take over at the right point.
                if ((tag & 7) == 4) {
                  return;
                }
                // Tags combine the field number and the wire type as number << 3 | type. For
                // example, field 2 with length-delimited type 2 gives 2 << 3 | 2 = 18.
                switch(tag) {
                  // Unmatched tags, including known field numbers arriving with an unexpected wire
                  // type, are stored as unknown fields rather than rejected.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 8 is field 1 as a varint. If the field repeats in the input, the last
                  // value read wins.
                  case 8: {
                    No = input.ReadInt32();
                    break;
                  }
                  case 18: {
                    Key = input.ReadString();
                    break;
                  }
                  // Tag 26 is field 3, length-delimited. Repeated occurrences merge into the same
                  // Value instance rather than replacing it.
                  case 26: {
                    if (value_ == null) {
                      Value = new global::Zennefen.Api.Common.Value();
                    }
                    input.ReadMessage(Value);
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// The numbers are the wire values and are not in declaration order, so reordering
          /// entries is harmless but renumbering one breaks existing encoded data. MemberCut holds
          /// 0, which is the value an unset field decodes to.
          /// </summary>
          public enum Type {
            [pbr::OriginalName("TYPE_MEMBER_CUT")] MemberCut = 0,
            [pbr::OriginalName("TYPE_ANCHOR_BOLT")] AnchorBolt = 27,
            [pbr::OriginalName("TYPE_AUXILIARY_PLANE")] AuxiliaryPlane = 19,
            [pbr::OriginalName("TYPE_AUXILIARY_SOLID")] AuxiliarySolid = 20,
            [pbr::OriginalName("TYPE_BASE_PLATE")] BasePlate = 18,
            [pbr::OriginalName("TYPE_BOLT")] Bolt = 26,
            [pbr::OriginalName("TYPE_CAP_PLATE")] CapPlate = 6,
            [pbr::OriginalName("TYPE_CLEAT")] Cleat = 12,
            [pbr::OriginalName("TYPE_CONCRETE_BLOCK")] ConcreteBlock = 29,
            [pbr::OriginalName("TYPE_CONNECTING_PLATE")] ConnectingPlate = 14,
            [pbr::OriginalName("TYPE_CONTACT")] Contact = 23,
            [pbr::OriginalName("TYPE_ELEMENTARY_WELD")] ElementaryWeld = 21,
            [pbr::OriginalName("TYPE_END_PLATE")] EndPlate = 10,
            [pbr::OriginalName("TYPE_END_PLATE_TO_PLATE")] EndPlateToPlate = 13,
            [pbr::OriginalName("TYPE_FASTENER_GROUP")] FastenerGroup = 22,
            [pbr::OriginalName("TYPE_FIN_PLATE")] FinPlate = 11,
            [pbr::OriginalName("TYPE_HAUNCH")] Haunch = 8,
            [pbr::OriginalName("TYPE_INSERTED_MEMBER")] InsertedMember = 9,
            [pbr::OriginalName("TYPE_MEMBER")] Member = 24,
            [pbr::OriginalName("TYPE_MEMBER_EDITOR")] MemberEditor = 2,
            [pbr::OriginalName("TYPE_PIN")] Pin = 28,
            [pbr::OriginalName("TYPE_PLATE")] Plate = 4,
            [pbr::OriginalName("TYPE_PLATE_CUT")] PlateCut = 1,
            [pbr::OriginalName("TYPE_PLATE_EDITOR")] PlateEditor = 3,
            [pbr::OriginalName("TYPE_PLATE_TO_PLATE")] PlateToPlate = 15,
            [pbr::OriginalName("TYPE_RIB")] Rib = 7,
            [pbr::OriginalName("TYPE_SECTION_ROUNDING")] SectionRounding = 25,
            [pbr::OriginalName("TYPE_SPLICE_PLATE")] SplicePlate = 16,
            [pbr::OriginalName("TYPE_STIFFENER")] Stiffener = 5,
            [pbr::OriginalName("TYPE_STUB")] Stub = 17,
          }

        }

      }

    }

  }
}

#endregion Designer generated code
