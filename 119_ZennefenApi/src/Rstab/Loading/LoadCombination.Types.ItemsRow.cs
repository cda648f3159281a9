/*
 * Serializes, sizes, hashes and merges two protocol-buffer messages nested in LoadCombination:
 * ItemsRow, a flat row of 34 optional scalar fields, and IndividualFactorsOfSelectedObjectsTable,
 * which holds a list of row messages. In ItemsRow the methods below walk the same field list in
 * ascending field number, and each acts on a field only when its Has check reports it present, so
 * InternalWriteTo, CalculateSize, both MergeFrom overloads and GetHashCode must change together.
 * WriteTo and MergeFrom(CodedInputStream) hand the message to the Google.Protobuf runtime, which
 * calls back into InternalWriteTo and InternalMergeFrom. The tags one writes must equal the case
 * labels the other reads. Tags the reader does not recognise are kept in _unknownFields and
 * written out again, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.Loading {
  /// <summary>
  /// Represents a load combination.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoadCombination : pb::IMessage<LoadCombination>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the LoadCombination message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
    /// <summary>
    /// Represents a row of items table in load combination.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ItemsRow : pb::IMessage<ItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>Container for nested types declared in the ItemsRow message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// Wire values are the integers shown, and Constant is the member numbered 0, which
        /// AmplitudeFunctionDefaultValue below uses. InternalMergeFrom casts whatever int it reads
        /// into this type, so a switch over it can meet values with no named member.
        /// </summary>
        public enum AmplitudeFunction {
          [pbr::OriginalName("AMPLITUDE_FUNCTION_CONSTANT")] Constant = 0,
          [pbr::OriginalName("AMPLITUDE_FUNCTION_LINEAR")] Linear = 1,
          [pbr::OriginalName("AMPLITUDE_FUNCTION_QUADRATIC")] Quadratic = 2,
        }
      }

      /// <summary>
      /// Each parse starts from a fresh ItemsRow built by this factory lambda, so parsed rows never
      /// share field state with each other.
      /// </summary>
      private static readonly pb::MessageParser<ItemsRow> _parser = new pb::MessageParser<ItemsRow>(() => new ItemsRow());
      /// <summary>
      /// Each of these holds the zero value of its field's type: 0, 0D, false, or
      /// AmplitudeFunction.Constant, whose number is 0. Because a present field can hold the same
      /// zero, the value alone cannot show whether a field was set. The methods below decide that
      /// through the Has checks instead.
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
      private static readonly global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction AmplitudeFunctionDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction.Constant;
      private static readonly int TimeDiagramDefaultValue = 0;
      private static readonly double TimeSlipDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field, so absent fields add nothing.
        // Because XOR does not depend on order, the result is the same whatever order the fields
        // were assigned in.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        // Doubles are hashed by their bit pattern. NaN values with the same bits hash alike, while
        // 0.0 and -0.0 hash differently, which follows a bitwise comparison rather than ==.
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
        // The check here is HasK while the value hashed is TorsionalConstant. The write, size and
        // merge paths pair the same two names, so edit them together.
        if (HasK) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TorsionalConstant);
        if (HasShift) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Shift);
        if (HasAmplitudeFunction) hash ^= AmplitudeFunction.GetHashCode();
        if (HasTimeDiagram) hash ^= TimeDiagram.GetHashCode();
        if (HasTimeSlip) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeSlip);
        // Kept unknown data is part of the hash, so two rows with identical known fields but
        // different unrecognised data usually hash differently.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the row as JSON text through the diagnostic formatter, whose output is meant for
        // display and logs.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The runtime calls back into InternalWriteTo below; only the fields are written, with no
        // length prefix in front of them.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each present field is written as its tag and then its value. A tag is (field number <<
        // 3) | wire type. For example, 8 is field 1 with wire type 0 (varint), and 17 is field 2
        // with wire type 1 (fixed 64-bit), which is how every double here is sent.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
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
        // Wire type 0 again, so the bool goes out as a one-byte varint: 0 for false, 1 for true.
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
        if (HasGamma0) {
          // From field 16 on, the tag needs two varint bytes. 129, 1 decodes as (129 & 0x7F) +
          // 1·128 = 129, which is field 16 with wire type 1. CalculateSize counts 2 tag bytes for
          // this reason.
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
        if (HasK) {
          output.WriteRawTag(241, 1);
          output.WriteDouble(TorsionalConstant);
        }
        if (HasShift) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(Shift);
        }
        if (HasAmplitudeFunction) {
          // 128, 2 decodes as 0 + 2·128 = 256, which is field 32 with wire type 0. The enum goes
          // out as its int value, so a number with no named member is written back unchanged.
          output.WriteRawTag(128, 2);
          output.WriteEnum((int) AmplitudeFunction);
        }
        if (HasTimeDiagram) {
          // 136, 2 is 8 + 256 = 264: field 33 as a varint, matching case 264 when reading.
          output.WriteRawTag(136, 2);
          output.WriteInt32(TimeDiagram);
        }
        if (HasTimeSlip) {
          // 145, 2 is 17 + 256 = 273: field 34 with wire type 1, the last known field and the
          // highest tag read back in InternalMergeFrom.
          output.WriteRawTag(145, 2);
          output.WriteDouble(TimeSlip);
        }
        // Unrecognised data kept from earlier parses is written after all known fields, so it is
        // not lost, though it now follows the known fields.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must agree byte for byte with InternalWriteTo, because the runtime uses this count to
        // size output buffers and length prefixes. Each term is tag bytes plus value bytes: a
        // double is always 8 bytes and a bool is 1.
        int size = 0;
        if (HasNo) {
          // Int32 values are varints. No = 300 takes 2 bytes, so this adds 3. A negative value is
          // sign-extended and takes 10 bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasFactor) {
          size += 1 + 8;
        }
        if (HasLoadCase) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
        }
        if (HasAction) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Action);
        }
        if (HasIsLeading) {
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
          // Fields 16 and up cost 2 tag bytes, matching the two-byte tags in InternalWriteTo, so
          // Gamma0 adds 2 + 8 = 10.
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
          // The enum's int value is sized as a varint. For Quadratic (2) that is 1 byte, so this
          // adds 3.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AmplitudeFunction);
        }
        if (HasTimeDiagram) {
          // TimeDiagram is sized like No: 2 tag bytes plus its varint length, 1 to 5 bytes for
          // non-negative values and 10 for negative ones.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeDiagram);
        }
        if (HasTimeSlip) {
          size += 2 + 8;
        }
        if (_unknownFields != null) {
          // Adds the bytes the kept unknown fields take when InternalWriteTo appends them.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ItemsRow other) {
        // A null source is ignored, so the row is left unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this row; fields absent there keep their current
        // values here. Merging a source with just Factor = 1.5 into a row holding Factor = 2 and
        // Gamma = 1.35 leaves Factor = 1.5 and Gamma = 1.35.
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
        if (other.HasK) {
          // HasK on the source guards a copy of TorsionalConstant, the same pairing used in
          // hashing, sizing and writing.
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
        // Unknown data from both rows is combined rather than replaced. The helper returns the set
        // to keep, so its result is assigned back to the field.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads fields from the stream and merges them into this row through InternalMergeFrom.
        // Fields the stream does not contain keep their current values.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 once the input is used up, which ends the loop. Every case label below
        // must equal a tag that InternalWriteTo emits.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            // Tags with no case go to _unknownFields rather than being dropped. This includes a
            // known field number arriving with another wire type, such as 16, which is field 2
            // sent as a varint.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If a field appears more than once in the input, each read overwrites the one
              // before, so the last occurrence wins.
              No = input.ReadInt32();
              break;
            }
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
              // Any nonzero varint reads as true.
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
            // Case 129 is the decoded value of the two-byte tag 129, 1 written for field 16;
            // ReadTag already combines the bytes.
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
            case 241: {
              TorsionalConstant = input.ReadDouble();
              break;
            }
            case 249: {
              Shift = input.ReadDouble();
              break;
            }
            case 256: {
              // The int from the wire is cast without a range check, so values outside 0 to 2
              // still land in AmplitudeFunction.
              AmplitudeFunction = (global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction) input.ReadEnum();
              break;
            }
            case 264: {
              TimeDiagram = input.ReadInt32();
              break;
            }
            case 273: {
              TimeSlip = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Represents table individual factors of selected objects in load combination.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class IndividualFactorsOfSelectedObjectsTable : pb::IMessage<IndividualFactorsOfSelectedObjectsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds data read from the wire that this type has no field for. It starts as null, which is
      /// why each use below checks for null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor by its position among LoadCombination's nested types;
        // index 2 must match where this message sits in that list.
        get { return global::Zennefen.Api.Rstab.Loading.LoadCombination.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Returns the same static descriptor, so code reaching the message through IMessage sees
        // the same object as code using the type directly.
        get { return Descriptor; }
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Assigned at construction and, apart from the copy constructor, never replaced. Rows
      /// exposes it with no setter, so callers add and remove rows in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTableRow>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public IndividualFactorsOfSelectedObjectsTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public IndividualFactorsOfSelectedObjectsTable(IndividualFactorsOfSelectedObjectsTable other) : this() {
        // RepeatedField.Clone deep-copies message elements, so rows in the copy can be edited
        // without affecting the source table.
        rows_ = other.rows_.Clone();
        // Unknown data is copied as well, so a clone writes out the same unrecognised bytes as its
        // source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public IndividualFactorsOfSelectedObjectsTable Clone() {
        // Goes through the copy constructor, so the clone gets its own row list and unknown-field
        // data.
        return new IndividualFactorsOfSelectedObjectsTable(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // An object of another type becomes null through the as cast, and the typed overload then
        // returns false.
        return Equals(other as IndividualFactorsOfSelectedObjectsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(IndividualFactorsOfSelectedObjectsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared element by element in order, so the same rows in a different order
        // make two tables unequal. Unknown data must also match.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Rows are hashed even when the list is empty, unlike the optional fields of ItemsRow,
        // because a repeated field has no Has check.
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
        // Same diagnostic JSON rendering as ItemsRow, meant for display and logs.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The runtime calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each row as its own field-1 entry, length-prefixed through the codec. An empty
        // list writes nothing for this field.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        // Unrecognised data kept from parsing is written after the rows.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

    }

    }
    #endregion

  }
}

#endregion Designer generated code
