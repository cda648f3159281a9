#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  /// <summary>
  /// Representation of a member set.
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Wire fields this build does not recognise are kept here, so a message read and written
        /// back does not drop data added by a newer schema.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for optional scalar fields. Each int holds 32 bits, so the seven words
        /// give room for up to 224 flags. Checking a bit is the only way to tell "set to zero or
        /// false" apart from "never sent".
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Second presence word. Flags are packed in declaration order, so adding or reordering
        /// fields shifts which word and bit each field uses.
        /// </summary>
        private int _hasBits1;
        /// <summary>
        /// Third presence word. Its bit layout follows from the field order in the schema, not from
        /// the field numbers.
        /// </summary>
        private int _hasBits2;
        /// <summary>
        /// Fourth presence word. Clearing a field must reset its bit here as well as its value, or
        /// it would still be written out.
        /// </summary>
        private int _hasBits3;
        /// <summary>
        /// Fifth presence word. It follows the same packing rule as the words above.
        /// </summary>
        private int _hasBits4;
        /// <summary>
        /// Sixth presence word. It follows the same packing rule as the words above.
        /// </summary>
        private int _hasBits5;
        /// <summary>
        /// Seventh presence word. With 32 flags per int, fields past 224 flagged entries would need
        /// another word.
        /// </summary>
        private int _hasBits6;

        /// <summary>Field number for the "NO" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Row number within the reinforcement items. Zero is also the value an unset field reads
        /// as, so use presence, not the value, to tell whether it was sent.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "NAME" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Free-text row name. The string is kept as given, with no trimming or checks here.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "REBAR_TYPE" field.</summary>
        public const int RebarTypeFieldNumber = 3;
        /// <summary>
        /// Enum fields keep unknown numeric values as they are, so a value from a newer schema
        /// survives a read and write back even without a named member.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

        /// <summary>Field number for the "MATERIAL" field.</summary>
        public const int MaterialFieldNumber = 4;
        /// <summary>
        /// Material is stored as an integer number that refers to a material elsewhere in the
        /// model. It is not a nested message.
        /// </summary>
        private int material_;

        /// <summary>Field number for the "REINFORCEMENT_PLACED_IN_BENDING_CORNER_ENABLED" field.</summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        /// <summary>
        /// Plain flag. False is both the default and a valid explicit choice, which is why presence
        /// tracking matters for it.
        /// </summary>
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL" field.</summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        /// <summary>
        /// User-entered bar count for the symmetrical layout. The matching "_calculated" field
        /// holds the value the application derived.
        /// </summary>
        private int barCountSymmetrical_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL_CALCULATED" field.</summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        /// <summary>
        /// Derived count written back by the analysis application. A value a client sends here is
        /// not an input for the solver.
        /// </summary>
        private int barCountSymmetricalCalculated_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL_AUTO_ENABLED" field.</summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        /// <summary>
        /// When enabled, the application picks the count inside the minimum and maximum below,
        /// stepping by the increment.
        /// </summary>
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL_AUTO_MINIMUM" field.</summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        /// <summary>
        /// Lower bound for automatic bar count selection. Read it together with the maximum and the
        /// increment. For example, min 2, max 8 and increment 2 give the candidates 2, 4, 6 and 8.
        /// </summary>
        private int barCountSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL_AUTO_MAXIMUM" field.</summary>
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        /// <summary>
        /// Upper bound for automatic bar count selection. It is expected to be at least the
        /// minimum.
        /// </summary>
        private int barCountSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL_AUTO_INCREMENT" field.</summary>
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        /// <summary>
        /// Step between candidate counts. With min 2, max 8 and increment 3, the candidates are 2,
        /// 5 and 8.
        /// </summary>
        private int barCountSymmetricalAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_SYMMETRICAL_AUTO_PRIORITY" field.</summary>
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        /// <summary>
        /// Priority order for automatic design among the auto-enabled quantities of this row.
        /// </summary>
        private int barCountSymmetricalAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_AT_SIDE" field.</summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        /// <summary>
        /// Count at the side faces when the layout is unsymmetrical. This group has no calculated
        /// or auto fields of its own.
        /// </summary>
        private int barCountUnsymmetricalAtSide_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE" field.</summary>
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        /// <summary>
        /// User count for the top side in an unsymmetrical layout. Fields 15 to 20 repeat the
        /// calculated and auto pattern for it.
        /// </summary>
        private int barCountUnsymmetricalTopSide_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE_CALCULATED" field.</summary>
        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        /// <summary>
        /// Derived top-side count in an unsymmetrical layout.
        /// </summary>
        private int barCountUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
        /// <summary>
        /// Turns on automatic selection of the unsymmetrical top-side count.
        /// </summary>
        private bool barCountUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
        /// <summary>
        /// Lower bound for the unsymmetrical top-side count.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
        /// <summary>
        /// Upper bound for the unsymmetrical top-side count.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE_AUTO_INCREMENT" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
        /// <summary>
        /// Step for the unsymmetrical top-side count.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_TOP_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
        /// <summary>
        /// Priority for the unsymmetrical top-side count.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE" field.</summary>
        public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
        /// <summary>
        /// User count for the bottom side in an unsymmetrical layout. Fields 22 to 27 follow the
        /// same pattern.
        /// </summary>
        private int barCountUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED" field.</summary>
        public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
        /// <summary>
        /// Derived bottom-side count in an unsymmetrical layout.
        /// </summary>
        private int barCountUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
        /// <summary>
        /// Turns on automatic selection of the unsymmetrical bottom-side count.
        /// </summary>
        private bool barCountUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
        /// <summary>
        /// Lower bound for the unsymmetrical bottom-side count.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
        /// <summary>
        /// Upper bound for the unsymmetrical bottom-side count.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_INCREMENT" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
        /// <summary>
        /// Step for the unsymmetrical bottom-side count.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
        /// <summary>
        /// Priority for the unsymmetrical bottom-side count.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE" field.</summary>
        public const int BarCountTopSideFieldNumber = 28;
        /// <summary>
        /// Top-side count for the plain top and bottom layout. It is kept separate from the
        /// unsymmetrical top-side fields above.
        /// </summary>
        private int barCountTopSide_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE_CALCULATED" field.</summary>
        public const int BarCountTopSideCalculatedFieldNumber = 29;
        /// <summary>
        /// Derived top-side count.
        /// </summary>
        private int barCountTopSideCalculated_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarCountTopSideAutoEnabledFieldNumber = 30;
        /// <summary>
        /// Turns on automatic selection of the top-side count.
        /// </summary>
        private bool barCountTopSideAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarCountTopSideAutoMinimumFieldNumber = 31;
        /// <summary>
        /// Lower bound for the top-side count.
        /// </summary>
        private int barCountTopSideAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarCountTopSideAutoMaximumFieldNumber = 32;
        /// <summary>
        /// Upper bound for the top-side count.
        /// </summary>
        private int barCountTopSideAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE_AUTO_INCREMENT" field.</summary>
        public const int BarCountTopSideAutoIncrementFieldNumber = 33;
        /// <summary>
        /// Step for the top-side count.
        /// </summary>
        private int barCountTopSideAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_TOP_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarCountTopSideAutoPriorityFieldNumber = 34;
        /// <summary>
        /// Priority for the top-side count.
        /// </summary>
        private int barCountTopSideAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE" field.</summary>
        public const int BarCountBottomSideFieldNumber = 35;
        /// <summary>
        /// Bottom-side count for the plain top and bottom layout.
        /// </summary>
        private int barCountBottomSide_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE_CALCULATED" field.</summary>
        public const int BarCountBottomSideCalculatedFieldNumber = 36;
        /// <summary>
        /// Derived bottom-side count.
        /// </summary>
        private int barCountBottomSideCalculated_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
        /// <summary>
        /// Turns on automatic selection of the bottom-side count.
        /// </summary>
        private bool barCountBottomSideAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
        /// <summary>
        /// Lower bound for the bottom-side count.
        /// </summary>
        private int barCountBottomSideAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
        /// <summary>
        /// Upper bound for the bottom-side count.
        /// </summary>
        private int barCountBottomSideAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE_AUTO_INCREMENT" field.</summary>
        public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
        /// <summary>
        /// Step for the bottom-side count.
        /// </summary>
        private int barCountBottomSideAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_BOTTOM_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
        /// <summary>
        /// Priority for the bottom-side count.
        /// </summary>
        private int barCountBottomSideAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING" field.</summary>
        public const int BarCountUniformlySurroundingFieldNumber = 42;
        /// <summary>
        /// Count of bars spread evenly around the section.
        /// </summary>
        private int barCountUniformlySurrounding_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING_CALCULATED" field.</summary>
        public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
        /// <summary>
        /// Derived count for the uniformly surrounding layout.
        /// </summary>
        private int barCountUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING_AUTO_ENABLED" field.</summary>
        public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
        /// <summary>
        /// Turns on automatic selection of the surrounding count.
        /// </summary>
        private bool barCountUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING_AUTO_MINIMUM" field.</summary>
        public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
        /// <summary>
        /// Lower bound for the surrounding count.
        /// </summary>
        private int barCountUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM" field.</summary>
        public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
        /// <summary>
        /// Upper bound for the surrounding count.
        /// </summary>
        private int barCountUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING_AUTO_INCREMENT" field.</summary>
        public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
        /// <summary>
        /// Step for the surrounding count.
        /// </summary>
        private int barCountUniformlySurroundingAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_UNIFORMLY_SURROUNDING_AUTO_PRIORITY" field.</summary>
        public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
        /// <summary>
        /// Priority for the surrounding count.
        /// </summary>
        private int barCountUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_LINE" field.</summary>
        public const int BarCountLineFieldNumber = 49;
        /// <summary>
        /// Count of bars placed along a line.
        /// </summary>
        private int barCountLine_;

        /// <summary>Field number for the "BAR_COUNT_LINE_CALCULATED" field.</summary>
        public const int BarCountLineCalculatedFieldNumber = 50;
        /// <summary>
        /// Derived count for the line layout.
        /// </summary>
        private int barCountLineCalculated_;

        /// <summary>Field number for the "BAR_COUNT_LINE_AUTO_ENABLED" field.</summary>
        public const int BarCountLineAutoEnabledFieldNumber = 51;
        /// <summary>
        /// Turns on automatic selection of the line count.
        /// </summary>
        private bool barCountLineAutoEnabled_;

        /// <summary>Field number for the "BAR_COUNT_LINE_AUTO_MINIMUM" field.</summary>
        public const int BarCountLineAutoMinimumFieldNumber = 52;
        /// <summary>
        /// Lower bound for the line count.
        /// </summary>
        private int barCountLineAutoMinimum_;

        /// <summary>Field number for the "BAR_COUNT_LINE_AUTO_MAXIMUM" field.</summary>
        public const int BarCountLineAutoMaximumFieldNumber = 53;
        /// <summary>
        /// Upper bound for the line count.
        /// </summary>
        private int barCountLineAutoMaximum_;

        /// <summary>Field number for the "BAR_COUNT_LINE_AUTO_INCREMENT" field.</summary>
        public const int BarCountLineAutoIncrementFieldNumber = 54;
        /// <summary>
        /// Step for the line count.
        /// </summary>
        private int barCountLineAutoIncrement_;

        /// <summary>Field number for the "BAR_COUNT_LINE_AUTO_PRIORITY" field.</summary>
        public const int BarCountLineAutoPriorityFieldNumber = 55;
        /// <summary>
        /// Priority for the line count.
        /// </summary>
        private int barCountLineAutoPriority_;

        /// <summary>Field number for the "BAR_COUNT_CORNER" field.</summary>
        public const int BarCountCornerFieldNumber = 56;
        /// <summary>
        /// Corner bar count. Unlike the other layouts, it has no calculated or auto fields.
        /// </summary>
        private int barCountCorner_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SYMMETRICAL" field.</summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// The size designation is stored as a double here, while its calculated and auto bound
        /// counterparts are enums. Keep the two representations in step when mapping between them.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED" field.</summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// Calculated designation stored as an enum value. It is not a diameter in length units.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL" field.</summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// Diameter as a length, paired with the size designation above. The two describe the same
        /// bar in different forms.
        /// </summary>
        private double barDiameterSymmetrical_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_CALCULATED" field.</summary>
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        /// <summary>
        /// Diameter derived by the application.
        /// </summary>
        private double barDiameterSymmetricalCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_ENABLED" field.</summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        /// <summary>
        /// Turns on automatic diameter selection for the symmetrical layout.
        /// </summary>
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        /// <summary>
        /// Lower size bound given as a designation. The matching diameter bound follows at field
        /// 63.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        /// <summary>
        /// Lower bound given as a length.
        /// </summary>
        private double barDiameterSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        /// <summary>
        /// Upper size bound given as a designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        /// <summary>
        /// Upper bound given as a length.
        /// </summary>
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        /// <summary>
        /// When enabled, automatic design picks from an explicit list of sizes or diameters instead
        /// of the minimum to maximum range.
        /// </summary>
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>Field number for the "BAR_DIAMETER_SYMMETRICAL_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        /// <summary>
        /// Priority of diameter selection relative to the count priorities.
        /// </summary>
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE" field.</summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        /// <summary>
        /// The side-face designation in the unsymmetrical layout is an enum only and has no
        /// calculated or auto fields.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_AT_SIDE" field.</summary>
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        /// <summary>
        /// Side-face diameter in the unsymmetrical layout.
        /// </summary>
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        /// <summary>
        /// Unsymmetrical top-side designation as a double. Fields 72 to 84 repeat the symmetrical
        /// diameter pattern.
        /// </summary>
        private double barSizeDesignationUnsymmetricalTopSide_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        /// <summary>
        /// Calculated designation for the unsymmetrical top side.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        /// <summary>
        /// Diameter for the unsymmetrical top side.
        /// </summary>
        private double barDiameterUnsymmetricalTopSide_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_CALCULATED" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        /// <summary>
        /// Derived diameter for the unsymmetrical top side.
        /// </summary>
        private double barDiameterUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        /// <summary>
        /// Turns on automatic diameter selection for the unsymmetrical top side.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        /// <summary>
        /// Lower designation bound for the unsymmetrical top side.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        /// <summary>
        /// Lower diameter bound for the unsymmetrical top side.
        /// </summary>
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        /// <summary>
        /// Upper designation bound for the unsymmetrical top side.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        /// <summary>
        /// Upper diameter bound for the unsymmetrical top side.
        /// </summary>
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        /// <summary>
        /// Switches the unsymmetrical top side to list-based selection.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        /// <summary>
        /// Diameter priority for the unsymmetrical top side.
        /// </summary>
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        /// <summary>
        /// Unsymmetrical bottom-side designation. It follows the same pattern, fields 85 to 97.
        /// </summary>
        private double barSizeDesignationUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        /// <summary>
        /// Calculated designation for the unsymmetrical bottom side.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        /// <summary>
        /// Diameter for the unsymmetrical bottom side.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        /// <summary>
        /// Derived diameter for the unsymmetrical bottom side.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        /// <summary>
        /// Turns on automatic diameter selection for the unsymmetrical bottom side.
        /// </summary>
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        /// <summary>
        /// Lower designation bound for the unsymmetrical bottom side.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        /// <summary>
        /// Lower diameter bound for the unsymmetrical bottom side.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        /// <summary>
        /// Upper designation bound for the unsymmetrical bottom side.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        /// <summary>
        /// Upper diameter bound for the unsymmetrical bottom side.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        /// <summary>
        /// Switches the unsymmetrical bottom side to list-based selection.
        /// </summary>
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;

        /// <summary>Field number for the "BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        /// <summary>
        /// Diameter priority for the unsymmetrical bottom side.
        /// </summary>
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_TOP_SIDE" field.</summary>
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        /// <summary>
        /// Top-side designation, fields 98 to 110.
        /// </summary>
        private double barSizeDesignationTopSide_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED" field.</summary>
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        /// <summary>
        /// Calculated top-side designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE" field.</summary>
        public const int BarDiameterTopSideFieldNumber = 100;
        /// <summary>
        /// Top-side diameter.
        /// </summary>
        private double barDiameterTopSide_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_CALCULATED" field.</summary>
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        /// <summary>
        /// Derived top-side diameter.
        /// </summary>
        private double barDiameterTopSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        /// <summary>
        /// Turns on automatic top-side diameter selection.
        /// </summary>
        private bool barDiameterTopSideAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        /// <summary>
        /// Lower top-side designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        /// <summary>
        /// Lower top-side diameter bound.
        /// </summary>
        private double barDiameterTopSideAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        /// <summary>
        /// Upper top-side designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        /// <summary>
        /// Upper top-side diameter bound.
        /// </summary>
        private double barDiameterTopSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        /// <summary>
        /// Switches the top side to list-based selection.
        /// </summary>
        private bool barDiameterTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;

        /// <summary>Field number for the "BAR_DIAMETER_TOP_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        /// <summary>
        /// Top-side diameter priority.
        /// </summary>
        private int barDiameterTopSideAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_BOTTOM_SIDE" field.</summary>
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        /// <summary>
        /// Bottom-side designation, fields 111 to 123.
        /// </summary>
        private double barSizeDesignationBottomSide_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED" field.</summary>
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        /// <summary>
        /// Calculated bottom-side designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE" field.</summary>
        public const int BarDiameterBottomSideFieldNumber = 113;
        /// <summary>
        /// Bottom-side diameter.
        /// </summary>
        private double barDiameterBottomSide_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_CALCULATED" field.</summary>
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        /// <summary>
        /// Derived bottom-side diameter.
        /// </summary>
        private double barDiameterBottomSideCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_ENABLED" field.</summary>
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        /// <summary>
        /// Turns on automatic bottom-side diameter selection.
        /// </summary>
        private bool barDiameterBottomSideAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        /// <summary>
        /// Lower bottom-side designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        /// <summary>
        /// Lower bottom-side diameter bound.
        /// </summary>
        private double barDiameterBottomSideAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        /// <summary>
        /// Upper bottom-side designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        /// <summary>
        /// Upper bottom-side diameter bound.
        /// </summary>
        private double barDiameterBottomSideAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        /// <summary>
        /// Switches the bottom side to list-based selection.
        /// </summary>
        private bool barDiameterBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;

        /// <summary>Field number for the "BAR_DIAMETER_BOTTOM_SIDE_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        /// <summary>
        /// Bottom-side diameter priority.
        /// </summary>
        private int barDiameterBottomSideAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        /// <summary>
        /// Surrounding-layout designation, fields 124 to 136.
        /// </summary>
        private double barSizeDesignationUniformlySurrounding_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        /// <summary>
        /// Calculated surrounding designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING" field.</summary>
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        /// <summary>
        /// Surrounding diameter.
        /// </summary>
        private double barDiameterUniformlySurrounding_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_CALCULATED" field.</summary>
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        /// <summary>
        /// Derived surrounding diameter.
        /// </summary>
        private double barDiameterUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_ENABLED" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        /// <summary>
        /// Turns on automatic surrounding diameter selection.
        /// </summary>
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        /// <summary>
        /// Lower surrounding designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        /// <summary>
        /// Lower surrounding diameter bound.
        /// </summary>
        private double barDiameterUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        /// <summary>
        /// Upper surrounding designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        /// <summary>
        /// Upper surrounding diameter bound.
        /// </summary>
        private double barDiameterUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        /// <summary>
        /// Switches the surrounding layout to list-based selection.
        /// </summary>
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;

        /// <summary>Field number for the "BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        /// <summary>
        /// Surrounding diameter priority.
        /// </summary>
        private int barDiameterUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_LINE" field.</summary>
        public const int BarSizeDesignationLineFieldNumber = 137;
        /// <summary>
        /// Line-layout designation, fields 137 to 149.
        /// </summary>
        private double barSizeDesignationLine_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_LINE_CALCULATED" field.</summary>
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        /// <summary>
        /// Calculated line designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE" field.</summary>
        public const int BarDiameterLineFieldNumber = 139;
        /// <summary>
        /// Line diameter.
        /// </summary>
        private double barDiameterLine_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_CALCULATED" field.</summary>
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        /// <summary>
        /// Derived line diameter.
        /// </summary>
        private double barDiameterLineCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_ENABLED" field.</summary>
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        /// <summary>
        /// Turns on automatic line diameter selection.
        /// </summary>
        private bool barDiameterLineAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        /// <summary>
        /// Lower line designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        /// <summary>
        /// Lower line diameter bound.
        /// </summary>
        private double barDiameterLineAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        /// <summary>
        /// Upper line designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        /// <summary>
        /// Upper line diameter bound.
        /// </summary>
        private double barDiameterLineAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        /// <summary>
        /// Switches the line layout to list-based selection.
        /// </summary>
        private bool barDiameterLineAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;

        /// <summary>Field number for the "BAR_DIAMETER_LINE_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        /// <summary>
        /// Line diameter priority.
        /// </summary>
        private int barDiameterLineAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SINGLE" field.</summary>
        public const int BarSizeDesignationSingleFieldNumber = 150;
        /// <summary>
        /// Single-bar designation, fields 150 to 162.
        /// </summary>
        private double barSizeDesignationSingle_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SINGLE_CALCULATED" field.</summary>
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        /// <summary>
        /// Calculated single designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE" field.</summary>
        public const int BarDiameterSingleFieldNumber = 152;
        /// <summary>
        /// Single-bar diameter.
        /// </summary>
        private double barDiameterSingle_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_CALCULATED" field.</summary>
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        /// <summary>
        /// Derived single-bar diameter.
        /// </summary>
        private double barDiameterSingleCalculated_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_ENABLED" field.</summary>
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        /// <summary>
        /// Turns on automatic single-bar diameter selection.
        /// </summary>
        private bool barDiameterSingleAutoEnabled_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM" field.</summary>
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        /// <summary>
        /// Lower single designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_MINIMUM" field.</summary>
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        /// <summary>
        /// Lower single diameter bound.
        /// </summary>
        private double barDiameterSingleAutoMinimum_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM" field.</summary>
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        /// <summary>
        /// Upper single designation bound.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_MAXIMUM" field.</summary>
        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        /// <summary>
        /// Upper single diameter bound.
        /// </summary>
        private double barDiameterSingleAutoMaximum_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_DIAMETERS_ENABLED" field.</summary>
        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        /// <summary>
        /// Switches the single bar to list-based selection.
        /// </summary>
        private bool barDiameterSingleAutoDiametersEnabled_;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES" field.</summary>
        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_DIAMETERS" field.</summary>
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;

        /// <summary>Field number for the "BAR_DIAMETER_SINGLE_AUTO_PRIORITY" field.</summary>
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        /// <summary>
        /// Single-bar diameter priority.
        /// </summary>
        private int barDiameterSingleAutoPriority_;

        /// <summary>Field number for the "BAR_SIZE_DESIGNATION_CORNER" field.</summary>
        public const int BarSizeDesignationCornerFieldNumber = 163;
        /// <summary>
        /// Corner designation is an enum only, like the unsymmetrical side face.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        /// <summary>Field number for the "BAR_DIAMETER_CORNER" field.</summary>
        public const int BarDiameterCornerFieldNumber = 164;
        /// <summary>
        /// Corner bar diameter.
        /// </summary>
        private double barDiameterCorner_;

        /// <summary>Field number for the "BASE_DIAMTER_REDUCED_MULTI_EDIT" field.</summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// The name is spelled "Diamter" as in the schema. Renaming it breaks every caller and the
        /// JSON name.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        /// <summary>Field number for the "CORNER_REINFORCEMENT_ENABLED" field.</summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        /// <summary>
        /// Enables the corner bars counted at field 56.
        /// </summary>
        private bool cornerReinforcementEnabled_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_SYMMETRICAL" field.</summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        /// <summary>
        /// Steel area for the symmetrical layout. As an illustration only, 4 bars of 16 mm give
        /// about 4 × 201 = 804 mm².
        /// </summary>
        private double reinforcementAreaSymmetrical_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_UNSYMMETRICAL_AT_SIDE" field.</summary>
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        /// <summary>
        /// Area for the unsymmetrical side faces.
        /// </summary>
        private double reinforcementAreaUnsymmetricalAtSide_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_UNSYMMETRICAL_TOP_SIDE" field.</summary>
        public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
        /// <summary>
        /// Area for the unsymmetrical top side.
        /// </summary>
        private double reinforcementAreaUnsymmetricalTopSide_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_UNSYMMETRICAL_BOTTOM_SIDE" field.</summary>
        public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
        /// <summary>
        /// Area for the unsymmetrical bottom side.
        /// </summary>
        private double reinforcementAreaUnsymmetricalBottomSide_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_TOP_SIDE" field.</summary>
        public const int ReinforcementAreaTopSideFieldNumber = 171;
        /// <summary>
        /// Area for the top side.
        /// </summary>
        private double reinforcementAreaTopSide_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_BOTTOM_SIDE" field.</summary>
        public const int ReinforcementAreaBottomSideFieldNumber = 172;
        /// <summary>
        /// Area for the bottom side.
        /// </summary>
        private double reinforcementAreaBottomSide_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_UNIFORMLY_SURROUNDING" field.</summary>
        public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
        /// <summary>
        /// Area for the uniformly surrounding layout.
        /// </summary>
        private double reinforcementAreaUniformlySurrounding_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_LINE" field.</summary>
        public const int ReinforcementAreaLineFieldNumber = 174;
        /// <summary>
        /// Area for the line layout.
        /// </summary>
        private double reinforcementAreaLine_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_SINGLE" field.</summary>
        public const int ReinforcementAreaSingleFieldNumber = 175;
        /// <summary>
        /// Area for a single bar.
        /// </summary>
        private double reinforcementAreaSingle_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_CORNER" field.</summary>
        public const int ReinforcementAreaCornerFieldNumber = 176;
        /// <summary>
        /// Area for the corner bars.
        /// </summary>
        private double reinforcementAreaCorner_;

        /// <summary>Field number for the "REINFORCEMENT_AREA_TOTAL" field.</summary>
        public const int ReinforcementAreaTotalFieldNumber = 177;
        /// <summary>
        /// Total area of the row. Nothing in this type recomputes it from the parts, so it can
        /// disagree with them if only one side is updated.
        /// </summary>
        private double reinforcementAreaTotal_;

        /// <summary>Field number for the "SPAN_POSITION_REFERENCE_TYPE" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// Selects which reference fields below give the span position.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>Field number for the "SPAN_POSITION_REFERENCE_INTERNAL_NODE" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        /// <summary>
        /// Node number used when the reference type points to an internal node.
        /// </summary>
        private int spanPositionReferenceInternalNode_;

        /// <summary>Field number for the "SPAN_POSITION_REFERENCE_X_LOCATION_RELATIVE" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        /// <summary>
        /// Relative reference location, a fraction of the length. For example, 0.5 is mid-length.
        /// </summary>
        private double spanPositionReferenceXLocationRelative_;

        /// <summary>Field number for the "SPAN_POSITION_REFERENCE_X_LOCATION_ABSOLUTE" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        /// <summary>
        /// Absolute reference location, the length counterpart of the relative value.
        /// </summary>
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>Field number for the "SPAN_POSITION_DEFINITION_FORMAT" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// Chooses whether span start and end are read from the relative or the absolute fields.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>Field number for the "SPAN_START_RELATIVE" field.</summary>
        public const int SpanStartRelativeFieldNumber = 183;
        /// <summary>
        /// Relative start. For example, a start of 0.25 on a 8 m set lies at 2 m.
        /// </summary>
        private double spanStartRelative_;

        /// <summary>Field number for the "SPAN_START_ABSOLUTE" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 184;
        /// <summary>
        /// Absolute start.
        /// </summary>
        private double spanStartAbsolute_;

        /// <summary>Field number for the "SPAN_START_AUTO_ENABLED" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 185;
        /// <summary>
        /// Lets the application set the start within the auto bounds below.
        /// </summary>
        private bool spanStartAutoEnabled_;

        /// <summary>Field number for the "SPAN_START_RELATIVE_AUTO_CALCULATED" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        /// <summary>
        /// Derived relative start.
        /// </summary>
        private double spanStartRelativeAutoCalculated_;

        /// <summary>Field number for the "SPAN_START_RELATIVE_AUTO_MINIMUM" field.</summary>
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        /// <summary>
        /// Lower bound for the relative start.
        /// </summary>
        private double spanStartRelativeAutoMinimum_;

        /// <summary>Field number for the "SPAN_START_RELATIVE_AUTO_MAXIMUM" field.</summary>
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        /// <summary>
        /// Upper bound for the relative start.
        /// </summary>
        private double spanStartRelativeAutoMaximum_;

        /// <summary>Field number for the "SPAN_START_ABSOLUTE_AUTO_CALCULATED" field.</summary>
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        /// <summary>
        /// Derived absolute start.
        /// </summary>
        private double spanStartAbsoluteAutoCalculated_;

        /// <summary>Field number for the "SPAN_START_ABSOLUTE_AUTO_MINIMUM" field.</summary>
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        /// <summary>
        /// Lower bound for the absolute start.
        /// </summary>
        private double spanStartAbsoluteAutoMinimum_;

        /// <summary>Field number for the "SPAN_START_ABSOLUTE_AUTO_MAXIMUM" field.</summary>
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        /// <summary>
        /// Upper bound for the absolute start.
        /// </summary>
        private double spanStartAbsoluteAutoMaximum_;

        /// <summary>Field number for the "SPAN_END_RELATIVE" field.</summary>
        public const int SpanEndRelativeFieldNumber = 192;
        /// <summary>
        /// Relative end. Expected to be no less than the start.
        /// </summary>
        private double spanEndRelative_;

        /// <summary>Field number for the "SPAN_END_ABSOLUTE" field.</summary>
        public const int SpanEndAbsoluteFieldNumber = 193;
        /// <summary>
        /// Absolute end.
        /// </summary>
        private double spanEndAbsolute_;

        /// <summary>Field number for the "SPAN_END_AUTO_ENABLED" field.</summary>
        public const int SpanEndAutoEnabledFieldNumber = 194;
        /// <summary>
        /// Lets the application set the end within its bounds.
        /// </summary>
        private bool spanEndAutoEnabled_;

        /// <summary>Field number for the "SPAN_END_RELATIVE_AUTO_CALCULATED" field.</summary>
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        /// <summary>
        /// Derived relative end.
        /// </summary>
        private double spanEndRelativeAutoCalculated_;

        /// <summary>Field number for the "SPAN_END_RELATIVE_AUTO_MINIMUM" field.</summary>
        public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
        /// <summary>
        /// Lower bound for the relative end.
        /// </summary>
        private double spanEndRelativeAutoMinimum_;

        /// <summary>Field number for the "SPAN_END_RELATIVE_AUTO_MAXIMUM" field.</summary>
        public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
        /// <summary>
        /// Upper bound for the relative end.
        /// </summary>
        private double spanEndRelativeAutoMaximum_;

        /// <summary>Field number for the "SPAN_END_ABSOLUTE_AUTO_CALCULATED" field.</summary>
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
        /// <summary>
        /// Derived absolute end.
        /// </summary>
        private double spanEndAbsoluteAutoCalculated_;

        /// <summary>Field number for the "SPAN_END_ABSOLUTE_AUTO_MINIMUM" field.</summary>
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
        /// <summary>
        /// Lower bound for the absolute end.
        /// </summary>
        private double spanEndAbsoluteAutoMinimum_;

        /// <summary>Field number for the "SPAN_END_ABSOLUTE_AUTO_MAXIMUM" field.</summary>
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
        /// <summary>
        /// Upper bound for the absolute end.
        /// </summary>
        private double spanEndAbsoluteAutoMaximum_;

        /// <summary>Field number for the "SPAN_LOCATION_AUTO_INCREMENT" field.</summary>
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        /// <summary>
        /// Step used when searching start and end positions. It is a double, unlike the count
        /// increments.
        /// </summary>
        private double spanLocationAutoIncrement_;

        /// <summary>Field number for the "SPAN_LOCATION_AUTO_PRIORITY" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        /// <summary>
        /// Priority of span-location design.
        /// </summary>
        private int spanLocationAutoPriority_;

        /// <summary>Field number for the "SPAN_LENGTH" field.</summary>
        public const int SpanLengthFieldNumber = 203;
        /// <summary>
        /// Span length. For example, an absolute start of 2 m and end of 6 m give 4 m.
        /// </summary>
        private double spanLength_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_TYPE" field.</summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// Selects which of the offset fields below apply.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_TYPE_SINGLE_LINE" field.</summary>
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        /// <summary>
        /// Offset variant used for single and line layouts.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_CIRCLE" field.</summary>
        public const int AdditionalOffsetCircleFieldNumber = 206;
        /// <summary>
        /// Offset for circular sections.
        /// </summary>
        private double additionalOffsetCircle_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_TOP_SIDE" field.</summary>
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        /// <summary>
        /// Extra offset on the top side.
        /// </summary>
        private double additionalOffsetTopSide_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_BOTTOM_SIDE" field.</summary>
        public const int AdditionalOffsetBottomSideFieldNumber = 208;
        /// <summary>
        /// Extra offset on the bottom side.
        /// </summary>
        private double additionalOffsetBottomSide_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_LEFT_SIDE" field.</summary>
        public const int AdditionalOffsetLeftSideFieldNumber = 209;
        /// <summary>
        /// Extra offset on the left side.
        /// </summary>
        private double additionalOffsetLeftSide_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_RIGHT_SIDE" field.</summary>
        public const int AdditionalOffsetRightSideFieldNumber = 210;
        /// <summary>
        /// Extra offset on the right side.
        /// </summary>
        private double additionalOffsetRightSide_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_REFERENCE_TYPE" field.</summary>
        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        /// <summary>
        /// Reference for the horizontal and vertical offsets.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        /// <summary>
        /// Reference at the start when it differs along the length.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        /// <summary>Field number for the "ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        /// <summary>
        /// Reference at the end.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>Field number for the "ADDITIONAL_HORIZONTAL_OFFSET" field.</summary>
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        /// <summary>
        /// Uniform horizontal offset.
        /// </summary>
        private double additionalHorizontalOffset_;

        /// <summary>Field number for the "ADDITIONAL_HORIZONTAL_OFFSET_AT_START" field.</summary>
        public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
        /// <summary>
        /// Horizontal offset at the start.
        /// </summary>
        private double additionalHorizontalOffsetAtStart_;

        /// <summary>Field number for the "ADDITIONAL_HORIZONTAL_OFFSET_AT_END" field.</summary>
        public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
        /// <summary>
        /// Horizontal offset at the end.
        /// </summary>
        private double additionalHorizontalOffsetAtEnd_;

        /// <summary>Field number for the "ADDITIONAL_VERTICAL_OFFSET" field.</summary>
        public const int AdditionalVerticalOffsetFieldNumber = 217;
        /// <summary>
        /// Uniform vertical offset.
        /// </summary>
        private double additionalVerticalOffset_;

        /// <summary>Field number for the "ADDITIONAL_VERTICAL_OFFSET_AT_START" field.</summary>
        public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
        /// <summary>
        /// Vertical offset at the start.
        /// </summary>
        private double additionalVerticalOffsetAtStart_;

        /// <summary>Field number for the "ADDITIONAL_VERTICAL_OFFSET_AT_END" field.</summary>
        public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
        /// <summary>
        /// Vertical offset at the end.
        /// </summary>
        private double additionalVerticalOffsetAtEnd_;

        /// <summary>Field number for the "ANCHORAGE_START_ANCHOR_TYPE" field.</summary>
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        /// <summary>
        /// Anchor type at the start. It decides whether the bending diameter matters.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        /// <summary>Field number for the "ANCHORAGE_START_ANCHOR_LENGTH" field.</summary>
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        /// <summary>
        /// Anchorage length at the start.
        /// </summary>
        private double anchorageStartAnchorLength_;

        /// <summary>Field number for the "ANCHORAGE_START_BENDING_DIAMETER" field.</summary>
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        /// <summary>
        /// Bend diameter at the start.
        /// </summary>
        private double anchorageStartBendingDiameter_;

        /// <summary>Field number for the "ANCHORAGE_END_ANCHOR_TYPE" field.</summary>
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        /// <summary>
        /// Anchor type at the end.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        /// <summary>Field number for the "ANCHORAGE_END_ANCHOR_LENGTH" field.</summary>
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        /// <summary>
        /// Anchorage length at the end.
        /// </summary>
        private double anchorageEndAnchorLength_;

        /// <summary>Field number for the "ANCHORAGE_END_BENDING_DIAMETER" field.</summary>
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        /// <summary>
        /// Bend diameter at the end.
        /// </summary>
        private double anchorageEndBendingDiameter_;

        /// <summary>Field number for the "ONE_REBAR_LENGTH" field.</summary>
        public const int OneRebarLengthFieldNumber = 226;
        /// <summary>
        /// Length of one bar.
        /// </summary>
        private double oneRebarLength_;

        /// <summary>Field number for the "ONE_REBAR_MINIMAL_AND_MAXIMAL_LENGTH" field.</summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// Minimum and maximum length as preformatted text, not numbers. Do not parse it for
        /// calculations.
        /// </summary>
        private string oneRebarMinimalAndMaximalLength_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_LENGTH" field.</summary>
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        /// <summary>
        /// Length of one side-face bar.
        /// </summary>
        private double oneRebarUnsymmetricalAtSideLength_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_MINIMAL_AND_MAXIMAL_LENGTH" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
        /// <summary>
        /// Text range for the side-face length.
        /// </summary>
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_LENGTH" field.</summary>
        public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
        /// <summary>
        /// Length of one unsymmetrical top bar.
        /// </summary>
        private double oneRebarUnsymmetricalTopSideLength_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_MINIMAL_AND_MAXIMAL_LENGTH" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
        /// <summary>
        /// Text range for the unsymmetrical top length.
        /// </summary>
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_LENGTH" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
        /// <summary>
        /// Length of one unsymmetrical bottom bar.
        /// </summary>
        private double oneRebarUnsymmetricalBottomSideLength_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_MINIMAL_AND_MAXIMAL_LENGTH" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
        /// <summary>
        /// Text range for the unsymmetrical bottom length.
        /// </summary>
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "ONE_REBAR_CORNER_LENGTH" field.</summary>
        public const int OneRebarCornerLengthFieldNumber = 234;
        /// <summary>
        /// Length of one corner bar.
        /// </summary>
        private double oneRebarCornerLength_;

        /// <summary>Field number for the "ONE_REBAR_CORNER_MINIMAL_AND_MAXIMAL_LENGTH" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        /// <summary>
        /// Text range for the corner length.
        /// </summary>
        private string oneRebarCornerMinimalAndMaximalLength_;

        /// <summary>Field number for the "LENGTH" field.</summary>
        public const int LengthFieldNumber = 236;
        /// <summary>
        /// Total rebar length of the row.
        /// </summary>
        private double length_;

        /// <summary>Field number for the "ONE_REBAR_WEIGHT" field.</summary>
        public const int OneRebarWeightFieldNumber = 237;
        /// <summary>
        /// Weight of one bar.
        /// </summary>
        private double oneRebarWeight_;

        /// <summary>Field number for the "ONE_REBAR_MINIMAL_AND_MAXIMAL_WEIGHT" field.</summary>
        public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
        /// <summary>
        /// Weight range as text.
        /// </summary>
        private string oneRebarMinimalAndMaximalWeight_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_WEIGHT" field.</summary>
        public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
        /// <summary>
        /// Weight of one side-face bar.
        /// </summary>
        private double oneRebarUnsymmetricalAtSideWeight_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
        /// <summary>
        /// Text range for the side-face weight.
        /// </summary>
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_WEIGHT" field.</summary>
        public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
        /// <summary>
        /// Weight of one unsymmetrical top bar.
        /// </summary>
        private double oneRebarUnsymmetricalTopSideWeight_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
        /// <summary>
        /// Text range for the unsymmetrical top weight.
        /// </summary>
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_WEIGHT" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
        /// <summary>
        /// Weight of one unsymmetrical bottom bar.
        /// </summary>
        private double oneRebarUnsymmetricalBottomSideWeight_;

        /// <summary>Field number for the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
        /// <summary>
        /// Text range for the unsymmetrical bottom weight.
        /// </summary>
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "ONE_REBAR_CORNER_WEIGHT" field.</summary>
        public const int OneRebarCornerWeightFieldNumber = 245;
        /// <summary>
        /// Weight of one corner bar.
        /// </summary>
        private double oneRebarCornerWeight_;

        /// <summary>Field number for the "ONE_REBAR_CORNER_MINIMAL_AND_MAXIMAL_WEIGHT" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        /// <summary>
        /// Text range for the corner weight.
        /// </summary>
        private string oneRebarCornerMinimalAndMaximalWeight_;

        /// <summary>Field number for the "WEIGHT" field.</summary>
        public const int WeightFieldNumber = 247;
        /// <summary>
        /// Total weight of the row, the last field at number 247. New fields need numbers above it
        /// so existing ones keep their wire meaning.
        /// </summary>
        private double weight_;
      }
    }
    #endregion

  }
}
#endregion Designer generated code
