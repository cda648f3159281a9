/*
 * Computes the exact number of bytes that one longitudinal-reinforcement row of a shear wall
 * occupies in protobuf binary form, without writing anything. Each scalar field counts only when
 * its Has flag reports presence, and then adds its tag length plus its value length. Each repeated
 * list adds its whole encoded length through its static codec. Fields the parser kept but did not
 * recognise are added last. Google.Protobuf calls this before serializing, to size output buffers
 * and to write the length prefix when the row sits inside another message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  /// <summary>
  /// Describes the Shear Wall data.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ShearWall : pb::IMessage<ShearWall>
      , pb::IBufferMessage
  {
    #region Nested types

    /// <summary>Nested types defined in ShearWall</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Rebar item wrapper for REBAR_CONCRETE_LONGITUDINAL_REINFORCEMENT_ITEMS table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        #region Methods

        /// <summary>
        /// Returns the sum of tag and payload bytes for every present field, every non-empty list
        /// and any retained unknown fields. Nothing is cached and no state changes, so each call
        /// walks all the fields again and is only valid for the values held at that moment. Call it
        /// after the last change and before writing; a size taken earlier and used with later
        /// values would give a wrong length prefix. Adding fields in a different order gives the
        /// same total, because this is a plain sum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starts at zero, so a row with no present fields, only empty lists and no unknown
          // fields has size 0 and encodes to nothing.
          int size = 0;
          // Presence decides inclusion, not the value, so an int32 explicitly set to 0 still adds
          // its tag plus one byte; an absent field adds nothing even if its getter returns a
          // default.
          if (HasNo) {
            // The leading 1 is the tag, which fits in one byte only for field numbers 1 to 15. The
            // value is a varint: No = 5 gives 1 + 1 = 2 bytes, No = 300 gives 1 + 2 = 3. A
            // negative int32 is sign-extended to ten bytes, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasName) {
            // A string costs its tag, a varint length prefix and its UTF-8 bytes: "Wall" gives 1 +
            // 1 + 4 = 6. A present empty string still costs 2, and a 200-byte name needs a
            // two-byte prefix, for 203.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasRebarType) {
            // Enums are cast to int and sized as int32 varints, so small non-negative values take
            // one byte and a negative enum value takes ten.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
          }
          if (HasMaterial) {
            // Sized the same way as No: the tag byte plus the varint length of the integer.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            // A bool is always a one-byte varint, so a present flag costs 2 bytes whether it holds
            // true or false.
            size += 1 + 1;
          }
          if (HasBarCountSymmetrical) {
            // The entered bar count and the calculated bar count on the next field are separate
            // fields, and each is counted on its own presence.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
          }
          if (HasBarCountSymmetricalCalculated) {
            // The same one-byte-tag varint sizing applies to the calculated count.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalCalculated);
          }
          if (HasBarCountSymmetricalAutoEnabled) {
            // Another one-byte-tag bool: 2 bytes whenever present.
            size += 1 + 1;
          }
          if (HasBarCountSymmetricalAutoMinimum) {
            // The automatic minimum, maximum, increment and priority fields that follow are each
            // int32 varints; a value of 1000 needs two varint bytes, so 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoMinimum);
          }
          if (HasBarCountSymmetricalAutoMaximum) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoMaximum);
          }
          if (HasBarCountSymmetricalAutoIncrement) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoIncrement);
          }
          if (HasBarCountSymmetricalAutoPriority) {
            // The priority is sized as a varint, so its byte count grows with its magnitude and
            // reaches ten for any negative value.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoPriority);
          }
          if (HasBarCountUnsymmetricalAtSide) {
            // Unsymmetrical at-side and top-side counts still use one-byte tags, so their field
            // numbers are at most 15.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
          }
          if (HasBarCountUnsymmetricalTopSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            // The last field that uses a one-byte tag; every later scalar adds 2 for its tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
          }
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            // From here on the tag takes two bytes, since field numbers 16 to 2047 shifted left by
            // three no longer fit in seven bits. A bool here costs 2 + 1 = 3 bytes.
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
            // Two-byte tag plus the varint value: a minimum of 3 gives 2 + 1 = 3 bytes, a minimum
            // of 200 gives 2 + 2 = 4.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarCountUnsymmetricalTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarCountUnsymmetricalTopSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoIncrement);
          }
          if (HasBarCountUnsymmetricalTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoPriority);
          }
          if (HasBarCountUnsymmetricalBottomSide) {
            // The bottom-side group repeats the top-side pattern: entered count, calculated count,
            // auto flag, and then minimum, maximum, increment and priority.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSide);
          }
          if (HasBarCountUnsymmetricalBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideCalculated);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoEnabled) {
            // The two-byte tag plus one bool byte gives 3 bytes when present.
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoIncrement);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoPriority);
          }
          if (HasBarCountTopSide) {
            // The top-side and bottom-side counts follow the same seven-field pattern as the
            // unsymmetrical ones, each field counted separately.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSide);
          }
          if (HasBarCountTopSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideCalculated);
          }
          if (HasBarCountTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountTopSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoMinimum);
          }
          if (HasBarCountTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoMaximum);
          }
          if (HasBarCountTopSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoIncrement);
          }
          if (HasBarCountTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoPriority);
          }
          if (HasBarCountBottomSide) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSide);
          }
          if (HasBarCountBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideCalculated);
          }
          if (HasBarCountBottomSideAutoEnabled) {
            // The auto flag on the bottom side is a bool sized at 3 bytes.
            size += 2 + 1;
          }
          if (HasBarCountBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoMinimum);
          }
          if (HasBarCountBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoMaximum);
          }
          if (HasBarCountBottomSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoIncrement);
          }
          if (HasBarCountBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoPriority);
          }
          if (HasBarCountUniformlySurrounding) {
            // The uniformly surrounding and line arrangements repeat the same count, calculated,
            // auto and limit fields, all sized as varints after a two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurrounding);
          }
          if (HasBarCountUniformlySurroundingCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingCalculated);
          }
          if (HasBarCountUniformlySurroundingAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountUniformlySurroundingAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoMinimum);
          }
          if (HasBarCountUniformlySurroundingAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoMaximum);
          }
          if (HasBarCountUniformlySurroundingAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoIncrement);
          }
          if (HasBarCountUniformlySurroundingAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoPriority);
          }
          if (HasBarCountLine) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLine);
          }
          if (HasBarCountLineCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineCalculated);
          }
          if (HasBarCountLineAutoEnabled) {
            // A present line auto flag adds 3 bytes, regardless of whether automatic counting is
            // on.
            size += 2 + 1;
          }
          if (HasBarCountLineAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoMinimum);
          }
          if (HasBarCountLineAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoMaximum);
          }
          if (HasBarCountLineAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoIncrement);
          }
          if (HasBarCountLineAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoPriority);
          }
          if (HasBarCountCorner) {
            // The corner count has no calculated or automatic companions here; only this single
            // varint is added.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
          }
          if (HasBarSizeDesignationSymmetrical) {
            // A constant 8 means a fixed 64-bit encoding, so the cost is 2 + 8 = 10 bytes whatever
            // the value; 0.0 and 1e300 cost the same.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSymmetricalCalculated) {
            // This calculated designation is an enum, so it is sized as a varint and not as a
            // fixed 8-byte value.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetrical) {
            // Diameters are fixed 8-byte values: 10 bytes each when present.
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationSymmetricalAutoMinimum) {
            // The automatic minimum and maximum appear both as an enum designation and as an
            // 8-byte diameter, and each form is counted on its own presence.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMinimum);
          }
          if (HasBarDiameterSymmetricalAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSymmetricalAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMaximum);
          }
          if (HasBarDiameterSymmetricalAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            // A present bool costs 3 bytes; it does not gate the two lists below, which are
            // counted whether or not it is set.
            size += 2 + 1;
          }
          // A repeated list has no Has flag. The list sizes itself with its static codec, which
          // carries the field tag, so the tag and length bytes are included. An empty list adds 0.
          size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
          // The list of diameters is sized the same way; with a fixed 8-byte element encoding its
          // payload grows by 8 per element.
          size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
          if (HasBarDiameterSymmetricalAutoPriority) {
            // The priority for the automatic diameter choice is a varint after a two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
          }
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            // The unsymmetrical at-side designation is enum-sized, and the diameter after it is a
            // fixed 10 bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSide) {
            // This designation is counted as a fixed 8-byte value, not as an enum like the at-side
            // one above, so it always adds 10 bytes when present.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
            // The calculated designation for the top side is enum-sized.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalTopSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The top-side pair of automatic lists: bar sizes, then diameters. Each adds only its
          // own encoded bytes and nothing when empty.
          size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSide) {
            // Like the top side, the bottom-side designation is counted as 10 fixed bytes.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalBottomSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The bottom-side automatic lists, sized through their own codecs.
          size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
          }
          if (HasBarSizeDesignationTopSide) {
            // The top-side designation is again a fixed 8-byte value, while its calculated and
            // automatic limit forms are enums.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationTopSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideCalculated);
          }
          if (HasBarDiameterTopSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterTopSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationTopSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideAutoMinimum);
          }
          if (HasBarDiameterTopSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideAutoMaximum);
          }
          if (HasBarDiameterTopSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterTopSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The automatic lists for the top side; a list with three 8-byte elements carries at
          // least 24 payload bytes plus its tag and length bytes.
          size += barDiameterTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterTopSideAutoBarSizes_codec);
          size += barDiameterTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterTopSideAutoDiameters_codec);
          if (HasBarDiameterTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterTopSideAutoPriority);
          }
          if (HasBarSizeDesignationBottomSide) {
            // The bottom-side block mirrors the top-side block field for field: fixed designation,
            // enum calculated value, fixed diameters, bool flags, enum and fixed limits.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideCalculated);
          }
          if (HasBarDiameterBottomSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterBottomSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterBottomSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideAutoMinimum);
          }
          if (HasBarDiameterBottomSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideAutoMaximum);
          }
          if (HasBarDiameterBottomSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterBottomSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The bottom-side automatic lists.
          size += barDiameterBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterBottomSideAutoBarSizes_codec);
          size += barDiameterBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterBottomSideAutoDiameters_codec);
          if (HasBarDiameterBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterBottomSideAutoPriority);
          }
          if (HasBarSizeDesignationUniformlySurrounding) {
            // The uniformly surrounding block has the same layout as the side blocks.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUniformlySurroundingCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingCalculated);
          }
          if (HasBarDiameterUniformlySurrounding) {
            size += 2 + 8;
          }
          if (HasBarDiameterUniformlySurroundingCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterUniformlySurroundingAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMinimum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMaximum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The automatic lists for the uniformly surrounding layout.
          size += barDiameterUniformlySurroundingAutoBarSizes_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
          size += barDiameterUniformlySurroundingAutoDiameters_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
          if (HasBarDiameterUniformlySurroundingAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUniformlySurroundingAutoPriority);
          }
          if (HasBarSizeDesignationLine) {
            // The line block has the same shape again.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationLineCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineCalculated);
          }
          if (HasBarDiameterLine) {
            size += 2 + 8;
          }
          if (HasBarDiameterLineCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterLineAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationLineAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMinimum);
          }
          if (HasBarDiameterLineAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationLineAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMaximum);
          }
          if (HasBarDiameterLineAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterLineAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The automatic lists for the line layout.
          size += barDiameterLineAutoBarSizes_.CalculateSize(_repeated_barDiameterLineAutoBarSizes_codec);
          size += barDiameterLineAutoDiameters_.CalculateSize(_repeated_barDiameterLineAutoDiameters_codec);
          if (HasBarDiameterLineAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterLineAutoPriority);
          }
          if (HasBarSizeDesignationSingle) {
            // The single block is the last with this shape: designation, calculated designation,
            // diameters, flags, limits, two lists and a priority.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSingleCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleCalculated);
          }
          if (HasBarDiameterSingle) {
            size += 2 + 8;
          }
          if (HasBarDiameterSingleCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterSingleAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationSingleAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMinimum);
          }
          if (HasBarDiameterSingleAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSingleAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMaximum);
          }
          if (HasBarDiameterSingleAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterSingleAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The automatic lists for the single-bar layout.
          size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
          size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
          }
          if (HasBarSizeDesignationCorner) {
            // The corner designation is enum-sized, unlike the fixed-size designations in most
            // blocks above.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            size += 2 + 8;
          }
          if (HasBaseDiamterReducedMultiEdit) {
            // An 8-byte value after a two-byte tag, 10 bytes when present.
            size += 2 + 8;
          }
          if (HasCornerReinforcementEnabled) {
            // The corner-reinforcement flag is a bool: 3 bytes.
            size += 2 + 1;
          }
          if (HasReinforcementAreaSymmetrical) {
            // Every reinforcement area from here to the total is a fixed 8-byte value. With all
            // eleven present they add 11 × 10 = 110 bytes.
            size += 2 + 8;
          }
          if (HasReinforcementAreaUnsymmetricalAtSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUnsymmetricalTopSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUnsymmetricalBottomSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaTopSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaBottomSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUniformlySurrounding) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaLine) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaSingle) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaCorner) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaTotal) {
            // The total area is counted like the partial areas; this method does not check that it
            // matches their sum.
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceType) {
            // The reference type is an enum varint, and the node reference below is an int32
            // varint.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            // The relative and absolute x locations are counted separately, so a row carrying both
            // adds 20 bytes.
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanPositionDefinitionFormat) {
            // The definition format is an enum varint after a two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            // The span start block holds eight 8-byte values and one bool. If all are present it
            // adds 8 × 10 + 3 = 83 bytes.
            size += 2 + 8;
          }
          if (HasSpanStartAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanStartAutoEnabled) {
            // The automatic span-start flag is a bool and costs 3 bytes.
            size += 2 + 1;
          }
          if (HasSpanStartRelativeAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanStartRelativeAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanStartRelativeAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanEndRelative) {
            // The span end block mirrors the start block exactly, so it can also add up to 83
            // bytes.
            size += 2 + 8;
          }
          if (HasSpanEndAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanEndAutoEnabled) {
            // A present automatic span-end flag adds 3 bytes.
            size += 2 + 1;
          }
          if (HasSpanEndRelativeAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanEndRelativeAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanEndRelativeAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanLocationAutoIncrement) {
            // This increment is a fixed 8-byte value, unlike the bar-count increments above, which
            // are varints.
            size += 2 + 8;
          }
          if (HasSpanLocationAutoPriority) {
            // The span-location priority is an int32 varint.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            // The span length is a fixed 10 bytes when present.
            size += 2 + 8;
          }
          if (HasAdditionalOffsetType) {
            // The offset type and the single-line offset type are enum varints.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetType);
          }
          if (HasAdditionalOffsetTypeSingleLine) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetTypeSingleLine);
          }
          if (HasAdditionalOffsetCircle) {
            // The circle offset and the four side offsets are each fixed 10 bytes.
            size += 2 + 8;
          }
          if (HasAdditionalOffsetTopSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetBottomSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetLeftSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetRightSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetReferenceType) {
            // The reference types, in general and at start and end, are enum varints sized
            // independently.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
          }
          if (HasAdditionalOffsetReferenceTypeAtStart) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
          }
          if (HasAdditionalOffsetReferenceTypeAtEnd) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
          }
          if (HasAdditionalHorizontalOffset) {
            // The horizontal and vertical offsets, in general and at start and end, are fixed
            // 8-byte values: up to six of them, or 60 bytes.
            size += 2 + 8;
          }
          if (HasAdditionalHorizontalOffsetAtStart) {
            size += 2 + 8;
          }
          if (HasAdditionalHorizontalOffsetAtEnd) {
            size += 2 + 8;
          }
          if (HasAdditionalVerticalOffset) {
            size += 2 + 8;
          }
          if (HasAdditionalVerticalOffsetAtStart) {
            size += 2 + 8;
          }
          if (HasAdditionalVerticalOffsetAtEnd) {
            size += 2 + 8;
          }
          if (HasAnchorageStartAnchorType) {
            // The anchor type at the start is an enum, and the anchor length and bending diameter
            // after it are fixed 10 bytes each.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorageStartAnchorType);
          }
          if (HasAnchorageStartAnchorLength) {
            size += 2 + 8;
          }
          if (HasAnchorageStartBendingDiameter) {
            size += 2 + 8;
          }
          if (HasAnchorageEndAnchorType) {
            // The end anchorage has the same three fields as the start.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorageEndAnchorType);
          }
          if (HasAnchorageEndAnchorLength) {
            size += 2 + 8;
          }
          if (HasAnchorageEndBendingDiameter) {
            size += 2 + 8;
          }
          if (HasOneRebarLength) {
            // The one-rebar length is fixed-size, while its minimal-and-maximal companion below is
            // a string.
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalLength) {
            // A length-prefixed string after a two-byte tag: a 15-byte UTF-8 value gives 2 + 1 +
            // 15 = 18 bytes. Its content is never parsed here.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalAtSideLength) {
            // The at-side, top-side, bottom-side and corner length pairs repeat the same pattern:
            // a fixed 8-byte number and then a string.
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalAtSideMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalTopSideLength) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalTopSideMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalBottomSideLength) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength);
          }
          if (HasOneRebarCornerLength) {
            size += 2 + 8;
          }
          if (HasOneRebarCornerMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalLength);
          }
          if (HasLength) {
            // The overall length is a fixed 10 bytes when present.
            size += 2 + 8;
          }
          if (HasOneRebarWeight) {
            // The weight fields mirror the length fields: each fixed-size weight is followed by a
            // string holding the minimal and maximal values.
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
            // String-sized: tag, varint length prefix and UTF-8 bytes.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalAtSideWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalTopSideWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalBottomSideWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarCornerWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarCornerMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalWeight);
          }
          if (HasWeight) {
            // The last known field; the overall weight is a fixed 8-byte value.
            size += 2 + 8;
          }
          // Holds fields read during parsing that this type has no member for; it is null when
          // there were none. Adding its size keeps them in the total so that re-serializing writes
          // them back and the length prefix stays right.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // This total must equal the bytes the writer emits for the same values; a mismatch
          // breaks the length prefix of any enclosing message.
          return size;
        }
        #endregion

      }

    
    } // END class: Types
    #endregion

  
  } // END class: ShearWall
} // END namespace Zennefen.Api.Rfem.BuildingModel

#endregion Designer generated code
