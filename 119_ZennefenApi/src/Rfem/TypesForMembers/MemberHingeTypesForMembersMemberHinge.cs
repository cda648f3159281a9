/*
 * Defines the color table types nested in MemberHinge as Protocol Buffers messages. A row pairs an
 * optional integer No with an optional Color sub-message, and a table is a repeated list of such
 * rows. Writing starts at WriteTo, which hands off to InternalWriteTo; CalculateSize has to
 * predict the exact byte count InternalWriteTo produces, because an enclosing message writes that
 * count as a length prefix. Reading starts at MergeFrom(CodedInputStream), which reaches
 * InternalMergeFrom; it dispatches on wire tags and keeps unrecognized fields in _unknownFields so
 * they are written out again. Presence of No is tracked by bit 1 of _hasBits0, while Color and
 * table rows use null or list contents instead.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>Holder for nested types.</summary>
    public static partial class Types {
      /// <summary>
      /// Structure DiagramAlongYColorTableRow
      /// </summary>
      public sealed partial class DiagramAlongYColorTableRow : pb::IMessage<DiagramAlongYColorTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Explicit IMessage.Descriptor implementation that forwards to the static Descriptor, so
        /// code holding only an IMessage reference reaches the same descriptor as code using the
        /// type directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves No unset (bit clear, reads as 0) and Color null; the factory in _parser uses this
        /// to get an empty row before filling it from the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongYColorTableRow() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The Color is cloned rather than shared, so setting fields
        /// on the copy's Color leaves the source's Color as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongYColorTableRow(DiagramAlongYColorTableRow other) : this() {
          // Copying the presence bits keeps HasNo the same on both sides; without them, a copy of
          // a row with an explicit No = 0 would report HasNo false and leave the field out on
          // write.
          _hasBits0 = other._hasBits0;
          // Copied even when bit 1 is clear; the No getter ignores no_ in that case, so the stale
          // value never shows.
          no_ = other.no_;
          // A null Color stays null, so a source without Color yields a copy without Color, which
          // InternalWriteTo then skips.
          color_ = other.color_ != null ? other.color_.Clone() : null;
          // Carries over fields this type does not recognize, so the copy writes them out just as
          // the source would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongYColorTableRow Clone() {
          // Example: clone a row with No = 3, then set the clone's No to 4; the source still reads
          // 3.
          return new DiagramAlongYColorTableRow(this);
        }

        /// <summary>
        /// Returned by No whenever bit 1 of _hasBits0 is clear, including after ClearNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        private static readonly int NoDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int No {
          // Example: a fresh row has _hasBits0 = 0, so No returns 0 and HasNo is false; after No =
          // 7, _hasBits0 = 1 and No returns 7.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting marks presence even for 0, so an explicit No = 0 is still written as tag 8
            // with value 0, while an unset No is not written at all.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasNo {
          // The only way to tell an unset No from one set to 0, since both read as 0 through No.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is cleared; no_ keeps its old value, but No returns
          // NoDefaultValue and serialization skips the field until No is set again.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Sub-message field without a presence bit: null means absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Color Color {
          get { return color_; }
          set {
            // Stores the reference as given, so assigning one Color instance to two rows makes
            // them share it, and null removes the field.
            color_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for null or for any other type, and the typed Equals returns
          // false for null, so comparing with an unrelated object gives false instead of throwing.
          return Equals(other as DiagramAlongYColorTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DiagramAlongYColorTableRow other) {
          // Null never equals an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference short-cuts the field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the No getter, so an unset No and an explicit No = 0 count as equal
          // here even though only the latter is written to the wire.
          if (No != other.No) return false;
          // object.Equals covers null on either side: two rows without Color match, one with and
          // one without do not, otherwise Color's own Equals decides.
          if (!object.Equals(Color, other.Color)) return false;
          // Unknown fields take part, so two rows with the same known values but different
          // unrecognized fields are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present part. Example: No set to 0 adds 0.GetHashCode() =
          // 0, so the hash matches that of an unset No, in line with Equals treating the two as
          // equal.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          // Uses the same null test as Equals, so a row without Color never needs Color's hash.
          if (color_ != null) hash ^= Color.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Returns a JSON rendering meant for debugging and log output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Public write entry; WriteRawMessage calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order. Tag 8 is field 1 with wire type 0 (varint): (1 <<
          // 3) | 0 = 8.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (color_ != null) {
            // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18;
            // WriteMessage puts Color's length in front of its bytes.
            output.WriteRawTag(18);
            output.WriteMessage(Color);
          }
          // Unknown fields kept from an earlier parse are appended after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Each branch here has to mirror a branch in InternalWriteTo; a field counted here but
          // not written, or the reverse, corrupts the length prefix an enclosing message writes.
          int size = 0;
          if (HasNo) {
            // One byte for tag 8 plus the varint. Example: No = 5 needs 1 byte, so 2 in total; a
            // negative No is sign-extended to a 10-byte varint, so No = -1 adds 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (color_ != null) {
            // One byte for tag 18 plus ComputeMessageSize, which counts the length prefix and the
            // Color bytes; an empty Color adds 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DiagramAlongYColorTableRow other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // Only a present No overwrites; when the other row never set No, this row keeps its own
          // value and presence bit.
          if (other.HasNo) {
            No = other.No;
          }
          // Color is merged into this row's existing Color rather than replaced, creating one
          // first if absent; values the other Color leaves unset stay as they were here.
          if (other.color_ != null) {
            if (color_ == null) {
              Color = new global::Zennefen.Api.Common.Color();
            }
            Color.MergeFrom(other.Color);
          }
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom; existing values are merged into, not reset,
          // so parse into a fresh instance to get only what the stream holds.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type: 8 & 7 = 0, 18 & 7 = 2; only wire type
            // 4 stops the loop early.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any other tag, including a known field number sent with another wire type (tag
                // 16 is field 2 as a varint), is stored in _unknownFields and written again by
                // InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A repeated tag 8 overwrites, so the last No in the stream wins.
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // Reuses an existing Color, so several tag-18 entries are merged into one Color
                // instead of the last replacing the rest.
                if (color_ == null) {
                  Color = new global::Zennefen.Api.Common.Color();
                }
                input.ReadMessage(Color);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory builds an empty row for every parse.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongYColorTableRow> _parser = new pb::MessageParser<DiagramAlongYColorTableRow>(() => new DiagramAlongYColorTableRow());
      }

      /// <summary>
      /// Structure DiagramAlongZColorTableRow
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DiagramAlongZColorTableRow : pb::IMessage<DiagramAlongZColorTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields read from the wire that this type does not recognize; null until one is seen, and
        /// included in equality, hashing, size and output.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for scalar fields; only the value 1, for No, is used.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static entry for parsing whole rows; the row codec in DiagramAlongZColorTable reads its
        /// rows through this parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DiagramAlongZColorTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Descriptor.NestedTypes[MomentReleaseMzNonlinearityFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Gives IMessage callers the same descriptor as the static property.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongZColorTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongZColorTableRow(DiagramAlongZColorTableRow other) : this() {
          // Keeps the presence state, so HasNo agrees between source and copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          // Color is cloned, not shared, so later edits to either copy's Color stay on that copy.
          color_ = other.color_ != null ? other.color_.Clone() : null;
          // Unrecognized fields travel with the copy and are written from it as well.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongZColorTableRow Clone() {
          // Works through the copy constructor, so the result compares equal to the source until
          // either one is changed.
          return new DiagramAlongZColorTableRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// Backing value, meaningful only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int No {
          // Unset reads as NoDefaultValue, so callers who must tell 0 from absent check HasNo.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Marks the field present before storing, so even No = 0 is written.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearNo() {
          // Leaves no_ as it was; the cleared bit alone hides the value from No, Equals, hashing
          // and output.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Color" field.</summary>
        public const int ColorFieldNumber = 2;
        /// <summary>
        /// Null means no Color; it is then left out of equality, hashing, size and output.
        /// </summary>
        private global::Zennefen.Api.Common.Color color_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Color Color {
          get { return color_; }
          set {
            // No copy is made and null is accepted, which removes Color from the message.
            color_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Non-row objects and null become null through the cast and compare unequal.
          return Equals(other as DiagramAlongZColorTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DiagramAlongZColorTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Goes through the getter, so an unset No equals an explicit 0.
          if (No != other.No) return false;
          // Two null Colors match; null against a Color does not.
          if (!object.Equals(Color, other.Color)) return false;
          // Differing unrecognized fields make otherwise identical rows unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // HasNo guards the XOR, but an explicit 0 contributes 0 anyway, so an unset No and No =
          // 0 hash alike, in line with Equals.
          if (HasNo) hash ^= No.GetHashCode();
          if (color_ != null) hash ^= Color.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // The DebuggerDisplay attribute on this class shows this JSON string in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to InternalWriteTo through WriteRawMessage.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Unset No is skipped entirely; a set No is written as tag 8 followed by the varint.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (color_ != null) {
            // Written only when Color is not null, as tag 18, then length, then Color's bytes.
            output.WriteRawTag(18);
            output.WriteMessage(Color);
          }
          if (_unknownFields != null) {
            // Stored unrecognized fields come last, after the known ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // Example: No = 300 needs 9 bits, so a 2-byte varint plus the tag byte adds 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (color_ != null) {
            // Tag byte plus the length prefix and Color's own size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
          }
          if (_unknownFields != null) {
            // Covers the bytes stored for unrecognized fields, matching what InternalWriteTo
            // writes for them.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DiagramAlongZColorTableRow other) {
          // A null source leaves this row as it is.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            // Copies No only when the other row set it, so an unset No there never wipes a value
            // here.
            No = other.No;
          }
          if (other.color_ != null) {
            // Creates an empty Color first so MergeFrom has a target to merge into.
            if (color_ == null) {
              Color = new global::Zennefen.Api.Common.Color();
            }
            Color.MergeFrom(other.Color);
          }
          // Keeps unrecognized fields from both rows.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Adds the stream's fields on top of whatever this row already holds.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Runs until ReadTag returns 0, at the end of input or of the current length limit.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unlisted tags are stored rather than dropped, so they survive a read-then-write
                // round.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Each tag 8 sets No and marks it present; a later one replaces an earlier one.
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // Existing Color is reused, so repeated tag-18 entries merge into one Color.
                if (color_ == null) {
                  Color = new global::Zennefen.Api.Common.Color();
                }
                input.ReadMessage(Color);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Factory gives each parse a new, empty row.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongZColorTableRow> _parser = new pb::MessageParser<DiagramAlongZColorTableRow>(() => new DiagramAlongZColorTableRow());
      }

      /// <summary>
      /// Structure DiagramAlongZColorTable
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DiagramAlongZColorTable : pb::IMessage<DiagramAlongZColorTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from the wire that this table does not recognize.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Tag 10 is field 1 with wire type 2: (1 &lt;&lt; 3) | 2 = 10, since each row is a
        /// length-delimited message; reading parses each row with
        /// DiagramAlongZColorTableRow.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTableRow.Parser);
        /// <summary>
        /// Readonly and exposed without a setter, so callers change rows through the list itself;
        /// only the copy constructor assigns a different list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DiagramAlongZColorTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Descriptor.NestedTypes[MomentReleaseMyNonlinearityFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongZColorTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongZColorTable(DiagramAlongZColorTable other) : this() {
          // The copy gets its own list, so adding or removing rows on one table leaves the other's
          // row count as it was.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAlongZColorTable Clone() {
          // Returns a table with its own row list and unknown fields.
          return new DiagramAlongZColorTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTableRow> Rows {
          // Never null; an empty list writes nothing and compares equal to another empty list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DiagramAlongZColorTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DiagramAlongZColorTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares rows pairwise in order, so the same rows in a different order make the tables
          // unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Hash depends on the rows and their order.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row goes out as tag 10, its length, then its bytes; with no rows nothing is
          // written. Example: one row holding only No = 5 takes 2 bytes, so 1 + 1 + 2 = 4 bytes in
          // all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Uses the same codec as InternalWriteTo so the size matches the written bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DiagramAlongZColorTable other) {
          if (other == null) {
            return;
          }
          // Appends rather than matching rows by No: 2 rows merged with 3 give 5, duplicate No
          // values included.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsed rows are appended after any rows already in the table.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 in the low three bits ends parsing of this table.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unlisted tags are kept in _unknownFields and written back out after the rows.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry parses one row and appends it, so rows spread across several
                // entries all end up in the list in stream order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Factory gives each parse a new table with an empty row list.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongZColorTable> _parser = new pb::MessageParser<DiagramAlongZColorTable>(() => new DiagramAlongZColorTable());
      }

      /// <summary>
      /// Structure DiagramAroundXColorTable
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DiagramAroundXColorTable : pb::IMessage<DiagramAroundXColorTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields read from the wire that this table does not recognize, null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Never null and never reassigned outside the copy constructor; callers edit rows through
        /// Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DiagramAroundXColorTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Descriptor.NestedTypes[PartialActivityAlongXNegativeTypeFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAroundXColorTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAroundXColorTable(DiagramAroundXColorTable other) : this() {
          // Gives the copy its own row list, so the two tables' row counts change independently.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DiagramAroundXColorTable Clone() {
          // Delegates to the copy constructor.
          return new DiagramAroundXColorTable(this);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTableRow> Rows {
          // Returns the live list; adding to it changes this table's output directly.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DiagramAroundXColorTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DiagramAroundXColorTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows must match one by one in the same order.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Order of rows affects the hash, consistent with the ordered comparison in Equals.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written one after another with the row codec; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must use the same codec as InternalWriteTo so both agree on the byte count.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DiagramAroundXColorTable other) {
          if (other == null) {
            return;
          }
          // Concatenates the other table's rows after this table's rows, keeping duplicates.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }

    }
  }
}

#endregion Designer generated code
