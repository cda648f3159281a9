/*
 * Decodes the protobuf wire form of one table row that has four fields: an int32 No, an int32
 * MaterialName, a bool DeactivateMaterialNonlinearModel and a string Comment. The public MergeFrom
 * passes the stream to the buffer-based InternalMergeFrom. That method reads tag after tag, stores
 * each known field in its property and keeps everything else in _unknownFields. A static parser
 * creates fresh rows to parse into, and static fields hold each field's proto3 zero default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {
#region Messages
public sealed partial class StructureModification : pb::IMessage<StructureModification>
    , pb::IBufferMessage
{
    /// <summary>Container for nested types declared in the StructureModification message type.</summary>
    public static partial class Types {
        /// <summary>
        /// Message describes rows of table nonlinearities disabled for selected material nonlinearity models.
        /// </summary>
        public sealed partial class NonlinearitiesDisabledMaterialNonlinearityModelsTableRow : pb::IMessage<NonlinearitiesDisabledMaterialNonlinearityModelsTableRow>
            , pb::IBufferMessage
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
            #pragma warning disable CS0162, CS0219
                // ReadRawMessage parses through the IBufferMessage path below, so both entry
                // points share one decoding loop.
                input.ReadRawMessage(this);
            #pragma warning restore CS0162, CS0219
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            #pragma warning disable CS0162, CS0219
                uint tag;
                // ReadTag returns 0 when the input or the current length limit is used up, which
                // ends the loop. A field that appears twice is assigned twice, so the last value
                // read wins.
                while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 marks the end of a group, and returning here leaves that tag
                        // for an enclosing group parser.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                    switch(tag) {
                        default:
                            // Tags with no matching case are kept in the unknown-field set instead
                            // of being dropped.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        // A tag is (field number << 3) | wire type. So 8 is field 1 as a varint,
                        // 16 is field 2 and 24 is field 3, while 34 = 4 << 3 | 2 is field 4 as
                        // length-delimited data.
                        case 8: {
                            No = input.ReadInt32();
                            break;
                        }
                        case 16: {
                            MaterialName = input.ReadInt32();
                            break;
                        }
                        case 24: {
                            DeactivateMaterialNonlinearModel = input.ReadBool();
                            break;
                        }
                        case 34: {
                            Comment = input.ReadString();
                            break;
                        }
                    }
                }
            #pragma warning restore CS0162, CS0219
            }

            #region Static fields and properties

            /// <summary>
            /// The factory makes a new empty row for each parse, so parsed messages never share
            /// state.
            /// </summary>
            private static readonly pb::MessageParser<Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow> _parser = new pb::MessageParser<Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow>(() => new Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow());

            private static readonly int NoDefaultValue = 0;
            private static readonly int MaterialNameDefaultValue = 0;
            private static readonly bool DeactivateMaterialNonlinearModelDefaultValue = false;
            private static readonly string CommentDefaultValue = "";
            #endregion

        }

    }
}
#endregion
}

#endregion Designer generated code
