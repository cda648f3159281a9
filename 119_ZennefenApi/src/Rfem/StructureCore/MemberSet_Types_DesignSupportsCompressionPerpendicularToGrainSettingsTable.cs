/*
 * Holds a table of settings rows and reads it from protobuf input. MergeFrom passes the stream to
 * InternalMergeFrom, which loops over field tags. Each field-1 entry is parsed with the row parser
 * and appended to rows_, and any other field is kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , global::System.IEquatable<MemberSet>
      , pb::IDeepCloneable<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      public sealed partial class DesignSupportsCompressionPerpendicularToGrainSettingsTable : pb::IMessage<DesignSupportsCompressionPerpendicularToGrainSettingsTable>
          , global::System.IEquatable<DesignSupportsCompressionPerpendicularToGrainSettingsTable>
          , pb::IDeepCloneable<DesignSupportsCompressionPerpendicularToGrainSettingsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Tag 10 is field number 1 shifted left by three, combined with wire type 2 for
        /// length-delimited data: (1 &lt;&lt; 3) | 2 = 10. Each entry is parsed by the row type's
        /// Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsRow.Parser);

        /// <summary>
        /// A shared parser whose factory starts every parse from an empty table.
        /// </summary>
        private static readonly pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsTable> _parser = new pb::MessageParser<DesignSupportsCompressionPerpendicularToGrainSettingsTable>(() => new DesignSupportsCompressionPerpendicularToGrainSettingsTable());

        /// <inheritdoc/>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads the stream through the buffer-based InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        /// <inheritdoc/>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks an end-group tag, so parsing stops here and control returns to
            // whatever enclosing group is being read.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Fields other than rows are stored in _unknownFields rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Rows are appended to the existing list, so merging twice leaves the rows of both
                // inputs in the table.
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
