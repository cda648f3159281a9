/*
 * Computes a hash code for one longitudinal reinforcement row by folding the hash of each field
 * into a running value with XOR. Most scalar fields count only when their Has check reports them
 * present. The auto-size and auto-diameter collections count on every call. Unknown fields kept by
 * the message count whenever any exist. Floating-point values are hashed by their raw bit pattern
 * through the protobuf comparer rather than by double.GetHashCode, and nothing is cached, so each
 * call walks the row's current values again.
 */
#pragma warning disable 1591, 0612, 3021
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {

    public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
        , pb::IBufferMessage
    {
      public static partial class Types {
        public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
            , pb::IBufferMessage
        {
          /// <summary>
          /// The first attribute makes debuggers step over this method by default, and the second
          /// tags it as produced by the protoc tool. Neither attribute changes the value the method
          /// computes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // The seed is 1. A row with no field present, no unknown fields and collections that
            // hash to 0 therefore returns 1. XOR is commutative and associative, so the order of
            // the statements below never changes the result. Removing a statement, though, makes
            // that field invisible to hashing.
            int hash = 1;
            // Each presence check keeps absent fields out of the hash. A field that is present
            // with a value hashing to 0, such as an int 0, still takes the branch but leaves hash
            // unchanged, so that row hashes like one without the field. This is allowed, because
            // only rows that compare equal must share a hash.
            if (HasNo) hash ^= No.GetHashCode();
            // GetHashCode results for many .NET types, strings among them, may differ between
            // processes. The value returned here should therefore be used only within one run and
            // never stored or sent as a stable fingerprint of the row.
            if (HasName) hash ^= Name.GetHashCode();
            // Worked example of the fold. With hash at 1, a present field whose hash is 6 gives 1
            // ^ 6 = 7. A later field whose hash is also 6 gives 7 ^ 6 = 1, back to the seed. Equal
            // contributions cancel, which can only cause collisions, and collisions are permitted
            // for hash codes.
            if (HasRebarType) hash ^= RebarType.GetHashCode();
            if (HasMaterial) hash ^= Material.GetHashCode();
            // Flag-like settings fold in the same way. If such a value is a bool, true hashes to 1
            // and false to 0. A present false flag then adds nothing, and a present true flag
            // flips only the lowest bit.
            if (HasReinforcementPlacedInBendingCornerEnabled) hash ^= ReinforcementPlacedInBendingCornerEnabled.GetHashCode();
            // The symmetrical count begins a block repeated for several layouts: the entered
            // count, a calculated value, an automatic switch, and automatic minimum, maximum,
            // increment and priority. Each has its own guard, so any subset can be present, and
            // each present member adds exactly one XOR term.
            if (HasBarCountSymmetrical) hash ^= BarCountSymmetrical.GetHashCode();
            // A calculated value is hashed exactly like an entered one. Two rows that differ only
            // in a stored result therefore get different hashes, unless those two results happen
            // to hash alike.
            if (HasBarCountSymmetricalCalculated) hash ^= BarCountSymmetricalCalculated.GetHashCode();
            if (HasBarCountSymmetricalAutoEnabled) hash ^= BarCountSymmetricalAutoEnabled.GetHashCode();
            // Minimum and maximum are folded as separate terms, not as an ordered pair. With
            // integer values 2 and 8, the row with minimum 2 and maximum 8 and the row with
            // minimum 8 and maximum 2 both contribute 2 ^ 8 = 10, so they hash the same.
            if (HasBarCountSymmetricalAutoMinimum) hash ^= BarCountSymmetricalAutoMinimum.GetHashCode();
            if (HasBarCountSymmetricalAutoMaximum) hash ^= BarCountSymmetricalAutoMaximum.GetHashCode();
            if (HasBarCountSymmetricalAutoIncrement) hash ^= BarCountSymmetricalAutoIncrement.GetHashCode();
            if (HasBarCountSymmetricalAutoPriority) hash ^= BarCountSymmetricalAutoPriority.GetHashCode();
            // The at-side count for the unsymmetrical layout has no calculated or automatic
            // companions in this method. Only its own presence decides whether it contributes.
            if (HasBarCountUnsymmetricalAtSide) hash ^= BarCountUnsymmetricalAtSide.GetHashCode();
            if (HasBarCountUnsymmetricalTopSide) hash ^= BarCountUnsymmetricalTopSide.GetHashCode();
            if (HasBarCountUnsymmetricalTopSideCalculated) hash ^= BarCountUnsymmetricalTopSideCalculated.GetHashCode();
            if (HasBarCountUnsymmetricalTopSideAutoEnabled) hash ^= BarCountUnsymmetricalTopSideAutoEnabled.GetHashCode();
            if (HasBarCountUnsymmetricalTopSideAutoMinimum) hash ^= BarCountUnsymmetricalTopSideAutoMinimum.GetHashCode();
            if (HasBarCountUnsymmetricalTopSideAutoMaximum) hash ^= BarCountUnsymmetricalTopSideAutoMaximum.GetHashCode();
            if (HasBarCountUnsymmetricalTopSideAutoIncrement) hash ^= BarCountUnsymmetricalTopSideAutoIncrement.GetHashCode();
            if (HasBarCountUnsymmetricalTopSideAutoPriority) hash ^= BarCountUnsymmetricalTopSideAutoPriority.GetHashCode();
            // The bottom-side block mirrors the top-side block above. Its terms enter the same
            // XOR, so equal values cancel across sides: with both unsymmetrical counts present as
            // integer 4, their net contribution is 4 ^ 4 = 0, the same as if neither were present.
            if (HasBarCountUnsymmetricalBottomSide) hash ^= BarCountUnsymmetricalBottomSide.GetHashCode();
            if (HasBarCountUnsymmetricalBottomSideCalculated) hash ^= BarCountUnsymmetricalBottomSideCalculated.GetHashCode();
            if (HasBarCountUnsymmetricalBottomSideAutoEnabled) hash ^= BarCountUnsymmetricalBottomSideAutoEnabled.GetHashCode();
            if (HasBarCountUnsymmetricalBottomSideAutoMinimum) hash ^= BarCountUnsymmetricalBottomSideAutoMinimum.GetHashCode();
            if (HasBarCountUnsymmetricalBottomSideAutoMaximum) hash ^= BarCountUnsymmetricalBottomSideAutoMaximum.GetHashCode();
            if (HasBarCountUnsymmetricalBottomSideAutoIncrement) hash ^= BarCountUnsymmetricalBottomSideAutoIncrement.GetHashCode();
            if (HasBarCountUnsymmetricalBottomSideAutoPriority) hash ^= BarCountUnsymmetricalBottomSideAutoPriority.GetHashCode();
            // Any field folded in here must also be compared by Equals with the same notion of
            // equality. If a field Equals ignores were hashed, rows Equals treats as the same
            // could get different hashes, and lookups in hashed collections would miss them.
            if (HasBarCountTopSide) hash ^= BarCountTopSide.GetHashCode();
            if (HasBarCountTopSideCalculated) hash ^= BarCountTopSideCalculated.GetHashCode();
            if (HasBarCountTopSideAutoEnabled) hash ^= BarCountTopSideAutoEnabled.GetHashCode();
            if (HasBarCountTopSideAutoMinimum) hash ^= BarCountTopSideAutoMinimum.GetHashCode();
            if (HasBarCountTopSideAutoMaximum) hash ^= BarCountTopSideAutoMaximum.GetHashCode();
            if (HasBarCountTopSideAutoIncrement) hash ^= BarCountTopSideAutoIncrement.GetHashCode();
            if (HasBarCountTopSideAutoPriority) hash ^= BarCountTopSideAutoPriority.GetHashCode();
            if (HasBarCountBottomSide) hash ^= BarCountBottomSide.GetHashCode();
            if (HasBarCountBottomSideCalculated) hash ^= BarCountBottomSideCalculated.GetHashCode();
            if (HasBarCountBottomSideAutoEnabled) hash ^= BarCountBottomSideAutoEnabled.GetHashCode();
            if (HasBarCountBottomSideAutoMinimum) hash ^= BarCountBottomSideAutoMinimum.GetHashCode();
            if (HasBarCountBottomSideAutoMaximum) hash ^= BarCountBottomSideAutoMaximum.GetHashCode();
            if (HasBarCountBottomSideAutoIncrement) hash ^= BarCountBottomSideAutoIncrement.GetHashCode();
            if (HasBarCountBottomSideAutoPriority) hash ^= BarCountBottomSideAutoPriority.GetHashCode();
            // Every call evaluates all presence checks in sequence with no caching. The cost
            // therefore grows with the number of fields, and code that hashes a row repeatedly,
            // for example as a dictionary key, pays for the full walk each time.
            if (HasBarCountUniformlySurrounding) hash ^= BarCountUniformlySurrounding.GetHashCode();
            if (HasBarCountUniformlySurroundingCalculated) hash ^= BarCountUniformlySurroundingCalculated.GetHashCode();
            if (HasBarCountUniformlySurroundingAutoEnabled) hash ^= BarCountUniformlySurroundingAutoEnabled.GetHashCode();
            if (HasBarCountUniformlySurroundingAutoMinimum) hash ^= BarCountUniformlySurroundingAutoMinimum.GetHashCode();
            if (HasBarCountUniformlySurroundingAutoMaximum) hash ^= BarCountUniformlySurroundingAutoMaximum.GetHashCode();
            if (HasBarCountUniformlySurroundingAutoIncrement) hash ^= BarCountUniformlySurroundingAutoIncrement.GetHashCode();
            if (HasBarCountUniformlySurroundingAutoPriority) hash ^= BarCountUniformlySurroundingAutoPriority.GetHashCode();
            // The row's fields can change after it is created. If a field folded here changes
            // after the row is stored as a key in a Dictionary or HashSet, its hash changes with
            // it, and the row can no longer be found under its old bucket.
            if (HasBarCountLine) hash ^= BarCountLine.GetHashCode();
            if (HasBarCountLineCalculated) hash ^= BarCountLineCalculated.GetHashCode();
            if (HasBarCountLineAutoEnabled) hash ^= BarCountLineAutoEnabled.GetHashCode();
            if (HasBarCountLineAutoMinimum) hash ^= BarCountLineAutoMinimum.GetHashCode();
            if (HasBarCountLineAutoMaximum) hash ^= BarCountLineAutoMaximum.GetHashCode();
            if (HasBarCountLineAutoIncrement) hash ^= BarCountLineAutoIncrement.GetHashCode();
            if (HasBarCountLineAutoPriority) hash ^= BarCountLineAutoPriority.GetHashCode();
            // The corner count stands alone, without calculated or automatic companions, and it is
            // the last bar count before the size and diameter settings begin.
            if (HasBarCountCorner) hash ^= BarCountCorner.GetHashCode();
            // This value goes through BitwiseDoubleEqualityComparer, which hashes the 64-bit
            // pattern from BitConverter.DoubleToInt64Bits. As a result 0.0 hashes to 0 and -0.0
            // hashes to int.MinValue, and NaNs hash by their exact bits, matching a comparison
            // that treats such values by bit pattern.
            if (HasBarSizeDesignationSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSymmetrical);
            // The calculated designation uses its own GetHashCode instead of the bitwise comparer
            // used for the entered designation on the line before. The two members of this pair
            // therefore take different hashing paths.
            if (HasBarSizeDesignationSymmetricalCalculated) hash ^= BarSizeDesignationSymmetricalCalculated.GetHashCode();
            // Worked example: 1.0 has bits 0x3FF0000000000000, and its long hash is the high half
            // XOR the low half, 0x3FF00000 ^ 0 = 1072693248. For 2.0 the same steps give
            // 0x40000000 = 1073741824. For such round values only the high 32 bits matter, because
            // the low half is zero.
            if (HasBarDiameterSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetrical);
            if (HasBarDiameterSymmetricalCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalCalculated);
            if (HasBarDiameterSymmetricalAutoEnabled) hash ^= BarDiameterSymmetricalAutoEnabled.GetHashCode();
            // The minimum and maximum size designations use plain GetHashCode, while the diameter
            // limits next to them go through the bitwise comparer. Each limit still adds its own
            // XOR term.
            if (HasBarSizeDesignationSymmetricalAutoMinimum) hash ^= BarSizeDesignationSymmetricalAutoMinimum.GetHashCode();
            if (HasBarDiameterSymmetricalAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMinimum);
            if (HasBarSizeDesignationSymmetricalAutoMaximum) hash ^= BarSizeDesignationSymmetricalAutoMaximum.GetHashCode();
            if (HasBarDiameterSymmetricalAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMaximum);
            if (HasBarDiameterSymmetricalAutoDiametersEnabled) hash ^= BarDiameterSymmetricalAutoDiametersEnabled.GetHashCode();
            // The two auto collections have no presence check, so they are hashed on every call.
            // The backing fields must therefore be non-null here, or the call throws
            // NullReferenceException. If they are protobuf RepeatedField collections, an empty one
            // hashes to 0 and leaves the value unchanged.
            hash ^= barDiameterSymmetricalAutoBarSizes_.GetHashCode();
            // If this is a RepeatedField, its hash starts at 0 and computes hash * 31 + element
            // hash for each item in turn, so order inside the list matters. For items hashing 2
            // then 3 this gives 2 * 31 + 3 = 65, while 3 then 2 gives 95.
            hash ^= barDiameterSymmetricalAutoDiameters_.GetHashCode();
            if (HasBarDiameterSymmetricalAutoPriority) hash ^= BarDiameterSymmetricalAutoPriority.GetHashCode();
            if (HasBarSizeDesignationUnsymmetricalAtSide) hash ^= BarSizeDesignationUnsymmetricalAtSide.GetHashCode();
            if (HasBarDiameterUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalAtSide);
            // Unlike the at-side designation two lines above, the top-side designation is passed
            // to the double comparer. Its hash is that of the bit pattern of its value as a
            // double, not of whatever hash its declared type would produce on its own.
            if (HasBarSizeDesignationUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalTopSide);
            if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) hash ^= BarSizeDesignationUnsymmetricalTopSideCalculated.GetHashCode();
            if (HasBarDiameterUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSide);
            if (HasBarDiameterUnsymmetricalTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideCalculated);
            if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMinimum.GetHashCode();
            if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMinimum);
            if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalTopSideAutoMaximum.GetHashCode();
            if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalTopSideAutoMaximum);
            if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalTopSideAutoDiametersEnabled.GetHashCode();
            // Top-side auto lists are folded without a guard, like the symmetrical ones. The
            // bottom-side lists below enter the same XOR, so identical lists on both sides cancel
            // each other out completely.
            hash ^= barDiameterUnsymmetricalTopSideAutoBarSizes_.GetHashCode();
            hash ^= barDiameterUnsymmetricalTopSideAutoDiameters_.GetHashCode();
            if (HasBarDiameterUnsymmetricalTopSideAutoPriority) hash ^= BarDiameterUnsymmetricalTopSideAutoPriority.GetHashCode();
            if (HasBarSizeDesignationUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUnsymmetricalBottomSide);
            if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) hash ^= BarSizeDesignationUnsymmetricalBottomSideCalculated.GetHashCode();
            if (HasBarDiameterUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSide);
            if (HasBarDiameterUnsymmetricalBottomSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideCalculated);
            if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) hash ^= BarDiameterUnsymmetricalBottomSideAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.GetHashCode();
            if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMinimum);
            if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) hash ^= BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.GetHashCode();
            if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalBottomSideAutoMaximum);
            if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) hash ^= BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled.GetHashCode();
            hash ^= barDiameterUnsymmetricalBottomSideAutoBarSizes_.GetHashCode();
            hash ^= barDiameterUnsymmetricalBottomSideAutoDiameters_.GetHashCode();
            if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) hash ^= BarDiameterUnsymmetricalBottomSideAutoPriority.GetHashCode();
            if (HasBarSizeDesignationTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationTopSide);
            if (HasBarSizeDesignationTopSideCalculated) hash ^= BarSizeDesignationTopSideCalculated.GetHashCode();
            if (HasBarDiameterTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSide);
            if (HasBarDiameterTopSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideCalculated);
            if (HasBarDiameterTopSideAutoEnabled) hash ^= BarDiameterTopSideAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationTopSideAutoMinimum) hash ^= BarSizeDesignationTopSideAutoMinimum.GetHashCode();
            if (HasBarDiameterTopSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMinimum);
            if (HasBarSizeDesignationTopSideAutoMaximum) hash ^= BarSizeDesignationTopSideAutoMaximum.GetHashCode();
            if (HasBarDiameterTopSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterTopSideAutoMaximum);
            if (HasBarDiameterTopSideAutoDiametersEnabled) hash ^= BarDiameterTopSideAutoDiametersEnabled.GetHashCode();
            // The top-side and bottom-side blocks mirror the unsymmetrical ones above, but they
            // are distinct fields. Their terms stay separate from those earlier sides and only mix
            // with them through the single running XOR.
            hash ^= barDiameterTopSideAutoBarSizes_.GetHashCode();
            hash ^= barDiameterTopSideAutoDiameters_.GetHashCode();
            if (HasBarDiameterTopSideAutoPriority) hash ^= BarDiameterTopSideAutoPriority.GetHashCode();
            if (HasBarSizeDesignationBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationBottomSide);
            if (HasBarSizeDesignationBottomSideCalculated) hash ^= BarSizeDesignationBottomSideCalculated.GetHashCode();
            if (HasBarDiameterBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSide);
            if (HasBarDiameterBottomSideCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideCalculated);
            if (HasBarDiameterBottomSideAutoEnabled) hash ^= BarDiameterBottomSideAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationBottomSideAutoMinimum) hash ^= BarSizeDesignationBottomSideAutoMinimum.GetHashCode();
            if (HasBarDiameterBottomSideAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideAutoMinimum);
            if (HasBarSizeDesignationBottomSideAutoMaximum) hash ^= BarSizeDesignationBottomSideAutoMaximum.GetHashCode();
            if (HasBarDiameterBottomSideAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterBottomSideAutoMaximum);
            if (HasBarDiameterBottomSideAutoDiametersEnabled) hash ^= BarDiameterBottomSideAutoDiametersEnabled.GetHashCode();
            hash ^= barDiameterBottomSideAutoBarSizes_.GetHashCode();
            hash ^= barDiameterBottomSideAutoDiameters_.GetHashCode();
            if (HasBarDiameterBottomSideAutoPriority) hash ^= BarDiameterBottomSideAutoPriority.GetHashCode();
            if (HasBarSizeDesignationUniformlySurrounding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationUniformlySurrounding);
            if (HasBarSizeDesignationUniformlySurroundingCalculated) hash ^= BarSizeDesignationUniformlySurroundingCalculated.GetHashCode();
            if (HasBarDiameterUniformlySurrounding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurrounding);
            if (HasBarDiameterUniformlySurroundingCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingCalculated);
            if (HasBarDiameterUniformlySurroundingAutoEnabled) hash ^= BarDiameterUniformlySurroundingAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) hash ^= BarSizeDesignationUniformlySurroundingAutoMinimum.GetHashCode();
            if (HasBarDiameterUniformlySurroundingAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingAutoMinimum);
            if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) hash ^= BarSizeDesignationUniformlySurroundingAutoMaximum.GetHashCode();
            if (HasBarDiameterUniformlySurroundingAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUniformlySurroundingAutoMaximum);
            if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) hash ^= BarDiameterUniformlySurroundingAutoDiametersEnabled.GetHashCode();
            hash ^= barDiameterUniformlySurroundingAutoBarSizes_.GetHashCode();
            hash ^= barDiameterUniformlySurroundingAutoDiameters_.GetHashCode();
            if (HasBarDiameterUniformlySurroundingAutoPriority) hash ^= BarDiameterUniformlySurroundingAutoPriority.GetHashCode();
            if (HasBarSizeDesignationLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationLine);
            if (HasBarSizeDesignationLineCalculated) hash ^= BarSizeDesignationLineCalculated.GetHashCode();
            if (HasBarDiameterLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLine);
            if (HasBarDiameterLineCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineCalculated);
            if (HasBarDiameterLineAutoEnabled) hash ^= BarDiameterLineAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationLineAutoMinimum) hash ^= BarSizeDesignationLineAutoMinimum.GetHashCode();
            if (HasBarDiameterLineAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineAutoMinimum);
            if (HasBarSizeDesignationLineAutoMaximum) hash ^= BarSizeDesignationLineAutoMaximum.GetHashCode();
            if (HasBarDiameterLineAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterLineAutoMaximum);
            if (HasBarDiameterLineAutoDiametersEnabled) hash ^= BarDiameterLineAutoDiametersEnabled.GetHashCode();
            // Every layout block from symmetrical through single ends with the same two unguarded
            // list terms, followed by a guarded priority. A block added in the same style needs
            // both list terms, or changes to its lists will leave the hash untouched.
            hash ^= barDiameterLineAutoBarSizes_.GetHashCode();
            hash ^= barDiameterLineAutoDiameters_.GetHashCode();
            if (HasBarDiameterLineAutoPriority) hash ^= BarDiameterLineAutoPriority.GetHashCode();
            if (HasBarSizeDesignationSingle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSingle);
            if (HasBarSizeDesignationSingleCalculated) hash ^= BarSizeDesignationSingleCalculated.GetHashCode();
            if (HasBarDiameterSingle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingle);
            if (HasBarDiameterSingleCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleCalculated);
            if (HasBarDiameterSingleAutoEnabled) hash ^= BarDiameterSingleAutoEnabled.GetHashCode();
            if (HasBarSizeDesignationSingleAutoMinimum) hash ^= BarSizeDesignationSingleAutoMinimum.GetHashCode();
            if (HasBarDiameterSingleAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleAutoMinimum);
            if (HasBarSizeDesignationSingleAutoMaximum) hash ^= BarSizeDesignationSingleAutoMaximum.GetHashCode();
            if (HasBarDiameterSingleAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSingleAutoMaximum);
            if (HasBarDiameterSingleAutoDiametersEnabled) hash ^= BarDiameterSingleAutoDiametersEnabled.GetHashCode();
            hash ^= barDiameterSingleAutoBarSizes_.GetHashCode();
            hash ^= barDiameterSingleAutoDiameters_.GetHashCode();
            if (HasBarDiameterSingleAutoPriority) hash ^= BarDiameterSingleAutoPriority.GetHashCode();
            // The corner designation uses plain GetHashCode, while the corner diameter on the next
            // line goes through the bitwise comparer. Neither has calculated, automatic or list
            // companions like the other layouts.
            if (HasBarSizeDesignationCorner) hash ^= BarSizeDesignationCorner.GetHashCode();
            if (HasBarDiameterCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterCorner);
            if (HasBaseDiamterReducedMultiEdit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseDiamterReducedMultiEdit);
            if (HasCornerReinforcementEnabled) hash ^= CornerReinforcementEnabled.GetHashCode();
            // Areas, one per layout plus a total, are all hashed by bit pattern. The total adds
            // its own term even when it equals the sum of the others, because nothing here relates
            // one field's value to another's.
            if (HasReinforcementAreaSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaSymmetrical);
            if (HasReinforcementAreaUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalAtSide);
            if (HasReinforcementAreaUnsymmetricalTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalTopSide);
            if (HasReinforcementAreaUnsymmetricalBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUnsymmetricalBottomSide);
            if (HasReinforcementAreaTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTopSide);
            if (HasReinforcementAreaBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaBottomSide);
            if (HasReinforcementAreaUniformlySurrounding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaUniformlySurrounding);
            if (HasReinforcementAreaLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaLine);
            if (HasReinforcementAreaSingle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaSingle);
            if (HasReinforcementAreaCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaCorner);
            if (HasReinforcementAreaTotal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementAreaTotal);
            // Span position settings mix selector-like values hashed with their own GetHashCode
            // and locations hashed by bit pattern. A relative and an absolute form of the same
            // location can both be present, and each one contributes its own term.
            if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
            if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
            if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
            if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
            if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
            // Worked example: a relative start of 0.5 has bits 0x3FE0000000000000 and hashes to
            // 0x3FE00000 = 1071644672.
            if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
            if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
            if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
            if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
            if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
            if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
            if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
            if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
            if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
            // The span end block mirrors the start block. With both SpanStartRelative and
            // SpanEndRelative present as 0.5, the terms 1071644672 ^ 1071644672 cancel to 0,
            // leaving the hash as if neither were set.
            if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
            if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
            if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
            if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
            if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
            if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
            if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
            if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
            if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
            // The automatic location increment is hashed by bit pattern. The priority on the next
            // line uses its own GetHashCode, and span length follows as another bit-pattern term.
            if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
            if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
            if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
            if (HasAdditionalOffsetType) hash ^= AdditionalOffsetType.GetHashCode();
            if (HasAdditionalOffsetTypeSingleLine) hash ^= AdditionalOffsetTypeSingleLine.GetHashCode();
            // Offsets for circle, top, bottom, left and right are independent bit-pattern terms.
            // Equal left and right offsets, for instance, cancel under XOR just as equal span
            // bounds do.
            if (HasAdditionalOffsetCircle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetCircle);
            if (HasAdditionalOffsetTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetTopSide);
            if (HasAdditionalOffsetBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetBottomSide);
            if (HasAdditionalOffsetLeftSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetLeftSide);
            if (HasAdditionalOffsetRightSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetRightSide);
            // Reference types overall, at start and at end are three separate terms. Setting only
            // the start and end variants leaves the overall term out entirely.
            if (HasAdditionalOffsetReferenceType) hash ^= AdditionalOffsetReferenceType.GetHashCode();
            if (HasAdditionalOffsetReferenceTypeAtStart) hash ^= AdditionalOffsetReferenceTypeAtStart.GetHashCode();
            if (HasAdditionalOffsetReferenceTypeAtEnd) hash ^= AdditionalOffsetReferenceTypeAtEnd.GetHashCode();
            if (HasAdditionalHorizontalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffset);
            if (HasAdditionalHorizontalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtStart);
            if (HasAdditionalHorizontalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtEnd);
            if (HasAdditionalVerticalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffset);
            if (HasAdditionalVerticalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtStart);
            if (HasAdditionalVerticalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtEnd);
            // Anchorage settings at start and end each hash an anchor type with its own
            // GetHashCode, and an anchor length and bending diameter by bit pattern.
            if (HasAnchorageStartAnchorType) hash ^= AnchorageStartAnchorType.GetHashCode();
            if (HasAnchorageStartAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartAnchorLength);
            if (HasAnchorageStartBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartBendingDiameter);
            if (HasAnchorageEndAnchorType) hash ^= AnchorageEndAnchorType.GetHashCode();
            if (HasAnchorageEndAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndAnchorLength);
            if (HasAnchorageEndBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndBendingDiameter);
            if (HasOneRebarLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarLength);
            // The minimal-and-maximal values use their own GetHashCode. If they are nested
            // messages, that call walks their fields in turn, so the cost of hashing a row
            // includes hashing them.
            if (HasOneRebarMinimalAndMaximalLength) hash ^= OneRebarMinimalAndMaximalLength.GetHashCode();
            if (HasOneRebarUnsymmetricalAtSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideLength);
            if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalLength.GetHashCode();
            if (HasOneRebarUnsymmetricalTopSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideLength);
            if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalLength.GetHashCode();
            if (HasOneRebarUnsymmetricalBottomSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideLength);
            if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength.GetHashCode();
            if (HasOneRebarCornerLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerLength);
            if (HasOneRebarCornerMinimalAndMaximalLength) hash ^= OneRebarCornerMinimalAndMaximalLength.GetHashCode();
            // Length and, further down, Weight are single bit-pattern terms placed after the
            // per-layout rebar lengths and weights. They are hashed independently of those
            // per-layout values.
            if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
            if (HasOneRebarWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarWeight);
            // Weight ranges are hashed through their own GetHashCode, in the same way as the
            // length ranges above, alternating with bit-pattern terms for the single weights.
            if (HasOneRebarMinimalAndMaximalWeight) hash ^= OneRebarMinimalAndMaximalWeight.GetHashCode();
            if (HasOneRebarUnsymmetricalAtSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideWeight);
            if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight.GetHashCode();
            if (HasOneRebarUnsymmetricalTopSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideWeight);
            if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight.GetHashCode();
            if (HasOneRebarUnsymmetricalBottomSideWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideWeight);
            if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight.GetHashCode();
            if (HasOneRebarCornerWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerWeight);
            if (HasOneRebarCornerMinimalAndMaximalWeight) hash ^= OneRebarCornerMinimalAndMaximalWeight.GetHashCode();
            if (HasWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
            // Unknown fields kept from parsed data are hashed as well, so rows with identical
            // known fields but different unknown data usually hash differently. The null check
            // skips rows that have no such data, which then hash by their known fields alone.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            // The result may be any int, including zero or a negative value. No particular value
            // means that the row is empty or that its fields are unset.
            return hash;
          }
        }
      }
    }
}

#pragma warning restore 1591, 0612, 3021
