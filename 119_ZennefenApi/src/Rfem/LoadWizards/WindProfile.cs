/*
 * Defines protocol buffer message classes nested under WindProfile: a table holding a list of
 * user-defined wind profile rows, the row message itself, and a table of inlet point rows. Each
 * wind profile row keeps seven scalar fields, an int32 and six doubles. A presence bit for each
 * field sits in one shared bitmask, so a field never set reads as its default and is left out of
 * the encoded bytes. Writing runs from WriteTo or CalculateSize into the buffer-interface methods.
 * Parsing runs from MergeFrom or the parser into InternalMergeFrom, which dispatches on wire tags
 * and keeps unrecognised fields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  #region Messages
  public sealed partial class WindProfile : pb::IMessage<WindProfile>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the WindProfile message type.</summary>
    public static partial class Types {
      public sealed partial class UserDefinedWindProfileTable : pb::IMessage<UserDefinedWindProfileTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The factory lambda gives every parse a fresh, empty table, so parsed rows never land in
        /// an instance that already holds data.
        /// </summary>
        private static readonly pb::MessageParser<UserDefinedWindProfileTable> _parser = new pb::MessageParser<UserDefinedWindProfileTable>(() => new UserDefinedWindProfileTable());

        /// <summary>
        /// Leaves the row list empty; the copy constructor chains here and then overwrites both the
        /// list and the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedWindProfileTable() {
        }

        /// <summary>
        /// Makes an independent table: the row list is replaced by a clone of the other table's
        /// list, so adding or removing rows on one table does not change the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedWindProfileTable(UserDefinedWindProfileTable other) : this() {
          // Replaces the empty list made by the field initializer; assigning the readonly field is
          // allowed because this is a constructor.
          rows_ = other.rows_.Clone();
          // Carries over fields that were not recognised when the other table was parsed, so the
          // copy writes them out too.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedWindProfileTable Clone() {
          // Goes through the copy constructor, so a clone and its source never share a row list.
          return new UserDefinedWindProfileTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the rows field built with tag 10: field number 1 shifted left three bits is 8,
        /// and adding wire type 2 (length-delimited) gives 10. Each row is written as a length
        /// prefix followed by its encoded bytes, and read back with the row parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.UserDefinedWindProfileRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.UserDefinedWindProfileRow.Parser);
        /// <summary>
        /// Created once by the initializer and reassigned only in the copy constructor; callers
        /// change rows through the Rows property instead of replacing the list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.UserDefinedWindProfileRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.UserDefinedWindProfileRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.UserDefinedWindProfileRow> Rows {
          // Returns the live list with no setter, so edits made through it go straight into this
          // message and appear in the next serialization.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for an object of any other type, and the typed overload then
          // reports it as unequal.
          return Equals(other as UserDefinedWindProfileTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UserDefinedWindProfileTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same-reference shortcut skips the element-by-element comparison of the rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality checks the count and then each row in order with the row's
          // Equals, so the same rows in a different order make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals covers the cases where one or both unknown-field sets are
          // null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the row list's hash, then the unknown fields' hash when
          // present.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // The null check is needed because a table that never met an unrecognised field has no
          // unknown-field set.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON through the library's diagnostic formatter; the text is
          // for display while debugging, not for parsing back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so stream writes
          // and buffer writes share one encoding path.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes every row through the rows codec, each as tag 10, a length and the row's bytes;
          // an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields go after the known ones, so re-encoding a parsed table keeps fields
          // this code does not read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must agree byte for byte with InternalWriteTo, because this size becomes the length
          // prefix when the table is nested in another message.
          int size = 0;
          // Counts, for each row, the tag byte, the length prefix and the row's own CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UserDefinedWindProfileTable other) {
          // Merging a null table leaves this one unchanged.
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the existing ones rather than replacing them:
          // merging a table of two rows into one of three leaves five.
          rows_.Add(other.rows_);
          // Combines both unknown-field sets so neither side's unrecognised data is lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom, so parsed rows are added to the rows already
          // present instead of replacing them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type; type 4 marks the end of a group, and
          // returning here leaves that marker to the reader of the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Every tag other than 10 is stored whole in the unknown-field set instead of being
              // dropped, so it survives a later write.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1 with wire type 2; each occurrence adds one row, so three tag-10
            // entries in the input yield three rows in order.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

      /// <summary>
      /// A single profile row whose seven fields each carry an explicit presence bit, so a value
      /// set to zero can be told apart from one never set.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UserDefinedWindProfileRow : pb::IMessage<UserDefinedWindProfileRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields from the input that this row does not recognise; it stays null until
        /// parsing or merging supplies some.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: value 1 for No, 2 Height, 4 Velocity, 8 TurbulenceIntensity, 16
        /// TurbulentKineticEnergy, 32 TurbulentDissipationRate, 64 SpecificDissipationRate; a
        /// setter turns its bit on and the matching Clear method turns it off.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UserDefinedWindProfileRow> Parser { get; } = new pb::MessageParser<UserDefinedWindProfileRow>(() => new UserDefinedWindProfileRow());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The row schema is the second nested type, index 1, of the WindProfile descriptor; the
          // index follows the order in which nested messages are declared in the schema.
          get { return global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member lets reflection through IMessage reach the same static
          // descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every presence bit clear, so every getter returns its default of zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedWindProfileRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedWindProfileRow(UserDefinedWindProfileRow other) : this() {
          // Copies the bitmask together with the raw values, so a field that was cleared keeps its
          // old stored value in the copy but still reads as the default there.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          height_ = other.height_;
          velocity_ = other.velocity_;
          turbulenceIntensity_ = other.turbulenceIntensity_;
          turbulentKineticEnergy_ = other.turbulentKineticEnergy_;
          turbulentDissipationRate_ = other.turbulentDissipationRate_;
          specificDissipationRate_ = other.specificDissipationRate_;
          // Copies the unrecognised fields too, so the clone encodes the same bytes as its source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedWindProfileRow Clone() {
          // Goes through the copy constructor, which copies the mask, all seven raw values and the
          // unknown fields.
          return new UserDefinedWindProfileRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// What the No getter returns while bit 1 is clear; default(int) is 0.
        /// </summary>
        private static readonly int NoDefaultValue = default(int);

        /// <summary>
        /// Raw storage for No; it only counts while bit 1 of the presence mask is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // A cleared or never-set field reads as 0 even if no_ still holds an earlier value,
          // because the getter checks the bit first.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting any value, 0 included, marks the field present, so it is written out and
            // included in the hash.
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
          // Clearing drops only bit 1; no_ keeps its value, hidden by the getter until the field
          // is set again.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "height" field.</summary>
        public const int HeightFieldNumber = 2;
        private static readonly double HeightDefaultValue = 0D;

        private double height_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Height {
          // Height's presence is bit value 2; an unset height reads as 0.0.
          get { if ((_hasBits0 & 2) != 0) { return height_; } else { return HeightDefaultValue; } }
          set {
            _hasBits0 |= 2;
            height_ = value;
          }
        }
        /// <summary>Gets whether the "height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHeight {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHeight() {
          // The complement ~2 clears bit 2 alone and leaves every other field's presence bit in
          // place.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "velocity" field.</summary>
        public const int VelocityFieldNumber = 3;
        private static readonly double VelocityDefaultValue = 0D;

        private double velocity_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Velocity {
          // Velocity's presence is bit value 4; an unset velocity reads as 0.0.
          get { if ((_hasBits0 & 4) != 0) { return velocity_; } else { return VelocityDefaultValue; } }
          set {
            _hasBits0 |= 4;
            velocity_ = value;
          }
        }
        /// <summary>Gets whether the "velocity" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVelocity {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "velocity" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVelocity() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "turbulence_intensity" field.</summary>
        public const int TurbulenceIntensityFieldNumber = 4;
        private static readonly double TurbulenceIntensityDefaultValue = 0D;

        private double turbulenceIntensity_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TurbulenceIntensity {
          // TurbulenceIntensity's presence is bit value 8; unset reads as 0.0.
          get { if ((_hasBits0 & 8) != 0) { return turbulenceIntensity_; } else { return TurbulenceIntensityDefaultValue; } }
          set {
            _hasBits0 |= 8;
            turbulenceIntensity_ = value;
          }
        }
        /// <summary>Gets whether the "turbulence_intensity" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTurbulenceIntensity {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "turbulence_intensity" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTurbulenceIntensity() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "turbulent_kinetic_energy" field.</summary>
        public const int TurbulentKineticEnergyFieldNumber = 5;
        private static readonly double TurbulentKineticEnergyDefaultValue = 0D;

        private double turbulentKineticEnergy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TurbulentKineticEnergy {
          // TurbulentKineticEnergy's presence is bit value 16; unset reads as 0.0.
          get { if ((_hasBits0 & 16) != 0) { return turbulentKineticEnergy_; } else { return TurbulentKineticEnergyDefaultValue; } }
          set {
            _hasBits0 |= 16;
            turbulentKineticEnergy_ = value;
          }
        }
        /// <summary>Gets whether the "turbulent_kinetic_energy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTurbulentKineticEnergy {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "turbulent_kinetic_energy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTurbulentKineticEnergy() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "turbulent_dissipation_rate" field.</summary>
        public const int TurbulentDissipationRateFieldNumber = 6;
        private static readonly double TurbulentDissipationRateDefaultValue = 0D;

        private double turbulentDissipationRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TurbulentDissipationRate {
          // TurbulentDissipationRate's presence is bit value 32; unset reads as 0.0.
          get { if ((_hasBits0 & 32) != 0) { return turbulentDissipationRate_; } else { return TurbulentDissipationRateDefaultValue; } }
          set {
            _hasBits0 |= 32;
            turbulentDissipationRate_ = value;
          }
        }
        /// <summary>Gets whether the "turbulent_dissipation_rate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTurbulentDissipationRate {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "turbulent_dissipation_rate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTurbulentDissipationRate() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "specific_dissipation_rate" field.</summary>
        public const int SpecificDissipationRateFieldNumber = 7;
        private static readonly double SpecificDissipationRateDefaultValue = 0D;

        private double specificDissipationRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpecificDissipationRate {
          // SpecificDissipationRate uses bit value 64, the highest of the seven; the fields occupy
          // values 1 through 64, well inside the int mask.
          get { if ((_hasBits0 & 64) != 0) { return specificDissipationRate_; } else { return SpecificDissipationRateDefaultValue; } }
          set {
            _hasBits0 |= 64;
            specificDissipationRate_ = value;
          }
        }
        /// <summary>Gets whether the "specific_dissipation_rate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpecificDissipationRate {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "specific_dissipation_rate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpecificDissipationRate() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for any other type, which the typed overload reports as
          // unequal.
          return Equals(other as UserDefinedWindProfileRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UserDefinedWindProfileRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same-reference shortcut skips all seven field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          // Doubles compare by bit pattern, not with ==, so NaN matches a NaN with the same bits
          // while 0.0 and -0.0 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Velocity, other.Velocity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulenceIntensity, other.TurbulenceIntensity)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulentKineticEnergy, other.TurbulentKineticEnergy)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulentDissipationRate, other.TurbulentDissipationRate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpecificDissipationRate, other.SpecificDissipationRate)) return false;
          // The static object.Equals covers null unknown-field sets on either side.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only fields whose presence bit is set: a row with just No = 5
          // hashes to 1 ^ 5 = 4, since an int's hash is its own value.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          // Doubles hash through the same bitwise comparer that Equals uses, so two values that
          // compare equal also hash alike.
          if (HasHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
          if (HasVelocity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Velocity);
          if (HasTurbulenceIntensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulenceIntensity);
          if (HasTurbulentKineticEnergy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulentKineticEnergy);
          if (HasTurbulentDissipationRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulentDissipationRate);
          if (HasSpecificDissipationRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpecificDissipationRate);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row as JSON for debugging through the library's diagnostic formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage reaches InternalWriteTo below, so every write path shares one
          // encoding.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present, so a row with nothing
          // set and no unknown fields encodes to zero bytes.
          if (HasNo) {
            // Tag 8 is field 1 shifted left three bits with wire type 0, a varint.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasHeight) {
            // Tag 17 is field 2 with wire type 1, a fixed eight-byte value: 2 * 8 + 1 = 17; fields
            // 3 to 7 follow the same rule as 25, 33, 41, 49 and 57.
            output.WriteRawTag(17);
            output.WriteDouble(Height);
          }
          if (HasVelocity) {
            output.WriteRawTag(25);
            output.WriteDouble(Velocity);
          }
          if (HasTurbulenceIntensity) {
            output.WriteRawTag(33);
            output.WriteDouble(TurbulenceIntensity);
          }
          if (HasTurbulentKineticEnergy) {
            output.WriteRawTag(41);
            output.WriteDouble(TurbulentKineticEnergy);
          }
          if (HasTurbulentDissipationRate) {
            output.WriteRawTag(49);
            output.WriteDouble(TurbulentDissipationRate);
          }
          if (HasSpecificDissipationRate) {
            output.WriteRawTag(57);
            output.WriteDouble(SpecificDissipationRate);
          }
          if (_unknownFields != null) {
            // Unknown fields are appended last, so a parsed row re-encodes with the fields this
            // code does not read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte, since the enclosing table uses this size as
          // the row's length prefix.
          int size = 0;
          if (HasNo) {
            // One byte for tag 8 plus the varint length of No: 5 takes one byte for 2 in all, 300
            // takes two for 3, and a negative value is sign-extended to ten bytes for 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasHeight) {
            // Each present double costs one tag byte plus a fixed 8 bytes, 9 in all; a row with
            // all seven fields set and No = 5 totals 2 + 6 * 9 = 56 bytes.
            size += 1 + 8;
          }
          if (HasVelocity) {
            size += 1 + 8;
          }
          if (HasTurbulenceIntensity) {
            size += 1 + 8;
          }
          if (HasTurbulentKineticEnergy) {
            size += 1 + 8;
          }
          if (HasTurbulentDissipationRate) {
            size += 1 + 8;
          }
          if (HasSpecificDissipationRate) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UserDefinedWindProfileRow other) {
          // Merging a null row leaves this one unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in the other row are copied; the setters mark them present here,
          // and fields the other row lacks keep their current values and bits.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasHeight) {
            Height = other.Height;
          }
          if (other.HasVelocity) {
            Velocity = other.Velocity;
          }
          if (other.HasTurbulenceIntensity) {
            TurbulenceIntensity = other.TurbulenceIntensity;
          }
          if (other.HasTurbulentKineticEnergy) {
            TurbulentKineticEnergy = other.TurbulentKineticEnergy;
          }
          if (other.HasTurbulentDissipationRate) {
            TurbulentDissipationRate = other.TurbulentDissipationRate;
          }
          if (other.HasSpecificDissipationRate) {
            SpecificDissipationRate = other.SpecificDissipationRate;
          }
          // Combines both unknown-field sets so unrecognised data from either row is kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom, so fields read from input overwrite only the
          // fields they name and leave the rest as they were.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the row's length-limited bytes, which
          // ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits marks the end of a group; returning leaves it to the
          // reader of the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unknown tags are kept whole rather than skipped, so they survive a later write.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 as a varint; if a field appears more than once the later value
            // wins, because each case simply calls the setter.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 17 reads eight little-endian bytes as Height and marks it present through the
            // setter.
            case 17: {
              Height = input.ReadDouble();
              break;
            }
            case 25: {
              Velocity = input.ReadDouble();
              break;
            }
            case 33: {
              TurbulenceIntensity = input.ReadDouble();
              break;
            }
            case 41: {
              TurbulentKineticEnergy = input.ReadDouble();
              break;
            }
            case 49: {
              TurbulentDissipationRate = input.ReadDouble();
              break;
            }
            // Tag 57, field 7, is the last known field; a double field sent with another wire type
            // yields a different tag (field 2 as a varint would be 16) and falls to the default
            // branch.
            case 57: {
              SpecificDissipationRate = input.ReadDouble();
              break;
            }
          }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InletPointsTable : pb::IMessage<InletPointsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields from the input that this table does not recognise; null until some are
        /// supplied.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<InletPointsTable> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The inlet table schema is the third nested type, index 2, of the WindProfile
          // descriptor, in schema declaration order.
          get { return global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member lets reflection through IMessage reach the same static
          // descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves the row list empty and the unknown fields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InletPointsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InletPointsTable(InletPointsTable other) : this() {
          // Replaces the initializer's empty list with a clone of the other table's list, so row
          // edits on one table do not reach the other.
          rows_ = other.rows_.Clone();
          // Carries over unrecognised fields so the copy keeps them.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InletPointsTable Clone() {
          // Goes through the copy constructor, so clone and source never share a row list.
          return new InletPointsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Created once by the initializer and reassigned only in the copy constructor; callers
        /// edit rows through the Rows property.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.InletPointsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.InletPointsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.LoadWizards.WindProfile.Types.InletPointsRow> Rows {
          // Returns the live list with no setter, so edits made through it change this message
          // directly.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast yields null for any other type, which the typed overload reports as
          // unequal.
          return Equals(other as InletPointsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(InletPointsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows must match in count and in order, each compared with its own Equals.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals covers null unknown-field sets on either side.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the row list's hash, then the unknown fields' hash when
          // present.
          int hash = 1;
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
          // Renders the table as JSON for debugging through the library's diagnostic formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to WriteRawMessage, the same route the other two messages take.
          output.WriteRawMessage(this);
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
