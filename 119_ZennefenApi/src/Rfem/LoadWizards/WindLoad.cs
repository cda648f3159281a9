/*
 * Generated protobuf code for a wind-load message, holding a definition-type enum and a
 * DirectionsRow message whose rows carry a number, an enabled flag, a name, a roof side and a wind
 * direction. Presence of the two scalar fields is tracked with bits in _hasBits0, and presence of
 * the three strings with null versus non-null. Parsing in InternalMergeFrom, writing in
 * InternalWriteTo and sizing in CalculateSize all test that presence, so only set fields travel on
 * the wire. Tags the class does not know are kept in _unknownFields and written back out, so they
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  public sealed partial class WindLoad : pb::IMessage<WindLoad>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Unknown is 0, so a field of this enum that was never assigned reads as Unknown.
      /// </summary>
      public enum DefinitionType {
        /// <summary>
        /// The OriginalName attributes keep the prefixed proto names that the protobuf reflection
        /// and JSON formatter use in place of the shortened C# member names.
        /// </summary>
        [pbr::OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEFINITION_TYPE_PARAMETERS_FROM_MAP")] ParametersFromMap = 1,
        [pbr::OriginalName("DEFINITION_TYPE_USER_DEFINED")] UserDefined = 2,
      }

      #region Messages
      public sealed partial class DirectionsRow : pb::IMessage<DirectionsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared static parser whose factory lambda builds an empty DirectionsRow for each message
        /// it parses.
        /// </summary>
        private static readonly pb::MessageParser<DirectionsRow> _parser = new pb::MessageParser<DirectionsRow>(() => new DirectionsRow());

        /// <summary>
        /// Copy constructor: copying _hasBits0 keeps the source's presence state, so a copy reports
        /// the same Has values even for fields set to their defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DirectionsRow(DirectionsRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          enabled_ = other.enabled_;
          name_ = other.name_;
          roofSide_ = other.roofSide_;
          windDirection_ = other.windDirection_;
          // Unknown fields are cloned rather than shared, so merging into the copy later does not
          // change the source; the strings above can be shared because .NET strings are immutable.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DirectionsRow Clone() {
          return new DirectionsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Returned by No whenever bit 1 of _hasBits0 is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        /// <summary>
        /// Row No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The getter tests the bit, not no_: after No = 5 then ClearNo(), no_ still holds 5 but
          // No reads the default 0 and HasNo is false.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Bit 1 marks No as present, so even setting 0 is written to the wire.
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
          // Only the presence bit is cleared; the stored value is left in place and hidden by the
          // getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 2;
        private readonly static bool EnabledDefaultValue = false;

        /// <summary>
        /// Row is active
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Enabled {
          // Enabled uses bit 2, independent of No's bit 1: with _hasBits0 at 1, setting Enabled
          // makes it 3.
          get { if ((_hasBits0 & 2) != 0) { return enabled_; } else { return EnabledDefaultValue; } }
          set {
            _hasBits0 |= 2;
            enabled_ = value;
          }
        }
        /// <summary>Gets whether the "enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEnabled {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEnabled() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 3;
        private readonly static string NameDefaultValue = "";

        /// <summary>
        /// Row name
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // For strings, null in the backing field means "not set", so the getter substitutes the
          // default in that case.
          get { return name_ ?? NameDefaultValue; }
          set {
            // CheckNotNull throws on null, so a string field can be unset only through ClearName,
            // not by assigning null.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          // Presence of a string field is decided by null alone, so a name set to the default
          // value still counts as present.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Setting the backing field to null both hides the value and makes HasName false.
          name_ = null;
        }

        /// <summary>Field number for the "roof_side" field.</summary>
        public const int RoofSideFieldNumber = 4;
        private readonly static string RoofSideDefaultValue = "";

        /// <summary>
        /// Roof side
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RoofSide {
          get { return roofSide_ ?? RoofSideDefaultValue; }
          set {
            roofSide_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "roof_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRoofSide {
          get { return roofSide_ != null; }
        }
        /// <summary>Clears the value of the "roof_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRoofSide() {
          roofSide_ = null;
        }

        /// <summary>Field number for the "wind_direction" field.</summary>
        public const int WindDirectionFieldNumber = 5;
        private readonly static string WindDirectionDefaultValue = "";

        /// <summary>
        /// Wind direction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WindDirection {
          get { return windDirection_ ?? WindDirectionDefaultValue; }
          set {
            windDirection_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "wind_direction" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWindDirection {
          get { return windDirection_ != null; }
        }
        /// <summary>Clears the value of the "wind_direction" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWindDirection() {
          windDirection_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-DirectionsRow argument becomes null through the as cast, so the typed Equals
          // returns false for it.
          return Equals(other as DirectionsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DirectionsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset No and a No explicitly set to 0
          // compare equal.
          if (No != other.No) return false;
          if (Enabled != other.Enabled) return false;
          if (Name != other.Name) return false;
          if (RoofSide != other.RoofSide) return false;
          if (WindDirection != other.WindDirection) return false;
          // Rows that match on all five fields still differ if they carry different unknown
          // fields.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only fields that are present feed the hash, each mixed in with XOR.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasEnabled) hash ^= Enabled.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          if (HasRoofSide) hash ^= RoofSide.GetHashCode();
          if (HasWindDirection) hash ^= WindDirection.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON-formatted diagnostic text of the message rather than a parseable wire
          // form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands control to the IBufferMessage.InternalWriteTo implementation
          // below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order, each only if present, followed by
          // any unknown fields.
          if (HasNo) {
            // Tag 8 is field 1 shifted left three bits with varint wire type 0 (1 << 3 | 0).
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasEnabled) {
            output.WriteRawTag(16);
            output.WriteBool(Enabled);
          }
          if (HasName) {
            // Tag 26 is field 3 with length-delimited wire type 2 (3 << 3 | 2); 34 and 42 follow
            // the same pattern for fields 4 and 5.
            output.WriteRawTag(26);
            output.WriteString(Name);
          }
          if (HasRoofSide) {
            output.WriteRawTag(34);
            output.WriteString(RoofSide);
          }
          if (HasWindDirection) {
            output.WriteRawTag(42);
            output.WriteString(WindDirection);
          }
          // Unknown fields collected while parsing are written back so data for unrecognised tags
          // is not lost.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // Each single-byte tag adds 1; a negative No takes the full 10-byte varint in
            // protobuf, so size depends on the value, not just presence.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasEnabled) {
            // A bool costs 1 tag byte plus 1 value byte, whatever its value.
            size += 1 + 1;
          }
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasRoofSide) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RoofSide);
          }
          if (HasWindDirection) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(WindDirection);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DirectionsRow other) {
          // Merging a null message is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row; fields unset there keep their current
          // values here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasEnabled) {
            Enabled = other.Enabled;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasRoofSide) {
            RoofSide = other.RoofSide;
          }
          if (other.HasWindDirection) {
            WindDirection = other.WindDirection;
          }
          // Unknown fields from both messages are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes parsing through IBufferMessage.InternalMergeFrom below, which
          // adds to any values already set.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is the end-group marker; returning here stops this message at the group
            // boundary.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not matched below, including a known field number arriving with an
                // unexpected wire type, is stored as an unknown field instead of failing.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Assigning through the property setters sets the presence bits, so each parsed
              // field reports Has as true afterwards.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 16: {
                Enabled = input.ReadBool();
                break;
              }
              // A repeated tag for the same field overwrites the earlier value, so the last
              // occurrence wins.
              case 26: {
                Name = input.ReadString();
                break;
              }
              case 34: {
                RoofSide = input.ReadString();
                break;
              }
              case 42: {
                WindDirection = input.ReadString();
                break;
              }
            }
          }
        }
      }

      #endregion
    }

  }

}
#endregion
