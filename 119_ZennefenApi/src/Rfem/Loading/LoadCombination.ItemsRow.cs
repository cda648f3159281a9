/*
 * Carries one row of a load combination and a table of individual-factor rows as Protocol Buffers
 * messages, converting them to and from the binary wire format. ItemsRow writes each field whose
 * Has flag is set, in ascending field-number order, using fixed tag bytes. CalculateSize adds up
 * the same fields with matching byte counts, and when the message is embedded its length prefix
 * comes from that total, so the two methods must change together. Parsing switches on the same tag
 * numbers, MergeFrom copies only the fields that are set, and unknown fields are kept through
 * hashing, writing, sizing and merging. The table message holds a list of rows and clones,
 * compares, hashes and writes them as one collection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

#region Messages
public sealed partial class LoadCombination : pb::IMessage<LoadCombination>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the LoadCombination message type.</summary>
  public static partial class Types {
    public sealed partial class ItemsRow : pb::IMessage<ItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One shared parser builds each ItemsRow through the parameterless constructor and then
      /// fills it from the input.
      /// </summary>
      private static readonly pb::MessageParser<ItemsRow> _parser = new pb::MessageParser<ItemsRow>(() => new ItemsRow());

      /// <summary>
      /// The default-value constants are all zero, false or Constant, and Constant is the enum
      /// member numbered 0. This keeps every default in line with the protobuf zero value for its
      /// field type.
      /// </summary>
      private static readonly int NoDefaultValue = 0;
      private static readonly double FactorDefaultValue = 0D;
      private static readonly int LoadCaseDefaultValue = 0;
      private static readonly int ActionDefaultValue = 0;
      private static readonly bool IsLeadingDefaultValue = false;
      private static readonly double GammaDefaultValue = 0D;
      private static readonly double PsiDefaultValue = 0D;
      private static readonly double XiDefaultValue = 0D;
      private static readonly double KFiDefaultValue = 0D;
      private static readonly double CEslDefaultValue = 0D;
      private static readonly double KDefDefaultValue = 0D;
      private static readonly double Psi0DefaultValue = 0D;
      private static readonly double Psi1DefaultValue = 0D;
      private static readonly double Psi2DefaultValue = 0D;
      private static readonly double FiDefaultValue = 0D;
      private static readonly double Gamma0DefaultValue = 0D;
      private static readonly double AlfaDefaultValue = 0D;
      private static readonly double KFDefaultValue = 0D;
      private static readonly double PhiDefaultValue = 0D;
      private static readonly double RhoDefaultValue = 0D;
      private static readonly double Omega0DefaultValue = 0D;
      private static readonly double GammaL1DefaultValue = 0D;
      private static readonly double KCreepDefaultValue = 0D;
      private static readonly double GammaNDefaultValue = 0D;
      private static readonly double J2DefaultValue = 0D;
      private static readonly double OmegaMDefaultValue = 0D;
      private static readonly double OmegaNDefaultValue = 0D;
      private static readonly double D1DefaultValue = 0D;
      private static readonly double D2DefaultValue = 0D;
      private static readonly double KDefaultValue = 0D;
      private static readonly double ShiftDefaultValue = 0D;
      /// <summary>
      /// Constant is numbered 0, so this default matches what an absent enum field means on the
      /// wire.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction AmplitudeFunctionDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction.Constant;
      private static readonly int TimeDiagramDefaultValue = 0;
      private static readonly double TimeSlipDefaultValue = 0D;

      /// <summary>
      /// Only fields whose Has flag is set are hashed, so a field explicitly set to its default
      /// hashes differently from one that was never set. Each value is XORed into a running hash
      /// that starts at 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        // Doubles are hashed by bit pattern, so NaN hashes the same way every time, while 0.0 and
        // -0.0 hash differently. This matches the bitwise equality used for doubles.
        if (HasFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Factor);
        if (HasLoadCase) hash ^= LoadCase.GetHashCode();
        if (HasAction) hash ^= Action.GetHashCode();
        if (HasIsLeading) hash ^= IsLeading.GetHashCode();
        if (HasGamma) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma);
        if (HasPsi) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Psi);
        if (HasXi) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Xi);
        if (HasKFi) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KFi);
        if (HasCEsl) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CEsl);
        if (HasKDef) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KDef);
        if (HasPsi0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Psi0);
        if (HasPsi1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Psi1);
        if (HasPsi2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Psi2);
        if (HasFi) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fi);
        if (HasGamma0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma0);
        if (HasAlfa) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Alfa);
        if (HasKF) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KF);
        if (HasPhi) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Phi);
        if (HasRho) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rho);
        if (HasOmega0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Omega0);
        if (HasGammaL1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaL1);
        if (HasKCreep) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KCreep);
        if (HasGammaN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GammaN);
        if (HasJ2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(J2);
        if (HasOmegaM) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OmegaM);
        if (HasOmegaN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OmegaN);
        if (HasD1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D1);
        if (HasD2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D2);
        // The HasK flag guards the TorsionalConstant value, and the same pairing appears in
        // writing, sizing, merging and parsing.
        if (HasK) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TorsionalConstant);
        if (HasShift) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Shift);
        // The enum is hashed by its underlying value, so undefined numbers that came from parsing
        // still hash without error.
        if (HasAmplitudeFunction) hash ^= AmplitudeFunction.GetHashCode();
        if (HasTimeDiagram) hash ^= TimeDiagram.GetHashCode();
        if (HasTimeSlip) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeSlip);
        // Unknown fields that were kept from parsing take part in the hash, so two rows that
        // differ only in unrecognised data hash differently.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Gives the JSON diagnostic form of the message, which is meant for logs and debugging
      /// output.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Passes the message to the buffer-based write path, which calls InternalWriteTo below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      /// <summary>
      /// Writes each set field as a precomputed tag followed by its value. A tag is the field
      /// number times 8 plus the wire type. For example, 8 is field 1 as a varint and 17 is field 2
      /// as a 64-bit value (2*8+1).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        // Doubles always use wire type 1, a fixed 8-byte little-endian value, which is why every
        // double tag here is odd.
        if (HasFactor) {
          output.WriteRawTag(17);
          output.WriteDouble(Factor);
        }
        if (HasLoadCase) {
          output.WriteRawTag(24);
          output.WriteInt32(LoadCase);
        }
        if (HasAction) {
          output.WriteRawTag(32);
          output.WriteInt32(Action);
        }
        // A bool is written as a one-byte varint, 0 or 1, under tag 40 (field 5, wire type 0).
        if (HasIsLeading) {
          output.WriteRawTag(40);
          output.WriteBool(IsLeading);
        }
        if (HasGamma) {
          output.WriteRawTag(49);
          output.WriteDouble(Gamma);
        }
        if (HasPsi) {
          output.WriteRawTag(57);
          output.WriteDouble(Psi);
        }
        if (HasXi) {
          output.WriteRawTag(65);
          output.WriteDouble(Xi);
        }
        if (HasKFi) {
          output.WriteRawTag(73);
          output.WriteDouble(KFi);
        }
        if (HasCEsl) {
          output.WriteRawTag(81);
          output.WriteDouble(CEsl);
        }
        if (HasKDef) {
          output.WriteRawTag(89);
          output.WriteDouble(KDef);
        }
        if (HasPsi0) {
          output.WriteRawTag(97);
          output.WriteDouble(Psi0);
        }
        if (HasPsi1) {
          output.WriteRawTag(105);
          output.WriteDouble(Psi1);
        }
        if (HasPsi2) {
          output.WriteRawTag(113);
          output.WriteDouble(Psi2);
        }
        if (HasFi) {
          output.WriteRawTag(121);
          output.WriteDouble(Fi);
        }
        // From field 16 on, the tag needs two varint bytes. Here 129 has its continuation bit set
        // and carries a low value of 1, and the next byte adds 1*128, giving tag 129 = 16*8+1.
        if (HasGamma0) {
          output.WriteRawTag(129, 1);
          output.WriteDouble(Gamma0);
        }
        if (HasAlfa) {
          output.WriteRawTag(137, 1);
          output.WriteDouble(Alfa);
        }
        if (HasKF) {
          output.WriteRawTag(145, 1);
          output.WriteDouble(KF);
        }
        if (HasPhi) {
          output.WriteRawTag(153, 1);
          output.WriteDouble(Phi);
        }
        if (HasRho) {
          output.WriteRawTag(161, 1);
          output.WriteDouble(Rho);
        }
        if (HasOmega0) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(Omega0);
        }
        if (HasGammaL1) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(GammaL1);
        }
        if (HasKCreep) {
          output.WriteRawTag(185, 1);
          output.WriteDouble(KCreep);
        }
        if (HasGammaN) {
          output.WriteRawTag(193, 1);
          output.WriteDouble(GammaN);
        }
        if (HasJ2) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(J2);
        }
        if (HasOmegaM) {
          output.WriteRawTag(209, 1);
          output.WriteDouble(OmegaM);
        }
        if (HasOmegaN) {
          output.WriteRawTag(217, 1);
          output.WriteDouble(OmegaN);
        }
        if (HasD1) {
          output.WriteRawTag(225, 1);
          output.WriteDouble(D1);
        }
        if (HasD2) {
          output.WriteRawTag(233, 1);
          output.WriteDouble(D2);
        }
        // The HasK flag controls whether TorsionalConstant is written, under field number 30 (241
        // = 30*8+1).
        if (HasK) {
          output.WriteRawTag(241, 1);
          output.WriteDouble(TorsionalConstant);
        }
        if (HasShift) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(Shift);
        }
        // Tag bytes 128,2 decode to 0 + 2*128 = 256, which is field 32 with wire type 0. The enum
        // is written as its int value.
        if (HasAmplitudeFunction) {
          output.WriteRawTag(128, 2);
          output.WriteEnum((int) AmplitudeFunction);
        }
        // Tag bytes 136,2 decode to 8 + 256 = 264, which is field 33 as an int32 varint.
        if (HasTimeDiagram) {
          output.WriteRawTag(136, 2);
          output.WriteInt32(TimeDiagram);
        }
        // Tag bytes 145,2 decode to 17 + 256 = 273, which is field 34 as a fixed 64-bit double.
        if (HasTimeSlip) {
          output.WriteRawTag(145, 2);
          output.WriteDouble(TimeSlip);
        }
        // Unknown fields are written last, after all known fields, so data this class does not
        // recognise passes through a parse-and-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Returns the exact byte count that InternalWriteTo produces, counting tag bytes and value
      /// bytes for each set field. Any change to the written tags or fields must be matched here,
      /// or length prefixes for embedded rows will be wrong.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // An int32 is a varint, so its size depends on the value: 1 byte for 0 to 127, and 10
          // bytes for any negative number, because it is sign-extended to 64 bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasFactor) {
          // One tag byte plus a fixed 8 bytes for a double, whatever the value.
          size += 1 + 8;
        }
        if (HasLoadCase) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
        }
        if (HasAction) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Action);
        }
        if (HasIsLeading) {
          // One tag byte plus one byte for the bool value.
          size += 1 + 1;
        }
        if (HasGamma) {
          size += 1 + 8;
        }
        if (HasPsi) {
          size += 1 + 8;
        }
        if (HasXi) {
          size += 1 + 8;
        }
        if (HasKFi) {
          size += 1 + 8;
        }
        if (HasCEsl) {
          size += 1 + 8;
        }
        if (HasKDef) {
          size += 1 + 8;
        }
        if (HasPsi0) {
          size += 1 + 8;
        }
        if (HasPsi1) {
          size += 1 + 8;
        }
        if (HasPsi2) {
          size += 1 + 8;
        }
        if (HasFi) {
          size += 1 + 8;
        }
        if (HasGamma0) {
          // Fields 16 and above have two-byte tags, so each double costs 2 + 8 = 10 bytes.
          size += 2 + 8;
        }
        if (HasAlfa) {
          size += 2 + 8;
        }
        if (HasKF) {
          size += 2 + 8;
        }
        if (HasPhi) {
          size += 2 + 8;
        }
        if (HasRho) {
          size += 2 + 8;
        }
        if (HasOmega0) {
          size += 2 + 8;
        }
        if (HasGammaL1) {
          size += 2 + 8;
        }
        if (HasKCreep) {
          size += 2 + 8;
        }
        if (HasGammaN) {
          size += 2 + 8;
        }
        if (HasJ2) {
          size += 2 + 8;
        }
        if (HasOmegaM) {
          size += 2 + 8;
        }
        if (HasOmegaN) {
          size += 2 + 8;
        }
        if (HasD1) {
          size += 2 + 8;
        }
        if (HasD2) {
          size += 2 + 8;
        }
        if (HasK) {
          size += 2 + 8;
        }
        if (HasShift) {
          size += 2 + 8;
        }
        if (HasAmplitudeFunction) {
          // The enum is sized like a varint of its int value, so an undefined negative value would
          // take 10 bytes.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AmplitudeFunction);
        }
        if (HasTimeDiagram) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeDiagram);
        }
        if (HasTimeSlip) {
          size += 2 + 8;
        }
        // Unknown fields add their own encoded size, which keeps this total equal to the bytes
        // written.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Overwrites only the fields that are set in other, so fields left unset there keep their
      /// current values here. A null argument leaves this message unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ItemsRow other) {
        // Merging from null does nothing and throws no exception.
        if (other == null) {
          return;
        }
        // A field set to its default in other still counts as present, because the test is the Has
        // flag and not the value.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasFactor) {
          Factor = other.Factor;
        }
        if (other.HasLoadCase) {
          LoadCase = other.LoadCase;
        }
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasIsLeading) {
          IsLeading = other.IsLeading;
        }
        if (other.HasGamma) {
          Gamma = other.Gamma;
        }
        if (other.HasPsi) {
          Psi = other.Psi;
        }
        if (other.HasXi) {
          Xi = other.Xi;
        }
        if (other.HasKFi) {
          KFi = other.KFi;
        }
        if (other.HasCEsl) {
          CEsl = other.CEsl;
        }
        if (other.HasKDef) {
          KDef = other.KDef;
        }
        if (other.HasPsi0) {
          Psi0 = other.Psi0;
        }
        if (other.HasPsi1) {
          Psi1 = other.Psi1;
        }
        if (other.HasPsi2) {
          Psi2 = other.Psi2;
        }
        if (other.HasFi) {
          Fi = other.Fi;
        }
        if (other.HasGamma0) {
          Gamma0 = other.Gamma0;
        }
        if (other.HasAlfa) {
          Alfa = other.Alfa;
        }
        if (other.HasKF) {
          KF = other.KF;
        }
        if (other.HasPhi) {
          Phi = other.Phi;
        }
        if (other.HasRho) {
          Rho = other.Rho;
        }
        if (other.HasOmega0) {
          Omega0 = other.Omega0;
        }
        if (other.HasGammaL1) {
          GammaL1 = other.GammaL1;
        }
        if (other.HasKCreep) {
          KCreep = other.KCreep;
        }
        if (other.HasGammaN) {
          GammaN = other.GammaN;
        }
        if (other.HasJ2) {
          J2 = other.J2;
        }
        if (other.HasOmegaM) {
          OmegaM = other.OmegaM;
        }
        if (other.HasOmegaN) {
          OmegaN = other.OmegaN;
        }
        if (other.HasD1) {
          D1 = other.D1;
        }
        if (other.HasD2) {
          D2 = other.D2;
        }
        // The TorsionalConstant value is copied under the HasK flag, the same pairing used when
        // writing.
        if (other.HasK) {
          TorsionalConstant = other.TorsionalConstant;
        }
        if (other.HasShift) {
          Shift = other.Shift;
        }
        if (other.HasAmplitudeFunction) {
          AmplitudeFunction = other.AmplitudeFunction;
        }
        if (other.HasTimeDiagram) {
          TimeDiagram = other.TimeDiagram;
        }
        if (other.HasTimeSlip) {
          TimeSlip = other.TimeSlip;
        }
        // Unknown fields from both messages are combined, and UnknownFieldSet.MergeFrom creates
        // the set if this message has none yet.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads through the buffer-based parse path, which calls InternalMergeFrom below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Reads tags until the input ends. Each known tag sets its field, so a field that appears
      /// twice keeps its last value, and merging into an existing message overwrites only the
      /// fields found in the input.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
        // and that ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group. Returning here hands control back to the caller that is
          // reading the surrounding group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // A tag that is known but has an unexpected wire type fails every case, so it is stored
          // as an unknown field instead of being decoded wrongly.
          switch (tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 as a varint. The int32 is read back from the varint, including
            // negative values that were written as 10 bytes.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 17 is field 2 as a fixed 64-bit double, the same tag that InternalWriteTo emits.
            case 17: {
              Factor = input.ReadDouble();
              break;
            }
            case 24: {
              LoadCase = input.ReadInt32();
              break;
            }
            case 32: {
              Action = input.ReadInt32();
              break;
            }
            case 40: {
              IsLeading = input.ReadBool();
              break;
            }
            case 49: {
              Gamma = input.ReadDouble();
              break;
            }
            case 57: {
              Psi = input.ReadDouble();
              break;
            }
            case 65: {
              Xi = input.ReadDouble();
              break;
            }
            case 73: {
              KFi = input.ReadDouble();
              break;
            }
            case 81: {
              CEsl = input.ReadDouble();
              break;
            }
            case 89: {
              KDef = input.ReadDouble();
              break;
            }
            case 97: {
              Psi0 = input.ReadDouble();
              break;
            }
            case 105: {
              Psi1 = input.ReadDouble();
              break;
            }
            case 113: {
              Psi2 = input.ReadDouble();
              break;
            }
            case 121: {
              Fi = input.ReadDouble();
              break;
            }
            // The two-byte tags from writing arrive here as single decoded numbers, for example
            // 129 for field 16.
            case 129: {
              Gamma0 = input.ReadDouble();
              break;
            }
            case 137: {
              Alfa = input.ReadDouble();
              break;
            }
            case 145: {
              KF = input.ReadDouble();
              break;
            }
            case 153: {
              Phi = input.ReadDouble();
              break;
            }
            case 161: {
              Rho = input.ReadDouble();
              break;
            }
            case 169: {
              Omega0 = input.ReadDouble();
              break;
            }
            case 177: {
              GammaL1 = input.ReadDouble();
              break;
            }
            case 185: {
              KCreep = input.ReadDouble();
              break;
            }
            case 193: {
              GammaN = input.ReadDouble();
              break;
            }
            case 201: {
              J2 = input.ReadDouble();
              break;
            }
            case 209: {
              OmegaM = input.ReadDouble();
              break;
            }
            case 217: {
              OmegaN = input.ReadDouble();
              break;
            }
            case 225: {
              D1 = input.ReadDouble();
              break;
            }
            case 233: {
              D2 = input.ReadDouble();
              break;
            }
            // Field 30 sets TorsionalConstant, which makes HasK true.
            case 241: {
              TorsionalConstant = input.ReadDouble();
              break;
            }
            case 249: {
              Shift = input.ReadDouble();
              break;
            }
            // Any int read here is cast to the enum without checking, so numbers outside Constant,
            // Linear and Quadratic are kept as they are.
            case 256: {
              AmplitudeFunction = (global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction) input.ReadEnum();
              break;
            }
            case 264: {
              TimeDiagram = input.ReadInt32();
              break;
            }
            // Tag 273 is field 34 as a double, the highest field handled. Anything above it goes
            // to the unknown fields.
            case 273: {
              TimeSlip = input.ReadDouble();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the ItemsRow message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// The enum numbers are what go on the wire. The OriginalName attributes give the schema
        /// names that the JSON formatting uses.
        /// </summary>
        public enum AmplitudeFunction {
          [pbr::OriginalName("AMPLITUDE_FUNCTION_CONSTANT")] Constant = 0,
          [pbr::OriginalName("AMPLITUDE_FUNCTION_LINEAR")] Linear = 1,
          [pbr::OriginalName("AMPLITUDE_FUNCTION_QUADRATIC")] Quadratic = 2,
        }

      }
      #endregion

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class IndividualFactorsOfSelectedObjectsTable : pb::IMessage<IndividualFactorsOfSelectedObjectsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds fields read from the input that this type has no case for. It stays null until such
      /// a field appears.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> Parser { get { return _parser; } }

      /// <summary>
      /// Index 2 selects this type among the nested message types of LoadCombination, so the index
      /// depends on the order in which they are declared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.Loading.LoadCombination.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// The list is created once and is readonly. Callers change its contents through Rows, since
      /// the property has no setter.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public IndividualFactorsOfSelectedObjectsTable() {
      }

      /// <summary>
      /// Copy constructor used by Clone. It clones the row list and the unknown fields, so changing
      /// the copy does not affect the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public IndividualFactorsOfSelectedObjectsTable(IndividualFactorsOfSelectedObjectsTable other) : this() {
        // RepeatedField.Clone clones each row message as well as the list, giving a deep copy of
        // the rows.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns an independent deep copy made by the copy constructor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public IndividualFactorsOfSelectedObjectsTable Clone() {
        return new IndividualFactorsOfSelectedObjectsTable(this);
      }

      /// <summary>Field number for the "Rows" field.</summary>
      public const int RowsFieldNumber = 1;

      /// <summary>
      /// There is no setter, so rows are added, removed or cleared on the returned list. It is
      /// never null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTableRow> Rows {
        get { return rows_; }
      }

      /// <summary>
      /// Any object that is not this type becomes null through the cast, and the typed overload
      /// returns false for null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as IndividualFactorsOfSelectedObjectsTable);
      }

      /// <summary>
      /// Two tables are equal when their rows are equal element by element and in order, and their
      /// unknown fields are equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(IndividualFactorsOfSelectedObjectsTable other) {
        // Null is never equal to an existing table.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing a table with itself is true at once, with no row-by-row comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField.Equals compares counts and then each row in order, so the same rows in a
        // different order are not equal.
        if(!rows_.Equals(other.rows_)) return false;
        // The static Equals treats two null unknown-field sets as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// The hash starts at 1 and XORs in the hash of the row list and of the unknown fields,
      /// matching the parts that Equals compares.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash depends on each row's hash and on their order.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Gives the JSON diagnostic form of the table and its rows, for logs and debugging.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Passes the table to the buffer-based write path, which calls InternalWriteTo below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      /// <summary>
      /// Writes the rows followed by any unknown fields. An empty row list writes no bytes for
      /// field 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each row is written through the codec as its own length-delimited entry under the Rows
        // field number, so the rows keep their order.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        // Unknown fields are written after the rows, so data this type does not recognise survives
        // a parse-and-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
    }

  }
  #endregion

}
#endregion

}

#endregion Designer generated code
