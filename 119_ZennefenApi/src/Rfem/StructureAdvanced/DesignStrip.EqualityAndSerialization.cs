/*
 * Supplies hashing, a debug text form and stream output for the DesignStrip protobuf message. The
 * hash folds in each set scalar, each non-null sub-message, every repeated field and any retained
 * unknown fields, so two messages with the same content and the same field presence hash alike.
 * Text output is delegated to the library's JSON formatter, and stream output to the output
 * stream's buffer-based writer through the IBufferMessage contract. None of these members changes
 * the message, so they can be called in any order.
 */
namespace Zennefen.Api.Rfem.StructureAdvanced;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

public sealed partial class DesignStrip : pb::IMessage<DesignStrip>
	, pb::IBufferMessage
{
	/// <summary>
	/// Builds the hash by XOR-ing the hash of each present field into a running value. Because XOR
	/// ignores order and cancels equal terms, fields whose hashes match can wipe each other out: if
	/// No and Comment both hashed to 5, the result would be 1 ^ 5 ^ 5 = 1. Objects that compare
	/// equal must give the same hash, so adding, removing or retyping a field here has to match how
	/// equality treats that field, or hash-based collections will lose entries.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		// Starting at 1 rather than 0 means a message with no fields set, no repeated elements and
		// no unknown fields hashes to 1.
		int hash = 1;
		// Each optional scalar is hashed only when its presence flag is set. A field explicitly
		// set to its default value therefore changes the hash, while the same field left unset
		// does not.
		if (HasNo) hash ^= No.GetHashCode();
		if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
		if (HasName) hash ^= Name.GetHashCode();
		if (HasDefinitionMethod) hash ^= DefinitionMethod.GetHashCode();
		if (HasStripType) hash ^= StripType.GetHashCode();
		if (HasReinforcementDirection) hash ^= ReinforcementDirection.GetHashCode();
		if (HasSurface) hash ^= Surface.GetHashCode();
		// Repeated fields are hashed with no presence check, because the collection fields always
		// exist. An empty collection still adds its own hash, which is the same value for every
		// empty instance.
		hash ^= additionalIncludedSurfaces_.GetHashCode();
		hash ^= lines_.GetHashCode();
		// Doubles use the library's bitwise comparer. NaN then hashes the same each time, and 0.0
		// and -0.0 get different hashes because their bit patterns differ, which plain double
		// comparison would treat as equal.
		if (HasStripWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StripWidth);
		if (HasStripWidthPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StripWidthPlus);
		if (HasStripWidthMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StripWidthMinus);
		if (HasStripThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StripThickness);
		if (HasAdjustInternalMoment) hash ^= AdjustInternalMoment.GetHashCode();
        if (HasAnalyticalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalLength);
        if (HasAnalyticalArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalArea);
        if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
        if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
        // Sub-message fields have no presence flag. Presence is the backing field being non-null,
        // and the value is hashed through the property, which returns that same instance.
        if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
        if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
        if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
        if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
        if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
        if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
        if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
        if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
        if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
        if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
        if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
        if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
        if (HasComment) hash ^= Comment.GetHashCode();
		if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
		if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
		if (HasDesignProperties) hash ^= DesignProperties.GetHashCode();
		if (HasReinforcementMaterial) hash ^= ReinforcementMaterial.GetHashCode();
		if (HasConcreteDesignUlsConfiguration) hash ^= ConcreteDesignUlsConfiguration.GetHashCode();
		if (HasConcreteDesignSlsConfiguration) hash ^= ConcreteDesignSlsConfiguration.GetHashCode();
		if (HasConcreteDesignFrConfiguration) hash ^= ConcreteDesignFrConfiguration.GetHashCode();
		if (HasConcreteDesignSeismicConfiguration) hash ^= ConcreteDesignSeismicConfiguration.GetHashCode();
		if (HasRebarSizeTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSizeTop);
		if (HasRebarSizeCalculatedTop) hash ^= RebarSizeCalculatedTop.GetHashCode();
		if (HasRebarCountTop) hash ^= RebarCountTop.GetHashCode();
		if (HasRebarCountCalculatedTop) hash ^= RebarCountCalculatedTop.GetHashCode();
		if (HasRebarCountMinimumTop) hash ^= RebarCountMinimumTop.GetHashCode();
		if (HasRebarCountAutoMaximumTop) hash ^= RebarCountAutoMaximumTop.GetHashCode();
		if (HasRebarCountAutoIncrementTop) hash ^= RebarCountAutoIncrementTop.GetHashCode();
		if (HasRebarCountAutoEnabledTop) hash ^= RebarCountAutoEnabledTop.GetHashCode();
		if (HasRebarDiameterTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterTop);
		if (HasRebarDiameterCalculatedTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterCalculatedTop);
		if (HasRebarDiameterAutoEnabledTop) hash ^= RebarDiameterAutoEnabledTop.GetHashCode();
		if (HasRebarSizeAutoMinimumTop) hash ^= RebarSizeAutoMinimumTop.GetHashCode();
		if (HasRebarDiameterAutoMinimumTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterAutoMinimumTop);
		if (HasRebarSizeAutoMaximumTop) hash ^= RebarSizeAutoMaximumTop.GetHashCode();
		if (HasRebarDiameterAutoMaximumTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterAutoMaximumTop);
		if (HasRebarDiameterAutoDiametersEnabledTop) hash ^= RebarDiameterAutoDiametersEnabledTop.GetHashCode();
		// The top-face automatic size and diameter lists are always included, even when the
		// matching enabled flag above is unset or false. A message with the flag off but the lists
		// filled therefore hashes differently from one with empty lists.
		hash ^= rebarDiameterAutoSizesTop_.GetHashCode();
		hash ^= rebarDiameterAutoDiametersTop_.GetHashCode();
		if (HasRebarSpacingTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingTop);
		if (HasRebarSpacingCalculatedTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingCalculatedTop);
		if (HasRebarSpacingAutoEnabledTop) hash ^= RebarSpacingAutoEnabledTop.GetHashCode();
		if (HasRebarSpacingAutoMinimumTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingAutoMinimumTop);
		if (HasRebarSpacingAutoMaximumTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingAutoMaximumTop);
		if (HasRebarSpacingAutoIncrementTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingAutoIncrementTop);
		if (HasConcreteCoverTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverTop);
		if (HasMinimumGapLengthEnabledTop) hash ^= MinimumGapLengthEnabledTop.GetHashCode();
		if (HasMinimumGapLengthTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumGapLengthTop);
		if (HasRebarSizeBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSizeBottom);
		if (HasRebarCountBottom) hash ^= RebarCountBottom.GetHashCode();
		if (HasRebarCountCalculatedBottom) hash ^= RebarCountCalculatedBottom.GetHashCode();
		if (HasRebarCountMinimumBottom) hash ^= RebarCountMinimumBottom.GetHashCode();
		if (HasRebarCountAutoMaximumBottom) hash ^= RebarCountAutoMaximumBottom.GetHashCode();
		if (HasRebarCountAutoIncrementBottom) hash ^= RebarCountAutoIncrementBottom.GetHashCode();
		if (HasRebarCountAutoEnabledBottom) hash ^= RebarCountAutoEnabledBottom.GetHashCode();
		if (HasRebarDiameterBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterBottom);
		if (HasRebarDiameterCalculatedBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterCalculatedBottom);
		if (HasRebarSizeCalculatedBottom) hash ^= RebarSizeCalculatedBottom.GetHashCode();
		if (HasRebarDiameterAutoEnabledBottom) hash ^= RebarDiameterAutoEnabledBottom.GetHashCode();
		if (HasRebarSizeAutoMinimumBottom) hash ^= RebarSizeAutoMinimumBottom.GetHashCode();
		if (HasRebarDiameterAutoMinimumBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterAutoMinimumBottom);
		if (HasRebarSizeAutoMaximumBottom) hash ^= RebarSizeAutoMaximumBottom.GetHashCode();
		if (HasRebarDiameterAutoMaximumBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarDiameterAutoMaximumBottom);
		if (HasRebarDiameterAutoDiametersEnabledBottom) hash ^= RebarDiameterAutoDiametersEnabledBottom.GetHashCode();
		// The bottom-face lists follow the same rule as the top-face ones, so the two faces are
		// hashed symmetrically field for field.
		hash ^= rebarDiameterAutoSizesBottom_.GetHashCode();
		hash ^= rebarDiameterAutoDiametersBottom_.GetHashCode();
		if (HasRebarSpacingBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingBottom);
		if (HasRebarSpacingCalculatedBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingCalculatedBottom);
		if (HasRebarSpacingAutoEnabledBottom) hash ^= RebarSpacingAutoEnabledBottom.GetHashCode();
		if (HasRebarSpacingAutoMinimumBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingAutoMinimumBottom);
		if (HasRebarSpacingAutoMaximumBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingAutoMaximumBottom);
		if (HasRebarSpacingAutoIncrementBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RebarSpacingAutoIncrementBottom);
		if (HasConcreteCoverBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverBottom);
		if (HasMinimumGapLengthEnabledBottom) hash ^= MinimumGapLengthEnabledBottom.GetHashCode();
		if (HasMinimumGapLengthBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumGapLengthBottom);
		// The export/import identifier and metadata are part of the hash, so two strips that
		// differ only in these values will usually land in different hash buckets.
		if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
		if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
		// Unknown fields are kept from parsing data that this message type does not declare. The
		// backing set stays null until such data appears, so messages that were built in code, or
		// parsed without extras, skip this term entirely.
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		// The XOR of int hashes cannot overflow, so the result needs no unchecked context or
		// masking.
		return hash;
	}


	/// <summary>
	/// Get a string representation of this message for debugging.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString() {
		// The diagnostic formatter renders the message as JSON text. It is intended for logs and
		// debugging rather than as a stable interchange format, so other code should not parse
		// this output or compare its strings for equality.
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	/// <summary>
	/// Writes this message's fields to an already created protobuf output stream. The caller owns
	/// the stream and decides when to flush or dispose it.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output) {
		// Hands the message to the stream's raw-message writer. That writer relies on the
		// IBufferMessage implementation declared on this class to write the fields straight into
		// the stream's buffer, without writing a length prefix first.
		output.WriteRawMessage(this);
	}
}
