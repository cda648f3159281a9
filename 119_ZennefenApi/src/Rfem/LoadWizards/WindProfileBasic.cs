/*
 * Defines the wire format of one row in the wind profile's standard-parameter tree, using
 * Google.Protobuf. Each row carries up to four optional strings, an optional nested common Value,
 * and a repeated list of child rows of the same type, so rows nest into a tree. InternalWriteTo
 * and CalculateSize visit the same fields in the same order, so the computed size matches the
 * bytes written. MergeFrom(CodedInputStream) hands off to InternalMergeFrom through
 * ReadRawMessage. Unrecognised fields are kept in _unknownFields and written back out, so they
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0419
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  #region Messages
  public sealed partial class WindProfile : pb::IMessage<WindProfile> {
    public static partial class Types {
      /// <summary>
      /// Unknown is zero, so an unset or unrecognised definition type reads as Unknown.
      /// </summary>
      public enum DefinitionType {
        [pbr::OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Load from parameters from map.
        /// </summary>
        [pbr::OriginalName("DEFINITION_TYPE_PARAMETERS_FROM_MAP")] ParametersFromMap = 1,
        /// <summary>
        /// Define load manually.
        /// </summary>
        [pbr::OriginalName("DEFINITION_TYPE_USER_DEFINED")] UserDefined = 2,
      }

      public sealed partial class StandardParametersTreeTableRow : pb::IMessage<StandardParametersTreeTableRow>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser that builds a fresh row for each message it reads, including every nested
        /// child row.
        /// </summary>
        private static readonly pb::MessageParser<StandardParametersTreeTableRow> _parser = new pb::MessageParser<StandardParametersTreeTableRow>(() => new StandardParametersTreeTableRow());

        private static readonly string KeyDefaultValue = "";

        private static readonly string DescriptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2). Child rows are written as
        /// length-delimited messages using this same row parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.StandardParametersTreeTableRow> _repeated_rows_codec = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.StandardParametersTreeTableRow.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order. Each tag is the field number
          // shifted left by three, ORed with wire type 2; for example, Symbol is 3 << 3 | 2 = 26.
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasDescription) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          if (HasSymbol) {
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written with tag 50, recursing through the whole subtree.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int num = 0;
          if (HasKey) {
            // The added 1 is the tag byte. Every tag here is below 128, so its varint fits in one
            // byte.
            num += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasDescription) {
            num += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasSymbol) {
            num += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            num += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            num += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Includes one tag and one length prefix per child row, plus each child's own size,
          // computed recursively.
          num += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            num += _unknownFields.CalculateSize();
          }
          return num;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StandardParametersTreeTableRow other) {
          // Merging from null leaves this row unchanged.
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          if (other.value_ != null) {
            // Value is merged field by field rather than replaced. A target Value is created first
            // if this row has none.
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Child rows are appended, not replaced, so merging the same source twice duplicates its
          // rows.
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
          uint num;
          while ((num = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group, so parsing stops and returns control to the
            // enclosing reader.
            if ((num & 7) == 4) {
              break;
            }
            switch (num) {
              case 10:
                Key = input.ReadString();
                break;
              case 18:
                Description = input.ReadString();
                break;
              case 26:
                Symbol = input.ReadString();
                break;
              case 34:
                // A repeated Value field merges into the existing Value instead of overwriting it,
                // as protobuf requires for message fields.
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              case 42:
                Unit = input.ReadString();
                break;
              case 50:
                // Each tag-50 occurrence adds one child row parsed by the row codec.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              default:
                // Tags not listed above are stored rather than dropped, so newer fields are
                // written back out unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
