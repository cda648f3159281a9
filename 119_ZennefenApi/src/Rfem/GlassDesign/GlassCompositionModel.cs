/*
 * Gives a protocol-buffer message value equality, a matching hash code, a readable text form and
 * an entry point for writing to a stream. Equals checks every member in turn: plain values
 * directly, doubles by their exact bit pattern, nested messages and the repeated surfaces list by
 * deep comparison, and finally any unrecognized fields kept from parsing. GetHashCode folds the
 * same members together with XOR, skipping optional members that are not marked present and nested
 * messages that are null. ToString and WriteTo do no field work of their own: they pass the whole
 * message to the protobuf library's JSON formatter and output stream.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GlassDesign {

  #region Messages
  public sealed partial class GlassCompositionModel : pb::IMessage<GlassCompositionModel>
  #pragma warning disable CS0618 // Type, member or guarded scope is obsolete
      , pb::IBufferMessage
  #pragma warning restore CS0618 // Type, member or guarded scope is obsolete
  {
      /// <summary>
      /// Walks every member in declaration order and returns false at the first one that differs,
      /// so the cost depends on how early a difference is found. A true result means every member
      /// and the unrecognized-field set match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GlassCompositionModel other) {
        // Comparing with null yields false instead of throwing, as the object.Equals contract
        // requires.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing an instance with itself returns true at once, skipping roughly ninety member
        // comparisons.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Scalars are compared through their properties, so only the values count here.
        if (No != other.No) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        // C# string == is ordinal and case-sensitive, so names "Pane" and "pane" make the messages
        // unequal.
        if (Name != other.Name) return false;
        // The repeated list is compared element by element, so count and order both matter:
        // surfaces [1, 2] and [2, 1] are unequal even though they hold the same numbers.
        if(!surfaces_.Equals(other.surfaces_)) return false;
        if (ToDesign != other.ToDesign) return false;
        if (DisplayStiffnessMatrixForUncoupledAndCoupled != other.DisplayStiffnessMatrixForUncoupledAndCoupled) return false;
        // Enum members compare by their underlying numeric value.
        if (CalculationType != other.CalculationType) return false;
        if (ModelingType != other.ModelingType) return false;
        if (ShearCouplingBetweenLayers != other.ShearCouplingBetweenLayers) return false;
        // The static object.Equals treats two null sub-messages as equal and exactly one null as
        // unequal; otherwise it calls the nested message's own Equals, so the comparison recurses
        // through the whole sub-tree.
        if (!object.Equals(StiffnessMatrixElementsUncoupled, other.StiffnessMatrixElementsUncoupled)) return false;
        // Doubles are compared by their 64-bit pattern rather than with ==. Two NaN values with
        // identical bits therefore count as equal, while 0.0 and -0.0 count as unequal even though
        // 0.0 == -0.0 is true. This keeps Equals consistent with the bit-based hash used in
        // GetHashCode.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD11, other.UncoupledD11)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD12, other.UncoupledD12)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD13, other.UncoupledD13)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD22, other.UncoupledD22)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD23, other.UncoupledD23)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD33, other.UncoupledD33)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD44, other.UncoupledD44)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD45, other.UncoupledD45)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD55, other.UncoupledD55)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD66, other.UncoupledD66)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD67, other.UncoupledD67)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD68, other.UncoupledD68)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD77, other.UncoupledD77)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD78, other.UncoupledD78)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD88, other.UncoupledD88)) return false;
        // The off-diagonal entries after D88 follow the same bitwise rule as the entries above.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD16, other.UncoupledD16)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD17, other.UncoupledD17)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD18, other.UncoupledD18)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD27, other.UncoupledD27)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD28, other.UncoupledD28)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UncoupledD38, other.UncoupledD38)) return false;
        // The uncoupled info sub-message is compared deeply, with the same null handling as the
        // elements sub-message.
        if (!object.Equals(StiffnessMatrixInfoUncoupled, other.StiffnessMatrixInfoUncoupled)) return false;
        if (!object.Equals(StiffnessMatrixElementsCoupled, other.StiffnessMatrixElementsCoupled)) return false;
        // The coupled block repeats the uncoupled pattern exactly: elements sub-message, the same
        // set of D entries compared bitwise, then the info sub-message.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD11, other.CoupledD11)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD12, other.CoupledD12)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD13, other.CoupledD13)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD22, other.CoupledD22)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD23, other.CoupledD23)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD33, other.CoupledD33)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD44, other.CoupledD44)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD45, other.CoupledD45)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD55, other.CoupledD55)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD66, other.CoupledD66)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD67, other.CoupledD67)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD68, other.CoupledD68)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD77, other.CoupledD77)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD78, other.CoupledD78)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD88, other.CoupledD88)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD16, other.CoupledD16)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD17, other.CoupledD17)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD18, other.CoupledD18)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD27, other.CoupledD27)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD28, other.CoupledD28)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledD38, other.CoupledD38)) return false;
        // A coupled info sub-message that is present on one side but null on the other makes the
        // messages unequal, even if the present one is empty.
        if (!object.Equals(StiffnessMatrixInfoCoupled, other.StiffnessMatrixInfoCoupled)) return false;
        // Compared with !=, so this member's equality is whatever its declared type defines.
        if (LayersSurfaceThickness != other.LayersSurfaceThickness) return false;
        if (!object.Equals(LayersReferenceTable, other.LayersReferenceTable)) return false;
        // No tolerance is applied to totals. A thickness computed as 0.1 + 0.2 has the value
        // 0.30000000000000004, so it does not equal a stored 0.3.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayersTotalThickness, other.LayersTotalThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayersTotalWeight, other.LayersTotalWeight)) return false;
        // The support tables are nested messages, so an absent table and a present table with no
        // rows compare unequal.
        if (!object.Equals(LineSupportsTable, other.LineSupportsTable)) return false;
        if (!object.Equals(NodalSupportsTable, other.NodalSupportsTable)) return false;
        if (SurfaceThicknessWithMaterial != other.SurfaceThicknessWithMaterial) return false;
        if (SurfaceStiffnessType != other.SurfaceStiffnessType) return false;
        if (SurfaceGeometryType != other.SurfaceGeometryType) return false;
        // Surface area, volume and mass and their totals are all compared bitwise, like the
        // stiffness entries.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceArea, other.SurfaceArea)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceVolume, other.SurfaceVolume)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceMass, other.SurfaceMass)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceTotalArea, other.SurfaceTotalArea)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceTotalVolume, other.SurfaceTotalVolume)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceTotalMass, other.SurfaceTotalMass)) return false;
        if (ReferencePlaneLayerId != other.ReferencePlaneLayerId) return false;
        if (ReferencePlaneLayerSide != other.ReferencePlaneLayerSide) return false;
        // Climatic parameter messages follow the null rule: object.Equals(null, emptyMessage) is
        // false, so leaving a season unset differs from setting it to an empty message.
        if (!object.Equals(ClimaticLoadsSummerParameters, other.ClimaticLoadsSummerParameters)) return false;
        if (!object.Equals(ClimaticLoadsWinterParameters, other.ClimaticLoadsWinterParameters)) return false;
        // The enabled flags are separate booleans and are compared independently of whether the
        // matching parameter sub-message is present.
        if (ClimaticLoadsSummerParametersEnabled != other.ClimaticLoadsSummerParametersEnabled) return false;
        if (ClimaticLoadsWinterParametersEnabled != other.ClimaticLoadsWinterParametersEnabled) return false;
        if (InsulatingGlassUnitEnabled != other.InsulatingGlassUnitEnabled) return false;
        if (SpacerActivated != other.SpacerActivated) return false;
        // SpacerThickness is compared with != rather than the bitwise double comparer, so it
        // follows its declared type's own equality.
        if (SpacerThickness != other.SpacerThickness) return false;
        if (SupportsForSideSurfacesOfGasDeactivated != other.SupportsForSideSurfacesOfGasDeactivated) return false;
        if (NumberOfFiniteElementLayers != other.NumberOfFiniteElementLayers) return false;
        // The comment and export/import strings use the same ordinal comparison as Name.
        if (Comment != other.Comment) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // Unknown fields come last. Two messages parsed from bytes that carried different
        // unrecognized fields are unequal even when every known member matches. Two messages
        // without any unknown fields pass because object.Equals(null, null) is true.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Builds the hash from the members that Equals inspects. Optional members are included only
      /// when their Has flag is set, nested messages only when non-null, and the surfaces list
      /// always.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and changes only by XOR, so the order of the lines below never
        // affects the result.
        int hash = 1;
        // Under XOR, two equal component hashes cancel. For example, true.GetHashCode() is 1, so
        // with only UserDefinedNameEnabled and ToDesign set to true the running value goes 1, then
        // 0, then back to 1.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        // The repeated list has no presence flag and always contributes, including when it is
        // empty.
        hash ^= surfaces_.GetHashCode();
        if (HasToDesign) hash ^= ToDesign.GetHashCode();
        if (HasDisplayStiffnessMatrixForUncoupledAndCoupled) hash ^= DisplayStiffnessMatrixForUncoupledAndCoupled.GetHashCode();
        if (HasCalculationType) hash ^= CalculationType.GetHashCode();
        if (HasModelingType) hash ^= ModelingType.GetHashCode();
        if (HasShearCouplingBetweenLayers) hash ^= ShearCouplingBetweenLayers.GetHashCode();
        // Checking the backing field rather than the property avoids hashing absent sub-messages;
        // the property is read only once the field is known to be non-null.
        if (stiffnessMatrixElementsUncoupled_ != null) hash ^= StiffnessMatrixElementsUncoupled.GetHashCode();
        // The double hash comes from the same bit pattern that the bitwise Equals compares. Values
        // that Equals treats as identical, such as two NaNs with matching bits, therefore hash
        // identically.
        if (HasUncoupledD11) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD11);
        if (HasUncoupledD12) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD12);
        if (HasUncoupledD13) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD13);
        if (HasUncoupledD22) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD22);
        if (HasUncoupledD23) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD23);
        if (HasUncoupledD33) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD33);
        if (HasUncoupledD44) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD44);
        if (HasUncoupledD45) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD45);
        if (HasUncoupledD55) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD55);
        if (HasUncoupledD66) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD66);
        if (HasUncoupledD67) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD67);
        if (HasUncoupledD68) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD68);
        if (HasUncoupledD77) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD77);
        if (HasUncoupledD78) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD78);
        if (HasUncoupledD88) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD88);
        if (HasUncoupledD16) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD16);
        if (HasUncoupledD17) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD17);
        if (HasUncoupledD18) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD18);
        if (HasUncoupledD27) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD27);
        if (HasUncoupledD28) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD28);
        if (HasUncoupledD38) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UncoupledD38);
        // The info and elements sub-messages for both coupling states each contribute their own
        // deep hash when present.
        if (stiffnessMatrixInfoUncoupled_ != null) hash ^= StiffnessMatrixInfoUncoupled.GetHashCode();
        if (stiffnessMatrixElementsCoupled_ != null) hash ^= StiffnessMatrixElementsCoupled.GetHashCode();
        // The coupled D entries follow the same presence-gated, bit-based hashing as the uncoupled
        // ones.
        if (HasCoupledD11) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD11);
        if (HasCoupledD12) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD12);
        if (HasCoupledD13) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD13);
        if (HasCoupledD22) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD22);
        if (HasCoupledD23) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD23);
        if (HasCoupledD33) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD33);
        if (HasCoupledD44) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD44);
        if (HasCoupledD45) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD45);
        if (HasCoupledD55) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD55);
        if (HasCoupledD66) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD66);
        if (HasCoupledD67) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD67);
        if (HasCoupledD68) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD68);
        if (HasCoupledD77) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD77);
        if (HasCoupledD78) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD78);
        if (HasCoupledD88) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD88);
        if (HasCoupledD16) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD16);
        if (HasCoupledD17) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD17);
        if (HasCoupledD18) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD18);
        if (HasCoupledD27) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD27);
        if (HasCoupledD28) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD28);
        if (HasCoupledD38) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledD38);
        if (stiffnessMatrixInfoCoupled_ != null) hash ^= StiffnessMatrixInfoCoupled.GetHashCode();
        // Layer, support and surface members continue the same pattern. Scalars are gated on their
        // Has flag, and the table sub-messages are gated on a non-null backing field.
        if (HasLayersSurfaceThickness) hash ^= LayersSurfaceThickness.GetHashCode();
        if (layersReferenceTable_ != null) hash ^= LayersReferenceTable.GetHashCode();
        if (HasLayersTotalThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayersTotalThickness);
        if (HasLayersTotalWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayersTotalWeight);
        if (lineSupportsTable_ != null) hash ^= LineSupportsTable.GetHashCode();
        if (nodalSupportsTable_ != null) hash ^= NodalSupportsTable.GetHashCode();
        if (HasSurfaceThicknessWithMaterial) hash ^= SurfaceThicknessWithMaterial.GetHashCode();
        if (HasSurfaceStiffnessType) hash ^= SurfaceStiffnessType.GetHashCode();
        if (HasSurfaceGeometryType) hash ^= SurfaceGeometryType.GetHashCode();
        if (HasSurfaceArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceArea);
        if (HasSurfaceVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceVolume);
        if (HasSurfaceMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceMass);
        if (HasSurfaceTotalArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceTotalArea);
        if (HasSurfaceTotalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceTotalVolume);
        if (HasSurfaceTotalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceTotalMass);
        if (HasReferencePlaneLayerId) hash ^= ReferencePlaneLayerId.GetHashCode();
        if (HasReferencePlaneLayerSide) hash ^= ReferencePlaneLayerSide.GetHashCode();
        // Climatic parameter messages are hashed only when present, separately from their enabled
        // flags further down.
        if (climaticLoadsSummerParameters_ != null) hash ^= ClimaticLoadsSummerParameters.GetHashCode();
        if (climaticLoadsWinterParameters_ != null) hash ^= ClimaticLoadsWinterParameters.GetHashCode();
        if (HasClimaticLoadsSummerParametersEnabled) hash ^= ClimaticLoadsSummerParametersEnabled.GetHashCode();
        if (HasClimaticLoadsWinterParametersEnabled) hash ^= ClimaticLoadsWinterParametersEnabled.GetHashCode();
        if (HasInsulatingGlassUnitEnabled) hash ^= InsulatingGlassUnitEnabled.GetHashCode();
        if (HasSpacerActivated) hash ^= SpacerActivated.GetHashCode();
        // SpacerThickness uses its own GetHashCode rather than the bitwise comparer, matching the
        // plain != used for it in Equals.
        if (HasSpacerThickness) hash ^= SpacerThickness.GetHashCode();
        if (HasSupportsForSideSurfacesOfGasDeactivated) hash ^= SupportsForSideSurfacesOfGasDeactivated.GetHashCode();
        if (HasNumberOfFiniteElementLayers) hash ^= NumberOfFiniteElementLayers.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        // The unknown-field set exists only when parsing kept unrecognized data, so it is skipped
        // when null.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // Because of the XOR folding, different messages can produce the same hash, for example
        // when two set booleans cancel. Hash-based collections still resolve such collisions
        // through Equals.
        return hash;
      }

      /// <summary>
      /// Produces a JSON rendering for logs and the debugger instead of the default type name.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // The library's diagnostic formatter renders this message as JSON for display; it is not a
        // replacement for WriteTo when the data must be serialized.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Serializes this message's fields into a caller-supplied stream that the caller owns and
      /// must flush.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage writes the fields with no length prefix in front, through the library's
        // buffer-based path that this class opts into by implementing IBufferMessage. A caller
        // nesting the output inside another message must therefore add any length prefix itself.
        output.WriteRawMessage(this);
      }
    }

  #endregion

}

#endregion Designer generated code
