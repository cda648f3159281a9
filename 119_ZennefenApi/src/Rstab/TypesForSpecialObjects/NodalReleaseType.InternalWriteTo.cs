/*
 * Serializes a NodalReleaseType message into the protobuf wire format by walking its fields in one
 * fixed sequence and appending each present value to a shared WriteContext. Scalar, string and
 * enum fields are guarded by their Has presence flags, nested messages by a non-null backing
 * field, and the repeated nodalReleases_ list by its own element count inside WriteTo. Every
 * emitted value is preceded by tag bytes already in encoded form, one or two bytes long, then the
 * value in the encoding its type requires. Fields kept from an earlier parse that this type does
 * not define are appended last through _unknownFields, so reading and then writing a message
 * carries them along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {

  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>, pb::IBufferMessage {

    /// <summary>
    /// Explicit implementation of IBufferMessage.InternalWriteTo, reached when the message is
    /// written to a buffer-based output; DebuggerNonUserCode makes the debugger step over it. The
    /// WriteContext is passed by ref because it is a struct carrying the current buffer position
    /// and state: a copy would advance only its own position, and the caller would not see what was
    /// written. Callers that size a buffer with CalculateSize before writing, as ToByteArray does,
    /// need every field to stay unchanged between the two calls, or the written bytes no longer
    /// match the computed length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // HasNo guards the write rather than a comparison with zero, so a No explicitly set to 0 is
      // still emitted, while one never set emits nothing at all and a reader sees it as absent
      // rather than as 0.
      if (HasNo) {
        // A protobuf tag is the field number shifted left three bits and ORed with the wire type,
        // then written as a varint; WriteRawTag copies bytes that are already in that form, so no
        // tag is computed at run time. A single byte is enough while the encoded tag stays below
        // 128.
        output.WriteRawTag(8);
        // WriteInt32 writes a varint, so small values stay short: 300 becomes the two bytes 0xAC
        // 0x02, the low seven bits 0x2C with the continuation bit set and then the remaining 0x02.
        // A negative No is sign-extended to 64 bits first and always takes ten bytes.
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Here the tag byte comes from a constant instead of a literal; WriteRawTag emits whatever
        // value that constant holds, so changing the constant changes the field number a reader
        // sees for UserDefinedNameEnabled.
        output.WriteRawTag(MomentReleaseMyNonlinearityFieldNumber);
        // WriteBool emits a single varint byte, 1 for true and 0 for false; with
        // HasUserDefinedNameEnabled set, a false value is still written as its tag plus a 0 byte,
        // which keeps false distinct from unset.
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // WriteString writes the UTF-8 byte count as a varint and then the bytes, so a Name of
        // "ab" becomes length 2 followed by 0x61 0x62, and an empty but present Name becomes its
        // tag plus a single 0 length byte.
        output.WriteRawTag(PartialActivityAroundYNegativeTypeFieldNumber);
        output.WriteString(Name);
      }
      // No presence check is needed: the repeated field's WriteTo writes nothing when the list is
      // empty and otherwise encodes every element through _repeated_nodalReleases_codec, which
      // carries the element tag and encoding, so how the list appears on the wire is decided by
      // that codec rather than here.
      nodalReleases_.WriteTo(ref output, _repeated_nodalReleases_codec);
      // A nested message has no Has flag; it counts as present when its backing field is non-null.
      // WriteMessage writes the nested message's size as a varint and then its fields, so an empty
      // CoordinateSystem still costs its tag plus one 0 length byte, while a null one costs
      // nothing.
      if (coordinateSystem_ != null) {
        output.WriteRawTag(PartialActivityAlongXNegativeForceFieldNumber);
        output.WriteMessage(CoordinateSystem);
      }
      // WriteDouble always writes eight little-endian IEEE 754 bytes whatever the value, so each
      // present release value adds its tag plus eight bytes; an AxialReleaseN explicitly set to
      // 0.0 is written as eight zero bytes rather than dropped.
      if (HasAxialReleaseN) {
        output.WriteRawTag(PartialActivityAroundXPositiveMomentFieldNumber);
        output.WriteDouble(AxialReleaseN);
      }
      // Vy and Vz follow N with the same guard and encoding; each has its own Has flag, so any one
      // of the three can be sent without the others.
      if (HasAxialReleaseVy) {
        output.WriteRawTag(PartialActivityAlongYPositiveSlippageFieldNumber);
        output.WriteDouble(AxialReleaseVy);
      }
      if (HasAxialReleaseVz) {
        output.WriteRawTag(PartialActivityAroundZPositiveSlippageFieldNumber);
        output.WriteDouble(AxialReleaseVz);
      }
      // The moment release values Mt, My and Mz come next in the same pattern; a reader restores
      // each one only if its tag appears, so a value left unset here arrives unset on the other
      // side, not as zero.
      if (HasMomentReleaseMt) {
        output.WriteRawTag(DiagramAlongYIsSortedFieldNumber);
        output.WriteDouble(MomentReleaseMt);
      }
      if (HasMomentReleaseMy) {
        output.WriteRawTag(DiagramAroundXStartFieldNumber);
        output.WriteDouble(MomentReleaseMy);
      }
      if (HasMomentReleaseMz) {
        output.WriteRawTag(DiagramAroundZEndFieldNumber);
        output.WriteDouble(MomentReleaseMz);
      }
      // WriteEnum takes the enum's int value and writes it as an int32 varint: a value of 3 is the
      // single byte 0x03, while a negative member is sign-extended and takes ten bytes. The cast
      // means the numeric value reaches the wire, not the member name, so renaming enum members
      // keeps the encoding but renumbering them does not.
      if (HasAxialReleaseNNonlinearity) {
        output.WriteRawTag(DiagramAlongXAcYieldMinusFieldNumber);
        output.WriteEnum((int) AxialReleaseNNonlinearity);
      }
      if (HasAxialReleaseVyNonlinearity) {
        output.WriteRawTag(DiagramAlongZAcYieldPlusFieldNumber);
        output.WriteEnum((int) AxialReleaseVyNonlinearity);
      }
      if (HasAxialReleaseVzNonlinearity) {
        output.WriteRawTag(DiagramAroundYAcceptanceCriteriaActiveFieldNumber);
        output.WriteEnum((int) AxialReleaseVzNonlinearity);
      }
      if (HasMomentReleaseMtNonlinearity) {
        output.WriteRawTag(DiagramAlongXMinusColorTwoFieldNumber);
        output.WriteEnum((int) MomentReleaseMtNonlinearity);
      }
      if (HasMomentReleaseMyNonlinearity) {
        // From here the tags take two bytes. For a valid two-byte varint tag the first byte must
        // have its high bit set and the second must not; WriteRawTag writes both exactly as
        // passed, so the pair together, not either byte alone, identifies the field.
        output.WriteRawTag(DiagramAlongZPlusColorOneFieldNumber, 1);
        output.WriteEnum((int) MomentReleaseMyNonlinearity);
      }
      if (HasMomentReleaseMzNonlinearity) {
        output.WriteRawTag(DiagramAroundYPlusColorTwoFieldNumber, 1);
        output.WriteEnum((int) MomentReleaseMzNonlinearity);
      }
      // The twelve PartialActivity...Type enums follow in a fixed order, along X, Y and Z and then
      // around X, Y and Z, negative before positive for each axis. Each is guarded on its own, so
      // any subset can be present, and every present one adds two tag bytes plus its varint.
      if (HasPartialActivityAlongXNegativeType) {
        output.WriteRawTag(PlasticDiagramAlongXTableFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        output.WriteRawTag(PlasticDiagramAroundYSymmetricFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAlongYNegativeType);
      }
      if (HasPartialActivityAlongYPositiveType) {
        output.WriteRawTag(PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAlongYPositiveType);
      }
      if (HasPartialActivityAlongZNegativeType) {
        output.WriteRawTag(PlasticDiagramAlongXIoNegativeFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAlongZNegativeType);
      }
      if (HasPartialActivityAlongZPositiveType) {
        output.WriteRawTag(PlasticDiagramAroundYIoPositiveFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAlongZPositiveType);
      }
      if (HasPartialActivityAroundXNegativeType) {
        output.WriteRawTag(PlasticDiagramAlongYLsPositiveFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAroundXNegativeType);
      }
      if (HasPartialActivityAroundXPositiveType) {
        output.WriteRawTag(PlasticDiagramAroundZCpNegativeFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAroundXPositiveType);
      }
      if (HasPartialActivityAroundYNegativeType) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorOneFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAroundYNegativeType);
      }
      if (HasPartialActivityAroundYPositiveType) {
        output.WriteRawTag(PlasticDiagramAlongXMinusColorThreeFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAroundYPositiveType);
      }
      if (HasPartialActivityAroundZNegativeType) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorFourFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAroundZNegativeType);
      }
      if (HasPartialActivityAroundZPositiveType) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorTwoFieldNumber, 1);
        output.WriteEnum((int) PartialActivityAroundZPositiveType);
      }
      // The six displacement doubles for the along directions follow, each two tag bytes plus
      // eight value bytes, so all six present add 6 × 10 = 60 bytes. They pair with the type enums
      // above by name only; nothing here ties a displacement's presence to the presence of its
      // type.
      if (HasPartialActivityAlongXNegativeDisplacement) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorFourFieldNumber, 1);
        output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        output.WriteRawTag(PlasticDiagramAroundYComponentTypeFieldNumber, 1);
        output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        // The second tag byte steps from 1 to 2 at this field; the first-byte constants start
        // recurring under the new second byte, and the same cycle repeats later with 3, 4 and
        // higher, so two fields can share a first byte and differ only in the second.
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongYNegativeDisplacement);
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongYPositiveDisplacement);
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        output.WriteRawTag(PlasticDiagramAlongYTableFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongZNegativeDisplacement);
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        output.WriteRawTag(PlasticDiagramAroundZSymmetricFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongZPositiveDisplacement);
      }
      // The six rotation values around X, Y and Z mirror the displacements along them: same
      // eight-byte double encoding, same negative-then-positive order, each written only when its
      // own Has flag is set.
      if (HasPartialActivityAroundXNegativeRotation) {
        output.WriteRawTag(PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber, 2);
        output.WriteDouble(PartialActivityAroundXNegativeRotation);
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        output.WriteRawTag(PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber, 2);
        output.WriteDouble(PartialActivityAroundXPositiveRotation);
      }
      if (HasPartialActivityAroundYNegativeRotation) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, 2);
        output.WriteDouble(PartialActivityAroundYNegativeRotation);
      }
      if (HasPartialActivityAroundYPositiveRotation) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, 2);
        output.WriteDouble(PartialActivityAroundYPositiveRotation);
      }
      if (HasPartialActivityAroundZNegativeRotation) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, 2);
        output.WriteDouble(PartialActivityAroundZNegativeRotation);
      }
      if (HasPartialActivityAroundZPositiveRotation) {
        output.WriteRawTag(PlasticDiagramAlongXCpPositiveFieldNumber, 2);
        output.WriteDouble(PartialActivityAroundZPositiveRotation);
      }
      // Forces along X, Y and Z come next. Their first tag bytes are shared with earlier fields,
      // for example the constant that tags PartialActivityAlongZNegativeForce with second byte 2
      // also tags PartialActivityAlongXNegativeDisplacement with second byte 1; editing only one
      // byte of a pair can give it another field's tag, and a reader would then store the value in
      // that other property.
      if (HasPartialActivityAlongXNegativeForce) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorOneFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        output.WriteRawTag(PlasticDiagramAlongYMinusColorThreeFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongYNegativeForce) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorFourFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongYNegativeForce);
      }
      if (HasPartialActivityAlongYPositiveForce) {
        output.WriteRawTag(PlasticDiagramAlongZPlusColorTwoFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongYPositiveForce);
      }
      if (HasPartialActivityAlongZNegativeForce) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorFourFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongZNegativeForce);
      }
      if (HasPartialActivityAlongZPositiveForce) {
        output.WriteRawTag(PlasticDiagramAroundYComponentTypeFieldNumber, 2);
        output.WriteDouble(PartialActivityAlongZPositiveForce);
      }
      // The moments around X, Y and Z move to second byte 3 and reuse, in the same sequence, the
      // first-byte constants that the along-Y and along-Z displacements and the around-X rotations
      // used with second byte 2.
      if (HasPartialActivityAroundXNegativeMoment) {
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundXNegativeMoment);
      }
      if (HasPartialActivityAroundXPositiveMoment) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundXPositiveMoment);
      }
      if (HasPartialActivityAroundYNegativeMoment) {
        output.WriteRawTag(PlasticDiagramAlongYTableFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundYNegativeMoment);
      }
      if (HasPartialActivityAroundYPositiveMoment) {
        output.WriteRawTag(PlasticDiagramAroundZSymmetricFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundYPositiveMoment);
      }
      if (HasPartialActivityAroundZNegativeMoment) {
        output.WriteRawTag(PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundZNegativeMoment);
      }
      if (HasPartialActivityAroundZPositiveMoment) {
        output.WriteRawTag(PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundZPositiveMoment);
      }
      // Twelve slippage doubles follow, along X, Y and Z and then around X, Y and Z, negative
      // before positive; the last two cross to second byte 4. Because a double is fixed width, a
      // present slippage always costs exactly ten bytes, whether it holds 0.0 or 1e300.
      if (HasPartialActivityAlongXNegativeSlippage) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, 3);
        output.WriteDouble(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, 3);
        output.WriteDouble(PartialActivityAlongXPositiveSlippage);
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, 3);
        output.WriteDouble(PartialActivityAlongYNegativeSlippage);
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        output.WriteRawTag(PlasticDiagramAlongXCpPositiveFieldNumber, 3);
        output.WriteDouble(PartialActivityAlongYPositiveSlippage);
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorOneFieldNumber, 3);
        output.WriteDouble(PartialActivityAlongZNegativeSlippage);
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        output.WriteRawTag(PlasticDiagramAlongYMinusColorThreeFieldNumber, 3);
        output.WriteDouble(PartialActivityAlongZPositiveSlippage);
      }
      if (HasPartialActivityAroundXNegativeSlippage) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorFourFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundXNegativeSlippage);
      }
      if (HasPartialActivityAroundXPositiveSlippage) {
        output.WriteRawTag(PlasticDiagramAlongZPlusColorTwoFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundXPositiveSlippage);
      }
      if (HasPartialActivityAroundYNegativeSlippage) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorFourFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundYNegativeSlippage);
      }
      if (HasPartialActivityAroundYPositiveSlippage) {
        output.WriteRawTag(PlasticDiagramAroundYComponentTypeFieldNumber, 3);
        output.WriteDouble(PartialActivityAroundYPositiveSlippage);
      }
      // The around-Z slippages are the first fields under second byte 4, reusing the first-byte
      // constants that opened the second-byte 2 and 3 runs.
      if (HasPartialActivityAroundZNegativeSlippage) {
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, 4);
        output.WriteDouble(PartialActivityAroundZNegativeSlippage);
      }
      if (HasPartialActivityAroundZPositiveSlippage) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, 4);
        output.WriteDouble(PartialActivityAroundZPositiveSlippage);
      }
      // Six diagram symmetry flags follow, along X, Y and Z and then around X, Y and Z; each
      // present flag is two tag bytes plus one byte holding 0 or 1, so a flag set to false still
      // writes three bytes and a reader can tell false from never set.
      if (HasDiagramAlongXSymmetric) {
        output.WriteRawTag(PlasticDiagramAlongXTableFieldNumber, 4);
        output.WriteBool(DiagramAlongXSymmetric);
      }
      if (HasDiagramAlongYSymmetric) {
        output.WriteRawTag(PlasticDiagramAroundYSymmetricFieldNumber, 4);
        output.WriteBool(DiagramAlongYSymmetric);
      }
      if (HasDiagramAlongZSymmetric) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedFieldNumber, 4);
        output.WriteBool(DiagramAlongZSymmetric);
      }
      if (HasDiagramAroundXSymmetric) {
        output.WriteRawTag(PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber, 4);
        output.WriteBool(DiagramAroundXSymmetric);
      }
      if (HasDiagramAroundYSymmetric) {
        output.WriteRawTag(PlasticDiagramAlongXIoNegativeFieldNumber, 4);
        output.WriteBool(DiagramAroundYSymmetric);
      }
      if (HasDiagramAroundZSymmetric) {
        output.WriteRawTag(PlasticDiagramAroundYIoPositiveFieldNumber, 4);
        output.WriteBool(DiagramAroundZSymmetric);
      }
      // The IsSorted flags follow the symmetry flags' axis order and encoding. Nothing here
      // compares them with the diagram tables written further down; each flag and each table is
      // serialized as it stands.
      if (HasDiagramAlongXIsSorted) {
        output.WriteRawTag(PlasticDiagramAlongYLsPositiveFieldNumber, 4);
        output.WriteBool(DiagramAlongXIsSorted);
      }
      if (HasDiagramAlongYIsSorted) {
        output.WriteRawTag(PlasticDiagramAroundZCpNegativeFieldNumber, 4);
        output.WriteBool(DiagramAlongYIsSorted);
      }
      if (HasDiagramAlongZIsSorted) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorOneFieldNumber, 4);
        output.WriteBool(DiagramAlongZIsSorted);
      }
      if (HasDiagramAroundXIsSorted) {
        output.WriteRawTag(PlasticDiagramAlongXMinusColorThreeFieldNumber, 4);
        output.WriteBool(DiagramAroundXIsSorted);
      }
      if (HasDiagramAroundYIsSorted) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorFourFieldNumber, 4);
        output.WriteBool(DiagramAroundYIsSorted);
      }
      if (HasDiagramAroundZIsSorted) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorTwoFieldNumber, 4);
        output.WriteBool(DiagramAroundZIsSorted);
      }
      // The diagram Start enums for all six axes go through the same int cast and varint as the
      // other enums; the group crosses to second byte 5 at DiagramAlongZStart.
      if (HasDiagramAlongXStart) {
        output.WriteRawTag(PlasticDiagramAroundZPlusColorThreeFieldNumber, 4);
        output.WriteEnum((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        output.WriteRawTag(PlasticDiagramAlongZComponentTypeFieldNumber, 4);
        output.WriteEnum((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        output.WriteRawTag(DiagramAlongZPlusColorOneFieldNumber, 5);
        output.WriteEnum((int) DiagramAlongZStart);
      }
      if (HasDiagramAroundXStart) {
        output.WriteRawTag(DiagramAroundYPlusColorTwoFieldNumber, 5);
        output.WriteEnum((int) DiagramAroundXStart);
      }
      if (HasDiagramAroundYStart) {
        output.WriteRawTag(PlasticDiagramAlongXTableFieldNumber, 5);
        output.WriteEnum((int) DiagramAroundYStart);
      }
      if (HasDiagramAroundZStart) {
        output.WriteRawTag(PlasticDiagramAroundYSymmetricFieldNumber, 5);
        output.WriteEnum((int) DiagramAroundZStart);
      }
      // The End enums are separate fields from the Start ones, each with its own Has flag, so a
      // message can carry an End for an axis without its Start or the reverse.
      if (HasDiagramAlongXEnd) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedFieldNumber, 5);
        output.WriteEnum((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        output.WriteRawTag(PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber, 5);
        output.WriteEnum((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        output.WriteRawTag(PlasticDiagramAlongXIoNegativeFieldNumber, 5);
        output.WriteEnum((int) DiagramAlongZEnd);
      }
      if (HasDiagramAroundXEnd) {
        output.WriteRawTag(PlasticDiagramAroundYIoPositiveFieldNumber, 5);
        output.WriteEnum((int) DiagramAroundXEnd);
      }
      if (HasDiagramAroundYEnd) {
        output.WriteRawTag(PlasticDiagramAlongYLsPositiveFieldNumber, 5);
        output.WriteEnum((int) DiagramAroundYEnd);
      }
      if (HasDiagramAroundZEnd) {
        output.WriteRawTag(PlasticDiagramAroundZCpNegativeFieldNumber, 5);
        output.WriteEnum((int) DiagramAroundZEnd);
      }
      // Each diagram table is a nested message written only when its backing field is non-null.
      // WriteMessage puts the nested size in front of the body, so a table costs its own encoded
      // size plus two tag bytes and a length varint of one to five bytes.
      if (diagramAlongXTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorOneFieldNumber, 5);
        output.WriteMessage(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, 5);
        output.WriteMessage(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, 5);
        output.WriteMessage(DiagramAlongZTable);
      }
      if (diagramAroundXTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, 5);
        output.WriteMessage(DiagramAroundXTable);
      }
      if (diagramAroundYTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, 5);
        output.WriteMessage(DiagramAroundYTable);
      }
      if (diagramAroundZTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, 5);
        output.WriteMessage(DiagramAroundZTable);
      }
      // The AcYieldMinus doubles for the six axes are written under second byte 6; no relation to
      // the matching AcYieldPlus values below is checked, each is serialized exactly as set.
      if (HasDiagramAlongXAcYieldMinus) {
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, 6);
        output.WriteDouble(DiagramAlongXAcYieldMinus);
      }
      if (HasDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, 6);
        output.WriteDouble(DiagramAlongYAcYieldMinus);
      }
      if (HasDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(PlasticDiagramAlongYTableFieldNumber, 6);
        output.WriteDouble(DiagramAlongZAcYieldMinus);
      }
      if (HasDiagramAroundXAcYieldMinus) {
        output.WriteRawTag(PlasticDiagramAroundZSymmetricFieldNumber, 6);
        output.WriteDouble(DiagramAroundXAcYieldMinus);
      }
      if (HasDiagramAroundYAcYieldMinus) {
        output.WriteRawTag(PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber, 6);
        output.WriteDouble(DiagramAroundYAcYieldMinus);
      }
      if (HasDiagramAroundZAcYieldMinus) {
        output.WriteRawTag(PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber, 6);
        output.WriteDouble(DiagramAroundZAcYieldMinus);
      }
      // The AcYieldPlus doubles use the same axis order as the AcYieldMinus ones and reuse, under
      // second byte 6, the first-byte constants that the slippages used with second byte 3.
      if (HasDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, 6);
        output.WriteDouble(DiagramAlongXAcYieldPlus);
      }
      if (HasDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, 6);
        output.WriteDouble(DiagramAlongYAcYieldPlus);
      }
      if (HasDiagramAlongZAcYieldPlus) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, 6);
        output.WriteDouble(DiagramAlongZAcYieldPlus);
      }
      if (HasDiagramAroundXAcYieldPlus) {
        output.WriteRawTag(PlasticDiagramAlongXCpPositiveFieldNumber, 6);
        output.WriteDouble(DiagramAroundXAcYieldPlus);
      }
      if (HasDiagramAroundYAcYieldPlus) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorOneFieldNumber, 6);
        output.WriteDouble(DiagramAroundYAcYieldPlus);
      }
      if (HasDiagramAroundZAcYieldPlus) {
        output.WriteRawTag(PlasticDiagramAlongYMinusColorThreeFieldNumber, 6);
        output.WriteDouble(DiagramAroundZAcYieldPlus);
      }
      // Six AcceptanceCriteriaActive flags follow, the around-Y and around-Z ones under second
      // byte 7. A flag's value does not decide whether the yield values above are written; both
      // kinds are guarded only by their own Has flags.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorFourFieldNumber, 6);
        output.WriteBool(DiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorTwoFieldNumber, 6);
        output.WriteBool(DiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(PlasticDiagramAroundZPlusColorThreeFieldNumber, 6);
        output.WriteBool(DiagramAlongZAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundXAcceptanceCriteriaActive) {
        output.WriteRawTag(PlasticDiagramAlongZComponentTypeFieldNumber, 6);
        output.WriteBool(DiagramAroundXAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundYAcceptanceCriteriaActive) {
        output.WriteRawTag(DiagramAlongZPlusColorOneFieldNumber, 7);
        output.WriteBool(DiagramAroundYAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundZAcceptanceCriteriaActive) {
        output.WriteRawTag(DiagramAroundYPlusColorTwoFieldNumber, 7);
        output.WriteBool(DiagramAroundZAcceptanceCriteriaActive);
      }
      // The MinusColorOne and then MinusColorTwo messages are written for each of the six axes,
      // twelve nested messages each tested for null; any of them can be absent, and an absent one
      // adds no bytes, not even a tag.
      if (diagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, 7);
        output.WriteMessage(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, 7);
        output.WriteMessage(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber, 7);
        output.WriteMessage(DiagramAlongZMinusColorOne);
      }
      if (diagramAroundXMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber, 7);
        output.WriteMessage(DiagramAroundXMinusColorOne);
      }
      if (diagramAroundYMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZIoNegativeFieldNumber, 7);
        output.WriteMessage(DiagramAroundYMinusColorOne);
      }
      if (diagramAroundZMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXLsNegativeFieldNumber, 7);
        output.WriteMessage(DiagramAroundZMinusColorOne);
      }
      if (diagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYLsPositiveFieldNumber, 7);
        output.WriteMessage(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYCpPositiveFieldNumber, 7);
        output.WriteMessage(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorOneFieldNumber, 7);
        output.WriteMessage(DiagramAlongZMinusColorTwo);
      }
      if (diagramAroundXMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, 7);
        output.WriteMessage(DiagramAroundXMinusColorTwo);
      }
      if (diagramAroundYMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, 7);
        output.WriteMessage(DiagramAroundYMinusColorTwo);
      }
      if (diagramAroundZMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, 7);
        output.WriteMessage(DiagramAroundZMinusColorTwo);
      }
      // PlusColorOne and PlusColorTwo follow in the same axis order as the minus colors; the
      // second tag byte moves from 7 to 8 at DiagramAlongZPlusColorOne, so this run of twelve
      // spans two tag ranges.
      if (diagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, 7);
        output.WriteMessage(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, 7);
        output.WriteMessage(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(DiagramAroundYPlusColorOneFieldNumber, 8);
        output.WriteMessage(DiagramAlongZPlusColorOne);
      }
      if (diagramAroundXPlusColorOne_ != null) {
        output.WriteRawTag(DiagramAlongXColorTableFieldNumber, 8);
        output.WriteMessage(DiagramAroundXPlusColorOne);
      }
      if (diagramAroundYPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, 8);
        output.WriteMessage(DiagramAroundYPlusColorOne);
      }
      if (diagramAroundZPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, 8);
        output.WriteMessage(DiagramAroundZPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber, 8);
        output.WriteMessage(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber, 8);
        output.WriteMessage(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZIoNegativeFieldNumber, 8);
        output.WriteMessage(DiagramAlongZPlusColorTwo);
      }
      if (diagramAroundXPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXLsNegativeFieldNumber, 8);
        output.WriteMessage(DiagramAroundXPlusColorTwo);
      }
      if (diagramAroundYPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYLsPositiveFieldNumber, 8);
        output.WriteMessage(DiagramAroundYPlusColorTwo);
      }
      if (diagramAroundZPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYCpPositiveFieldNumber, 8);
        output.WriteMessage(DiagramAroundZPlusColorTwo);
      }
      // Six ColorTable messages close the diagram fields, one per axis, each with a length prefix
      // computed from its own content and written only when non-null.
      if (diagramAlongXColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorOneFieldNumber, 8);
        output.WriteMessage(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, 8);
        output.WriteMessage(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, 8);
        output.WriteMessage(DiagramAlongZColorTable);
      }
      if (diagramAroundXColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, 8);
        output.WriteMessage(DiagramAroundXColorTable);
      }
      if (diagramAroundYColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, 8);
        output.WriteMessage(DiagramAroundYColorTable);
      }
      if (diagramAroundZColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, 8);
        output.WriteMessage(DiagramAroundZColorTable);
      }
      // The plastic diagram groups from here on cover five axes, along X, Y and Z and around Y and
      // Z, so each group below has five entries; these tables are nested messages with the same
      // null-based presence as the diagram tables.
      if (plasticDiagramAlongXTable_ != null) {
        output.WriteRawTag(DiagramAroundYPlusColorOneFieldNumber, 9);
        output.WriteMessage(PlasticDiagramAlongXTable);
      }
      if (plasticDiagramAlongYTable_ != null) {
        output.WriteRawTag(DiagramAlongXColorTableFieldNumber, 9);
        output.WriteMessage(PlasticDiagramAlongYTable);
      }
      if (plasticDiagramAlongZTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, 9);
        output.WriteMessage(PlasticDiagramAlongZTable);
      }
      if (plasticDiagramAroundYTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, 9);
        output.WriteMessage(PlasticDiagramAroundYTable);
      }
      if (plasticDiagramAroundZTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber, 9);
        output.WriteMessage(PlasticDiagramAroundZTable);
      }
      // The plastic Symmetric flags, one per plastic axis, are one-byte bools after a two-byte
      // tag, guarded by their Has flags so false still reaches the reader.
      if (HasPlasticDiagramAlongXSymmetric) {
        output.WriteRawTag(PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber, 9);
        output.WriteBool(PlasticDiagramAlongXSymmetric);
      }
      if (HasPlasticDiagramAlongYSymmetric) {
        output.WriteRawTag(PlasticDiagramAlongXIoNegativeFieldNumber, 9);
        output.WriteBool(PlasticDiagramAlongYSymmetric);
      }
      if (HasPlasticDiagramAlongZSymmetric) {
        output.WriteRawTag(PlasticDiagramAroundYIoPositiveFieldNumber, 9);
        output.WriteBool(PlasticDiagramAlongZSymmetric);
      }
      if (HasPlasticDiagramAroundYSymmetric) {
        output.WriteRawTag(PlasticDiagramAlongYLsPositiveFieldNumber, 9);
        output.WriteBool(PlasticDiagramAroundYSymmetric);
      }
      if (HasPlasticDiagramAroundZSymmetric) {
        output.WriteRawTag(PlasticDiagramAroundZCpNegativeFieldNumber, 9);
        output.WriteBool(PlasticDiagramAroundZSymmetric);
      }
      // ForceInteraction flags exist for around Y and around Z only; each is a bool written
      // independently of the plastic tables and symmetry flags.
      if (HasPlasticDiagramAroundYForceInteraction) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorOneFieldNumber, 9);
        output.WriteBool(PlasticDiagramAroundYForceInteraction);
      }
      if (HasPlasticDiagramAroundZForceInteraction) {
        output.WriteRawTag(PlasticDiagramAlongXMinusColorThreeFieldNumber, 9);
        output.WriteBool(PlasticDiagramAroundZForceInteraction);
      }
      // The plastic UserDefined flags for the five axes follow; the around-Z one takes its second
      // tag byte from a constant rather than a literal.
      if (HasPlasticDiagramAlongXUserDefined) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorFourFieldNumber, 9);
        output.WriteBool(PlasticDiagramAlongXUserDefined);
      }
      if (HasPlasticDiagramAlongYUserDefined) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorTwoFieldNumber, 9);
        output.WriteBool(PlasticDiagramAlongYUserDefined);
      }
      if (HasPlasticDiagramAlongZUserDefined) {
        output.WriteRawTag(PlasticDiagramAroundZPlusColorThreeFieldNumber, 9);
        output.WriteBool(PlasticDiagramAlongZUserDefined);
      }
      if (HasPlasticDiagramAroundYUserDefined) {
        output.WriteRawTag(PlasticDiagramAlongZComponentTypeFieldNumber, 9);
        output.WriteBool(PlasticDiagramAroundYUserDefined);
      }
      if (HasPlasticDiagramAroundZUserDefined) {
        // From this field the second tag byte is a constant; WriteRawTag emits whatever value it
        // holds, so this pair and every later pair built on such constants change their wire tag
        // if those constants change.
        output.WriteRawTag(DiagramAlongZPlusColorOneFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteBool(PlasticDiagramAroundZUserDefined);
      }
      // The IsUserDefinedMemberLength flags are written before the UserDefinedMemberLength
      // doubles; flag and length are separate fields, so a length is sent whenever its own Has
      // flag is set, even if the matching flag is absent or false.
      if (HasPlasticDiagramAlongXIsUserDefinedMemberLength) {
        output.WriteRawTag(DiagramAroundYPlusColorTwoFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteBool(PlasticDiagramAlongXIsUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAlongYIsUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAlongXTableFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteBool(PlasticDiagramAlongYIsUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAlongZIsUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAroundYSymmetricFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteBool(PlasticDiagramAlongZIsUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAroundYIsUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteBool(PlasticDiagramAroundYIsUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAroundZIsUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteBool(PlasticDiagramAroundZIsUserDefinedMemberLength);
      }
      // The five member-length doubles take eight bytes each; a present length of 0.0 is still
      // written, so zero and unset stay distinct for the reader.
      if (HasPlasticDiagramAlongXUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAlongYUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAlongZUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAroundYUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAlongXCpPositiveFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAroundZUserDefinedMemberLength) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorOneFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZUserDefinedMemberLength);
      }
      // The AttachedMembersMinMaxLength values are length-prefixed UTF-8 strings; a present empty
      // string becomes its tag and a 0 length byte, and nothing here parses or checks the text.
      if (HasPlasticDiagramAlongXAttachedMembersMinMaxLength) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteString(PlasticDiagramAlongXAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAlongYAttachedMembersMinMaxLength) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteString(PlasticDiagramAlongYAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAlongZAttachedMembersMinMaxLength) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteString(PlasticDiagramAlongZAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAroundYAttachedMembersMinMaxLength) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteString(PlasticDiagramAroundYAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAroundZAttachedMembersMinMaxLength) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, MomentReleaseMyFieldNumber);
        output.WriteString(PlasticDiagramAroundZAttachedMembersMinMaxLength);
      }
      // The Io, Ls and Cp groups each come as a negative set and then a positive set of five
      // doubles; the second tag byte switches to the MomentReleaseMzFieldNumber constant at this
      // group.
      if (HasPlasticDiagramAlongXIoNegative) {
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXIoNegative);
      }
      if (HasPlasticDiagramAlongYIoNegative) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYIoNegative);
      }
      if (HasPlasticDiagramAlongZIoNegative) {
        output.WriteRawTag(PlasticDiagramAlongYTableFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZIoNegative);
      }
      if (HasPlasticDiagramAroundYIoNegative) {
        output.WriteRawTag(PlasticDiagramAroundZSymmetricFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYIoNegative);
      }
      if (HasPlasticDiagramAroundZIoNegative) {
        output.WriteRawTag(PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZIoNegative);
      }
      // The IoPositive set mirrors IoNegative field for field and reuses, with the same second
      // byte, the first-byte constants that followed it in the earlier double runs.
      if (HasPlasticDiagramAlongXIoPositive) {
        output.WriteRawTag(PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXIoPositive);
      }
      if (HasPlasticDiagramAlongYIoPositive) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYIoPositive);
      }
      if (HasPlasticDiagramAlongZIoPositive) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZIoPositive);
      }
      if (HasPlasticDiagramAroundYIoPositive) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYIoPositive);
      }
      if (HasPlasticDiagramAroundZIoPositive) {
        output.WriteRawTag(PlasticDiagramAlongXCpPositiveFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZIoPositive);
      }
      // The LsNegative doubles follow for the five plastic axes; with a two-byte tag and eight
      // value bytes, a full set of five adds 50 bytes.
      if (HasPlasticDiagramAlongXLsNegative) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorOneFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXLsNegative);
      }
      if (HasPlasticDiagramAlongYLsNegative) {
        output.WriteRawTag(PlasticDiagramAlongYMinusColorThreeFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYLsNegative);
      }
      if (HasPlasticDiagramAlongZLsNegative) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorFourFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZLsNegative);
      }
      if (HasPlasticDiagramAroundYLsNegative) {
        output.WriteRawTag(PlasticDiagramAlongZPlusColorTwoFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYLsNegative);
      }
      if (HasPlasticDiagramAroundZLsNegative) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorFourFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZLsNegative);
      }
      // LsPositive starts under the same second byte as LsNegative and switches after its first
      // field to the AxialReleaseNNonlinearityFieldNumber constant, so one group of five spans two
      // tag ranges.
      if (HasPlasticDiagramAlongXLsPositive) {
        output.WriteRawTag(PlasticDiagramAroundYComponentTypeFieldNumber, MomentReleaseMzFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXLsPositive);
      }
      if (HasPlasticDiagramAlongYLsPositive) {
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYLsPositive);
      }
      if (HasPlasticDiagramAlongZLsPositive) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZLsPositive);
      }
      if (HasPlasticDiagramAroundYLsPositive) {
        output.WriteRawTag(PlasticDiagramAlongYTableFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYLsPositive);
      }
      if (HasPlasticDiagramAroundZLsPositive) {
        output.WriteRawTag(PlasticDiagramAroundZSymmetricFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZLsPositive);
      }
      // The CpNegative doubles follow the Ls ones and keep the
      // AxialReleaseNNonlinearityFieldNumber second byte.
      if (HasPlasticDiagramAlongXCpNegative) {
        output.WriteRawTag(PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXCpNegative);
      }
      if (HasPlasticDiagramAlongYCpNegative) {
        output.WriteRawTag(PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYCpNegative);
      }
      if (HasPlasticDiagramAlongZCpNegative) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZCpNegative);
      }
      if (HasPlasticDiagramAroundYCpNegative) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYCpNegative);
      }
      if (HasPlasticDiagramAroundZCpNegative) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZCpNegative);
      }
      // The CpPositive doubles close the plastic value groups; like all the doubles in this method
      // they are written whenever their Has flag is set, with no check on sign or range.
      if (HasPlasticDiagramAlongXCpPositive) {
        output.WriteRawTag(PlasticDiagramAlongXCpPositiveFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongXCpPositive);
      }
      if (HasPlasticDiagramAlongYCpPositive) {
        output.WriteRawTag(PlasticDiagramAroundYMinusColorOneFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongYCpPositive);
      }
      if (HasPlasticDiagramAlongZCpPositive) {
        output.WriteRawTag(PlasticDiagramAlongYMinusColorThreeFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAlongZCpPositive);
      }
      if (HasPlasticDiagramAroundYCpPositive) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorFourFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAroundYCpPositive);
      }
      if (HasPlasticDiagramAroundZCpPositive) {
        output.WriteRawTag(PlasticDiagramAlongZPlusColorTwoFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteDouble(PlasticDiagramAroundZCpPositive);
      }
      // Twenty plastic minus-color messages follow: MinusColorOne through MinusColorFour, five
      // axes each, each written only when non-null and each carrying its own length prefix, so
      // their order in the output never affects how a reader splits them.
      if (plasticDiagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXMinusColorOne);
      }
      if (plasticDiagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, AxialReleaseNNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYMinusColorOne);
      }
      if (plasticDiagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(DiagramAroundYPlusColorOneFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZMinusColorOne);
      }
      if (plasticDiagramAroundYMinusColorOne_ != null) {
        output.WriteRawTag(DiagramAlongXColorTableFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYMinusColorOne);
      }
      if (plasticDiagramAroundZMinusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZMinusColorOne);
      }
      if (plasticDiagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXMinusColorTwo);
      }
      if (plasticDiagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYMinusColorTwo);
      }
      if (plasticDiagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZMinusColorTwo);
      }
      if (plasticDiagramAroundYMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZIoNegativeFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYMinusColorTwo);
      }
      if (plasticDiagramAroundZMinusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXLsNegativeFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZMinusColorTwo);
      }
      if (plasticDiagramAlongXMinusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYLsPositiveFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXMinusColorThree);
      }
      if (plasticDiagramAlongYMinusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYCpPositiveFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYMinusColorThree);
      }
      if (plasticDiagramAlongZMinusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorOneFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZMinusColorThree);
      }
      if (plasticDiagramAroundYMinusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYMinusColorThree);
      }
      if (plasticDiagramAroundZMinusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZMinusColorThree);
      }
      if (plasticDiagramAlongXMinusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXMinusColorFour);
      }
      if (plasticDiagramAlongYMinusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYMinusColorFour);
      }
      if (plasticDiagramAlongZMinusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, AxialReleaseVyNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZMinusColorFour);
      }
      if (plasticDiagramAroundYMinusColorFour_ != null) {
        output.WriteRawTag(DiagramAroundYPlusColorOneFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYMinusColorFour);
      }
      if (plasticDiagramAroundZMinusColorFour_ != null) {
        output.WriteRawTag(DiagramAlongXColorTableFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZMinusColorFour);
      }
      // The plus colors follow the same pattern, PlusColorOne through PlusColorFour for five axes,
      // twenty nested messages that cross to the MomentReleaseMtNonlinearityFieldNumber second
      // byte at PlasticDiagramAroundZPlusColorThree.
      if (plasticDiagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXPlusColorOne);
      }
      if (plasticDiagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYPlusColorOne);
      }
      if (plasticDiagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZPlusColorOne);
      }
      if (plasticDiagramAroundYPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYPlusColorOne);
      }
      if (plasticDiagramAroundZPlusColorOne_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZIoNegativeFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZPlusColorOne);
      }
      if (plasticDiagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXLsNegativeFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXPlusColorTwo);
      }
      if (plasticDiagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYLsPositiveFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYPlusColorTwo);
      }
      if (plasticDiagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYCpPositiveFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZPlusColorTwo);
      }
      if (plasticDiagramAroundYPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZMinusColorOneFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYPlusColorTwo);
      }
      if (plasticDiagramAroundZPlusColorTwo_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZPlusColorTwo);
      }
      if (plasticDiagramAlongXPlusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXPlusColorThree);
      }
      if (plasticDiagramAlongYPlusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYPlusColorThree);
      }
      if (plasticDiagramAlongZPlusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZPlusColorThree);
      }
      if (plasticDiagramAroundYPlusColorThree_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, AxialReleaseVzNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYPlusColorThree);
      }
      if (plasticDiagramAroundZPlusColorThree_ != null) {
        output.WriteRawTag(DiagramAroundYPlusColorOneFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZPlusColorThree);
      }
      if (plasticDiagramAlongXPlusColorFour_ != null) {
        output.WriteRawTag(DiagramAlongXColorTableFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXPlusColorFour);
      }
      if (plasticDiagramAlongYPlusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYPlusColorFour);
      }
      if (plasticDiagramAlongZPlusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZPlusColorFour);
      }
      if (plasticDiagramAroundYPlusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYPlusColorFour);
      }
      if (plasticDiagramAroundZPlusColorFour_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZPlusColorFour);
      }
      // The five ComponentType enums are written like the other enums, as the int value in a
      // varint, so a reader receiving a number its enum does not define keeps the number rather
      // than failing.
      if (HasPlasticDiagramAlongXComponentType) {
        output.WriteRawTag(PlasticDiagramAlongXIoNegativeFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteEnum((int) PlasticDiagramAlongXComponentType);
      }
      if (HasPlasticDiagramAlongYComponentType) {
        output.WriteRawTag(PlasticDiagramAroundYIoPositiveFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteEnum((int) PlasticDiagramAlongYComponentType);
      }
      if (HasPlasticDiagramAlongZComponentType) {
        output.WriteRawTag(PlasticDiagramAlongYLsPositiveFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteEnum((int) PlasticDiagramAlongZComponentType);
      }
      if (HasPlasticDiagramAroundYComponentType) {
        output.WriteRawTag(PlasticDiagramAroundZCpNegativeFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteEnum((int) PlasticDiagramAroundYComponentType);
      }
      if (HasPlasticDiagramAroundZComponentType) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorOneFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteEnum((int) PlasticDiagramAroundZComponentType);
      }
      // Five plastic ColorTable messages, one per plastic axis, are written only when non-null and
      // under the same second byte as the ComponentType enums.
      if (plasticDiagramAlongXColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorThreeFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongXColorTable);
      }
      if (plasticDiagramAlongYColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongYColorTable);
      }
      if (plasticDiagramAlongZColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundYPlusColorTwoFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAlongZColorTable);
      }
      if (plasticDiagramAroundYColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundYColorTable);
      }
      if (plasticDiagramAroundZColorTable_ != null) {
        output.WriteRawTag(PlasticDiagramAroundZComponentTypeFieldNumber, MomentReleaseMtNonlinearityFieldNumber);
        output.WriteMessage(PlasticDiagramAroundZColorTable);
      }
      // Nine friction coefficient doubles follow, X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy, under the
      // MomentReleaseMyNonlinearityFieldNumber second byte; each present one costs ten bytes.
      if (HasFrictionCoefficientX) {
        output.WriteRawTag(DiagramAroundXPlusColorOneFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientX);
      }
      if (HasFrictionCoefficientXy) {
        output.WriteRawTag(DiagramAroundZPlusColorTwoFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientXy);
      }
      if (HasFrictionCoefficientXz) {
        output.WriteRawTag(PlasticDiagramAlongYTableFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientXz);
      }
      if (HasFrictionCoefficientY) {
        output.WriteRawTag(PlasticDiagramAroundZSymmetricFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientY);
      }
      if (HasFrictionCoefficientYx) {
        output.WriteRawTag(PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientYx);
      }
      if (HasFrictionCoefficientYz) {
        output.WriteRawTag(PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientYz);
      }
      if (HasFrictionCoefficientZ) {
        output.WriteRawTag(PlasticDiagramAlongYIoNegativeFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientZ);
      }
      if (HasFrictionCoefficientZx) {
        output.WriteRawTag(PlasticDiagramAroundZIoPositiveFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientZx);
      }
      if (HasFrictionCoefficientZy) {
        output.WriteRawTag(PlasticDiagramAlongZLsPositiveFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteDouble(FrictionCoefficientZy);
      }
      // The three FrictionDirectionIndependent flags, for X, Y and Z, are bools, each written
      // whenever its Has flag is set, including when false.
      if (HasFrictionDirectionIndependentX) {
        output.WriteRawTag(PlasticDiagramAroundZCpNegativeFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteBool(FrictionDirectionIndependentX);
      }
      if (HasFrictionDirectionIndependentY) {
        output.WriteRawTag(PlasticDiagramAlongZMinusColorOneFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteBool(FrictionDirectionIndependentY);
      }
      if (HasFrictionDirectionIndependentZ) {
        output.WriteRawTag(PlasticDiagramAlongXMinusColorThreeFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteBool(FrictionDirectionIndependentZ);
      }
      // Comment is a length-prefixed UTF-8 string; an empty but present comment is written as its
      // tag and a zero length byte.
      if (HasComment) {
        output.WriteRawTag(PlasticDiagramAlongXPlusColorOneFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteString(Comment);
      }
      // IsGenerated is written as a one-byte bool whenever its Has flag is set, independent of the
      // GeneratingObjectInfo string that follows.
      if (HasIsGenerated) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorTwoFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteBool(IsGenerated);
      }
      // GeneratingObjectInfo is a free-text string with no format checked here, written with the
      // usual length prefix.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(PlasticDiagramAlongYPlusColorFourFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteString(GeneratingObjectInfo);
      }
      // GeneratedByPile is a separate bool from IsGenerated; each is sent on its own Has flag, so
      // either can appear without the other.
      if (HasGeneratedByPile) {
        output.WriteRawTag(PlasticDiagramAlongZComponentTypeFieldNumber, MomentReleaseMyNonlinearityFieldNumber);
        output.WriteBool(GeneratedByPile);
      }
      // The local axis system is split into an enum for the object type and a nested message for
      // the reference object, written in that order under the
      // MomentReleaseMzNonlinearityFieldNumber second byte.
      if (HasLocalAxisSystemObjectType) {
        output.WriteRawTag(DiagramAlongZPlusColorOneFieldNumber, MomentReleaseMzNonlinearityFieldNumber);
        output.WriteEnum((int) LocalAxisSystemObjectType);
      }
      // The reference object is present only when its backing field is non-null; an empty but
      // present one still costs its tag and a zero length byte.
      if (localAxisSystemReferenceObject_ != null) {
        output.WriteRawTag(DiagramAlongXColorTableFieldNumber, MomentReleaseMzNonlinearityFieldNumber);
        output.WriteMessage(LocalAxisSystemReferenceObject);
      }
      // IdForExportImport is a length-prefixed string written when its Has flag is set; nothing
      // here checks it for uniqueness or format.
      if (HasIdForExportImport) {
        output.WriteRawTag(PlasticDiagramAlongZTableFieldNumber, MomentReleaseMzNonlinearityFieldNumber);
        output.WriteString(IdForExportImport);
      }
      // MetadataForExportImport is written the same way as IdForExportImport, a UTF-8 string
      // behind a length varint, and is the last field this type defines.
      if (HasMetadataForExportImport) {
        output.WriteRawTag(PlasticDiagramAroundYForceInteractionFieldNumber, MomentReleaseMzNonlinearityFieldNumber);
        output.WriteString(MetadataForExportImport);
      }
      // _unknownFields holds fields a parse met that this type has no property for, and stays null
      // when there were none, hence the check. Writing them after the known fields still gives a
      // valid message because readers accept fields in any order, and it lets such data pass
      // through this type without being lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

  }
}

#endregion Designer generated code
