#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>
  /// Member Set, Representative
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
        /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
        public static partial class Types {
            /// <summary>
            /// Concrete Longitudinal Reinforcement, Span
            /// </summary>
            public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
                    , pb::IBufferMessage
            {
              /// <summary>
              /// Returns a hash meant to agree with value comparison of the row: rows whose present
              /// fields, list contents and unknown fields hash alike get the same number. The
              /// reverse does not hold, because XOR can map different rows to one value. Nothing is
              /// mutated, so repeated calls on an unchanged row give the same result. If a field is
              /// added to this message, it needs a matching guarded line here. Without it, rows
              /// that differ only in that field always produce the same hash.
              /// </summary>
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public override int GetHashCode() {
                // The seed 1 is the base that every later step XORs into. A row with no present
                // optional fields keeps this base, changed only by the list terms and the
                // unknown-field term. Example: if the first present field hashes to 5, hash
                // becomes 1 ^ 5 = 4. If that field hashes to 1, hash becomes 0.
                int hash = 1;
                // Each optional field is gated by its Has flag, so presence counts separately from
                // the value. A field that is not set adds nothing, whatever its getter would read.
                // Because XOR is commutative and associative, the lines below can be reordered
                // without changing the result. Equal hashes still do not prove equal rows: two
                // present fields that both hash to 7 cancel out, since h ^ 7 ^ 7 = h.
                if (HasNo) hash ^= No.GetHashCode();
                if (HasName) hash ^= Name.GetHashCode();
                if (HasRebarType) hash ^= RebarType.GetHashCode();
                if (HasMaterial) hash ^= Material.GetHashCode();
                // A present value whose hash is 0 leaves hash unchanged. In .NET, bool false,
                // integer 0 and an enum member with value 0 all hash to 0. For such a value, a row
                // hashes the same as one where the field is absent. A present true hashes to 1 and
                // flips the lowest bit: with hash = 4, the result is 4 ^ 1 = 5.
                if (HasReinforcementPlacedInBendingCornerEnabled) hash ^= ReinforcementPlacedInBendingCornerEnabled.GetHashCode();
                // Each bar-count arrangement from here on follows the same pattern of lines: a
                // value, a Calculated value, an AutoEnabled flag, then AutoMinimum, AutoMaximum,
                // AutoIncrement and AutoPriority. Each line is gated and hashed on its own, so the
                // user value and the calculated value both count when present. A row that holds
                // only one of the two hashes differently from a row holding both with the same
                // numbers.
                if (HasBarCountSymmetrical) hash ^= BarCountSymmetrical.GetHashCode();
                if (HasBarCountSymmetricalCalculated) hash ^= BarCountSymmetricalCalculated.GetHashCode();
                if (HasBarCountSymmetricalAutoEnabled) hash ^= BarCountSymmetricalAutoEnabled.GetHashCode();
                if (HasBarCountSymmetricalAutoMinimum) hash ^= BarCountSymmetricalAutoMinimum.GetHashCode();
                if (HasBarCountSymmetricalAutoMaximum) hash ^= BarCountSymmetricalAutoMaximum.GetHashCode();
                if (HasBarCountSymmetricalAutoIncrement) hash ^= BarCountSymmetricalAutoIncrement.GetHashCode();
                if (HasBarCountSymmetricalAutoPriority) hash ^= BarCountSymmetricalAutoPriority.GetHashCode();
                // BarCountUnsymmetricalAtSide has no Calculated or Auto companions in this method.
                // Only its own value feeds the hash. The top-side and bottom-side counts below
                // each bring the full seven-line set.
                if (HasBarCountUnsymmetricalAtSide) hash ^= BarCountUnsymmetricalAtSide.GetHashCode();
                if (HasBarCountUnsymmetricalTopSide) hash ^= BarCountUnsymmetricalTopSide.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideCalculated) hash ^= BarCountUnsymmetricalTopSideCalculated.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoEnabled) hash ^= BarCountUnsymmetricalTopSideAutoEnabled.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoMinimum) hash ^= BarCountUnsymmetricalTopSideAutoMinimum.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoMaximum) hash ^= BarCountUnsymmetricalTopSideAutoMaximum.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoIncrement) hash ^= BarCountUnsymmetricalTopSideAutoIncrement.GetHashCode();
                if (HasBarCountUnsymmetricalTopSideAutoPriority) hash ^= BarCountUnsymmetricalTopSideAutoPriority.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSide) hash ^= BarCountUnsymmetricalBottomSide.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideCalculated) hash ^= BarCountUnsymmetricalBottomSideCalculated.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoEnabled) hash ^= BarCountUnsymmetricalBottomSideAutoEnabled.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoMinimum) hash ^= BarCountUnsymmetricalBottomSideAutoMinimum.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoMaximum) hash ^= BarCountUnsymmetricalBottomSideAutoMaximum.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoIncrement) hash ^= BarCountUnsymmetricalBottomSideAutoIncrement.GetHashCode();
                if (HasBarCountUnsymmetricalBottomSideAutoPriority) hash ^= BarCountUnsymmetricalBottomSideAutoPriority.GetHashCode();
                // The top-side, bottom-side, uniformly-surrounding and line bar-count groups
                // repeat the same seven-line pattern. Each group's members are independent XOR
                // terms, so changing one present member changes the hash unless the new and old
                // hashes XOR to the same difference elsewhere.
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
                if (HasBarCountUniformlySurrounding) hash ^= BarCountUniformlySurrounding.GetHashCode();
                if (HasBarCountUniformlySurroundingCalculated) hash ^= BarCountUniformlySurroundingCalculated.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoEnabled) hash ^= BarCountUniformlySurroundingAutoEnabled.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoMinimum) hash ^= BarCountUniformlySurroundingAutoMinimum.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoMaximum) hash ^= BarCountUniformlySurroundingAutoMaximum.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoIncrement) hash ^= BarCountUniformlySurroundingAutoIncrement.GetHashCode();
                if (HasBarCountUniformlySurroundingAutoPriority) hash ^= BarCountUniformlySurroundingAutoPriority.GetHashCode();
                if (HasBarCountLine) hash ^= BarCountLine.GetHashCode();
                if (HasBarCountLineCalculated) hash ^= BarCountLineCalculated.GetHashCode();
                if (HasBarCountLineAutoEnabled) hash ^= BarCountLineAutoEnabled.GetHashCode();
                if (HasBarCountLineAutoMinimum) hash ^= BarCountLineAutoMinimum.GetHashCode();
                if (HasBarCountLineAutoMaximum) hash ^= BarCountLineAutoMaximum.GetHashCode();
                if (HasBarCountLineAutoIncrement) hash ^= BarCountLineAutoIncrement.GetHashCode();
                if (HasBarCountLineAutoPriority) hash ^= BarCountLineAutoPriority.GetHashCode();
                // BarCountCorner stands alone, with no Calculated or Auto lines. It closes the
                // bar-count section, and the bar-size and diameter section starts on the next
                // line.
                if (HasBarCountCorner) hash ^= BarCountCorner.GetHashCode();
                // Double-valued fields go through protobuf's BitwiseDoubleEqualityComparer, which
                // hashes the raw 64-bit pattern of the value. So 0.0 and -0.0, which are equal
                // under ==, hash to 0 and int.MinValue respectively, because the Int64 hash XORs
                // the high and low halves of 0x8000000000000000. NaN values with identical bits
                // hash alike. This matches a bitwise equality test, not numeric ==.
                if (HasBarSizeDesignationSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarSizeDesignationSymmetrical);
                // This Calculated companion is hashed with its own GetHashCode, not through the
                // double comparer. Throughout the method, the hashing path on each line follows
                // the field's declared type, not its name. For example,
                // BarSizeDesignationSymmetrical goes through the comparer, while
                // BarSizeDesignationUnsymmetricalAtSide on a later line does not.
                if (HasBarSizeDesignationSymmetricalCalculated) hash ^= BarSizeDesignationSymmetricalCalculated.GetHashCode();
                if (HasBarDiameterSymmetrical) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetrical);
                if (HasBarDiameterSymmetricalCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalCalculated);
                if (HasBarDiameterSymmetricalAutoEnabled) hash ^= BarDiameterSymmetricalAutoEnabled.GetHashCode();
                if (HasBarSizeDesignationSymmetricalAutoMinimum) hash ^= BarSizeDesignationSymmetricalAutoMinimum.GetHashCode();
                if (HasBarDiameterSymmetricalAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMinimum);
                if (HasBarSizeDesignationSymmetricalAutoMaximum) hash ^= BarSizeDesignationSymmetricalAutoMaximum.GetHashCode();
                if (HasBarDiameterSymmetricalAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterSymmetricalAutoMaximum);
                if (HasBarDiameterSymmetricalAutoDiametersEnabled) hash ^= BarDiameterSymmetricalAutoDiametersEnabled.GetHashCode();
                // Repeated fields have no Has flag, so their hash is always XORed in, even when a
                // list is empty. The library computes each collection's hash from its elements.
                // These lines therefore change the result whenever an element is added, removed or
                // replaced.
                hash ^= barDiameterSymmetricalAutoBarSizes_.GetHashCode();
                hash ^= barDiameterSymmetricalAutoDiameters_.GetHashCode();
                // The priority line closes the symmetrical diameter group. Its value counts only
                // when set, unlike the two lists just above.
                if (HasBarDiameterSymmetricalAutoPriority) hash ^= BarDiameterSymmetricalAutoPriority.GetHashCode();
                // The unsymmetrical at-side size and diameter get just two lines: the size through
                // its own GetHashCode and the diameter through the bitwise double comparer. Top
                // side and bottom side, which follow, each have the full group with Calculated
                // values, Auto limits and two lists.
                if (HasBarSizeDesignationUnsymmetricalAtSide) hash ^= BarSizeDesignationUnsymmetricalAtSide.GetHashCode();
                if (HasBarDiameterUnsymmetricalAtSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterUnsymmetricalAtSide);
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
                // These two lists belong to the unsymmetrical top side. Like the other list pairs,
                // they are folded in unconditionally and sit between the AutoDiametersEnabled flag
                // and the AutoPriority line.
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
                // From here to the corner lines, each arrangement (top side, bottom side,
                // uniformly surrounding, line, single) repeats a thirteen-line group. The group
                // runs: designation, designation calculated, diameter, diameter calculated, auto
                // enabled, designation minimum, diameter minimum, designation maximum, diameter
                // maximum, auto diameters enabled, two lists and priority. Designation and
                // diameter are separate terms, so a row holding both counts each one.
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
                // The uniformly surrounding group has the same shape as the top and bottom groups.
                // The designation and the diameters use the double comparer, and the Calculated
                // designation, the flags and the priority use their own hashes.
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
                // The line group has the same thirteen-line shape. Its two lists, like every other
                // list pair, are hashed even when empty.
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
                hash ^= barDiameterLineAutoBarSizes_.GetHashCode();
                hash ^= barDiameterLineAutoDiameters_.GetHashCode();
                if (HasBarDiameterLineAutoPriority) hash ^= BarDiameterLineAutoPriority.GetHashCode();
                // The single group is the last full size-and-diameter group. After it come only
                // the corner size and diameter, each a single line.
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
                // The corner designation uses its own GetHashCode, while the corner diameter on
                // the next line and BaseDiamterReducedMultiEdit after it go through the bitwise
                // double comparer.
                if (HasBarSizeDesignationCorner) hash ^= BarSizeDesignationCorner.GetHashCode();
                if (HasBarDiameterCorner) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BarDiameterCorner);
                if (HasBaseDiamterReducedMultiEdit) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseDiamterReducedMultiEdit);
                if (HasCornerReinforcementEnabled) hash ^= CornerReinforcementEnabled.GetHashCode();
                // All eleven reinforcement-area fields are doubles hashed bitwise.
                // ReinforcementAreaTotal is an independent term: it counts when present, whether
                // or not it equals the sum of the per-arrangement areas.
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
                // The span-position block hashes the reference type, internal node and definition
                // format with their own hashes, and every relative and absolute location through
                // the double comparer. Relative and absolute variants are separate terms, so a row
                // that sets both counts both.
                if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
                if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
                if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
                if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
                if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
                // The span start and the span end each carry a user value, an auto flag, and
                // calculated, minimum and maximum values in both relative and absolute form. Each
                // of these is gated individually, so partially filled ranges still hash
                // consistently.
                if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
                if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
                if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
                if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
                if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
                if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
                if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
                if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
                if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
                if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
                if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
                if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
                if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
                if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
                if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
                if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
                if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
                if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
                // SpanLocationAutoIncrement is hashed as a double, while SpanLocationAutoPriority
                // is hashed with its own GetHashCode. SpanLength is a separate double term, so it
                // counts even when it matches end minus start.
                if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
                if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
                if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
                // The offset block hashes the offset type selectors and reference types with their
                // own hashes, and every circle, side, horizontal and vertical offset bitwise. The
                // at-start and at-end variants are distinct terms beside the plain ones.
                if (HasAdditionalOffsetType) hash ^= AdditionalOffsetType.GetHashCode();
                if (HasAdditionalOffsetTypeSingleLine) hash ^= AdditionalOffsetTypeSingleLine.GetHashCode();
                if (HasAdditionalOffsetCircle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetCircle);
                if (HasAdditionalOffsetTopSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetTopSide);
                if (HasAdditionalOffsetBottomSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetBottomSide);
                if (HasAdditionalOffsetLeftSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetLeftSide);
                if (HasAdditionalOffsetRightSide) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalOffsetRightSide);
                if (HasAdditionalOffsetReferenceType) hash ^= AdditionalOffsetReferenceType.GetHashCode();
                if (HasAdditionalOffsetReferenceTypeAtStart) hash ^= AdditionalOffsetReferenceTypeAtStart.GetHashCode();
                if (HasAdditionalOffsetReferenceTypeAtEnd) hash ^= AdditionalOffsetReferenceTypeAtEnd.GetHashCode();
                if (HasAdditionalHorizontalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffset);
                if (HasAdditionalHorizontalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtStart);
                if (HasAdditionalHorizontalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalHorizontalOffsetAtEnd);
                if (HasAdditionalVerticalOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffset);
                if (HasAdditionalVerticalOffsetAtStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtStart);
                if (HasAdditionalVerticalOffsetAtEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AdditionalVerticalOffsetAtEnd);
                // The anchorage type at each end uses its own hash. Anchor length and bending
                // diameter are doubles hashed bitwise. The start and end triples are independent
                // terms.
                if (HasAnchorageStartAnchorType) hash ^= AnchorageStartAnchorType.GetHashCode();
                if (HasAnchorageStartAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartAnchorLength);
                if (HasAnchorageStartBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageStartBendingDiameter);
                if (HasAnchorageEndAnchorType) hash ^= AnchorageEndAnchorType.GetHashCode();
                if (HasAnchorageEndAnchorLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndAnchorLength);
                if (HasAnchorageEndBendingDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnchorageEndBendingDiameter);
                // The per-rebar lengths alternate between a double hashed bitwise and a
                // MinimalAndMaximal field hashed through its own GetHashCode. Whatever that
                // field's type returns from GetHashCode is what gets folded in.
                if (HasOneRebarLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarLength);
                if (HasOneRebarMinimalAndMaximalLength) hash ^= OneRebarMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarUnsymmetricalAtSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalAtSideLength);
                if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalAtSideMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarUnsymmetricalTopSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalTopSideLength);
                if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalTopSideMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarUnsymmetricalBottomSideLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarUnsymmetricalBottomSideLength);
                if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) hash ^= OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength.GetHashCode();
                if (HasOneRebarCornerLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarCornerLength);
                if (HasOneRebarCornerMinimalAndMaximalLength) hash ^= OneRebarCornerMinimalAndMaximalLength.GetHashCode();
                // Length is its own double term and counts alongside all per-rebar lengths when
                // present.
                if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
                // The weight block mirrors the length block: each per-rebar weight is a
                // bitwise-hashed double followed by its MinimalAndMaximal companion. The overall
                // Weight on the last field line is separate.
                if (HasOneRebarWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneRebarWeight);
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
                // _unknownFields is null when parsing kept no unrecognised fields. In that case
                // the step is skipped, and the result depends only on the known fields and the
                // lists. When fields were kept, the set's own hash is folded in, so two otherwise
                // equal rows with different preserved unknown data can hash differently.
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                // The result can be any int, including negative values or 0, since XOR reaches
                // every bit. It serves in-memory hashing only. If any contributing field hashes
                // differently from one process to another, as strings do on .NET Core, the number
                // is not stable across runs and must not be stored.
                return hash;
              }
            }

        }
  }

}

#endregion Designer generated code
