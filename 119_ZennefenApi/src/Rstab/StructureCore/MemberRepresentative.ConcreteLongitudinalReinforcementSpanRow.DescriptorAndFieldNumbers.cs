#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields read from the wire whose numbers this type does not know. They are written
        /// back out on serialization, so a newer analysis program's fields survive a round trip
        /// through this client.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Seven 32-bit words give 224 presence bits, enough for one bit per optional scalar field
        /// of this row. The has-bits let a field that was set to its default value (0, false, 0.0
        /// or the first enum member) be told apart from a field that was never set. Adding optional
        /// scalar fields past that capacity needs another word.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;
        private int _hasBits6;

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Field numbers, not names, identify values on the wire. Renumbering or reusing any number
        /// in this row breaks exchange with the analysis program, even if the C# names stay the
        /// same.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_;

        /// <summary>Field number for the "RebarType" field.</summary>
        public const int RebarTypeFieldNumber = 3;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType rebarType_;

        /// <summary>Field number for the "Material" field.</summary>
        public const int MaterialFieldNumber = 4;
        private int material_;

        /// <summary>Field number for the "ReinforcementPlacedInBendingCornerEnabled" field.</summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>Field number for the "BarCountSymmetrical" field.</summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        private int barCountSymmetrical_;

        /// <summary>Field number for the "BarCountSymmetricalCalculated" field.</summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        private int barCountSymmetricalCalculated_;

        /// <summary>Field number for the "BarCountSymmetricalAutoEnabled" field.</summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>Field number for the "BarCountSymmetricalAutoMinimum" field.</summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        private int barCountSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BarCountSymmetricalAutoMaximum" field.</summary>
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        private int barCountSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BarCountSymmetricalAutoIncrement" field.</summary>
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        private int barCountSymmetricalAutoIncrement_;

        /// <summary>Field number for the "BarCountSymmetricalAutoPriority" field.</summary>
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        private int barCountSymmetricalAutoPriority_;

        /// <summary>Field number for the "BarCountUnsymmetricalAtSide" field.</summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        private int barCountUnsymmetricalAtSide_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSide" field.</summary>
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        private int barCountUnsymmetricalTopSide_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideCalculated" field.</summary>
        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        private int barCountUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoEnabled" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
        private bool barCountUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoMinimum" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
        private int barCountUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoMaximum" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
        private int barCountUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoIncrement" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
        private int barCountUnsymmetricalTopSideAutoIncrement_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoPriority" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
        private int barCountUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSide" field.</summary>
        public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
        private int barCountUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideCalculated" field.</summary>
        public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
        private int barCountUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoEnabled" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
        private bool barCountUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoMinimum" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
        private int barCountUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoMaximum" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
        private int barCountUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoIncrement" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
        private int barCountUnsymmetricalBottomSideAutoIncrement_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoPriority" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
        private int barCountUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "BarCountTopSide" field.</summary>
        public const int BarCountTopSideFieldNumber = 28;
        private int barCountTopSide_;

        /// <summary>Field number for the "BarCountTopSideCalculated" field.</summary>
        public const int BarCountTopSideCalculatedFieldNumber = 29;
        private int barCountTopSideCalculated_;

        /// <summary>Field number for the "BarCountTopSideAutoEnabled" field.</summary>
        public const int BarCountTopSideAutoEnabledFieldNumber = 30;
        private bool barCountTopSideAutoEnabled_;

        /// <summary>Field number for the "BarCountTopSideAutoMinimum" field.</summary>
        public const int BarCountTopSideAutoMinimumFieldNumber = 31;
        private int barCountTopSideAutoMinimum_;

        /// <summary>Field number for the "BarCountTopSideAutoMaximum" field.</summary>
        public const int BarCountTopSideAutoMaximumFieldNumber = 32;
        private int barCountTopSideAutoMaximum_;

        /// <summary>Field number for the "BarCountTopSideAutoIncrement" field.</summary>
        public const int BarCountTopSideAutoIncrementFieldNumber = 33;
        private int barCountTopSideAutoIncrement_;

        /// <summary>Field number for the "BarCountTopSideAutoPriority" field.</summary>
        public const int BarCountTopSideAutoPriorityFieldNumber = 34;
        private int barCountTopSideAutoPriority_;

        /// <summary>Field number for the "BarCountBottomSide" field.</summary>
        public const int BarCountBottomSideFieldNumber = 35;
        private int barCountBottomSide_;

        /// <summary>Field number for the "BarCountBottomSideCalculated" field.</summary>
        public const int BarCountBottomSideCalculatedFieldNumber = 36;
        private int barCountBottomSideCalculated_;

        /// <summary>Field number for the "BarCountBottomSideAutoEnabled" field.</summary>
        public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
        private bool barCountBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarCountBottomSideAutoMinimum" field.</summary>
        public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
        private int barCountBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarCountBottomSideAutoMaximum" field.</summary>
        public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
        private int barCountBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarCountBottomSideAutoIncrement" field.</summary>
        public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
        private int barCountBottomSideAutoIncrement_;

        /// <summary>Field number for the "BarCountBottomSideAutoPriority" field.</summary>
        public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
        private int barCountBottomSideAutoPriority_;

        /// <summary>Field number for the "BarCountUniformlySurrounding" field.</summary>
        public const int BarCountUniformlySurroundingFieldNumber = 42;
        private int barCountUniformlySurrounding_;

        /// <summary>Field number for the "BarCountUniformlySurroundingCalculated" field.</summary>
        public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
        private int barCountUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoEnabled" field.</summary>
        public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
        private bool barCountUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoMinimum" field.</summary>
        public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
        private int barCountUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoMaximum" field.</summary>
        public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
        private int barCountUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoIncrement" field.</summary>
        public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
        private int barCountUniformlySurroundingAutoIncrement_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoPriority" field.</summary>
        public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
        private int barCountUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "BarCountLine" field.</summary>
        public const int BarCountLineFieldNumber = 49;
        private int barCountLine_;

        /// <summary>Field number for the "BarCountLineCalculated" field.</summary>
        public const int BarCountLineCalculatedFieldNumber = 50;
        private int barCountLineCalculated_;

        /// <summary>Field number for the "BarCountLineAutoEnabled" field.</summary>
        public const int BarCountLineAutoEnabledFieldNumber = 51;
        private bool barCountLineAutoEnabled_;

        /// <summary>Field number for the "BarCountLineAutoMinimum" field.</summary>
        public const int BarCountLineAutoMinimumFieldNumber = 52;
        private int barCountLineAutoMinimum_;

        /// <summary>Field number for the "BarCountLineAutoMaximum" field.</summary>
        public const int BarCountLineAutoMaximumFieldNumber = 53;
        private int barCountLineAutoMaximum_;

        /// <summary>Field number for the "BarCountLineAutoIncrement" field.</summary>
        public const int BarCountLineAutoIncrementFieldNumber = 54;
        private int barCountLineAutoIncrement_;

        /// <summary>Field number for the "BarCountLineAutoPriority" field.</summary>
        public const int BarCountLineAutoPriorityFieldNumber = 55;
        private int barCountLineAutoPriority_;

        /// <summary>Field number for the "BarCountCorner" field.</summary>
        public const int BarCountCornerFieldNumber = 56;
        private int barCountCorner_;

        /// <summary>Field number for the "BarSizeDesignationSymmetrical" field.</summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// The entered size designation is held as a double, while the calculated counterpart below
        /// is an enum type. Values cannot be copied between the two without an explicit conversion.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        /// <summary>Field number for the "BarSizeDesignationSymmetricalCalculated" field.</summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// The calculated value sits beside the entered value and the auto settings. A caller
        /// reading the result of automatic sizing needs this field, not the entered one.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>Field number for the "BarDiameterSymmetrical" field.</summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// Diameters are separate doubles from the size designations, so the row can carry both
        /// forms of the same bar choice.
        /// </summary>
        private double barDiameterSymmetrical_;

        /// <summary>Field number for the "BarDiameterSymmetricalCalculated" field.</summary>
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        private double barDiameterSymmetricalCalculated_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoEnabled" field.</summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationSymmetricalAutoMinimum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoMinimum" field.</summary>
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        private double barDiameterSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationSymmetricalAutoMaximum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoMaximum" field.</summary>
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoDiametersEnabled" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoBarSizes" field.</summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoDiameters" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoPriority" field.</summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalAtSide" field.</summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalAtSide" field.</summary>
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSide" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        private double barSizeDesignationUnsymmetricalTopSide_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSideCalculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSide" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        private double barDiameterUnsymmetricalTopSide_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideCalculated" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        private double barDiameterUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoMinimum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoMaximum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoBarSizes" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoDiameters" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoPriority" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSide" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        private double barSizeDesignationUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSideCalculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSide" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        private double barDiameterUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideCalculated" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoMinimum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoMaximum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoBarSizes" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoDiameters" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoPriority" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationTopSide" field.</summary>
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        private double barSizeDesignationTopSide_;

        /// <summary>Field number for the "BarSizeDesignationTopSideCalculated" field.</summary>
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterTopSide" field.</summary>
        public const int BarDiameterTopSideFieldNumber = 100;
        private double barDiameterTopSide_;

        /// <summary>Field number for the "BarDiameterTopSideCalculated" field.</summary>
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        private double barDiameterTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterTopSideAutoEnabled" field.</summary>
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        private bool barDiameterTopSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationTopSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterTopSideAutoMinimum" field.</summary>
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationTopSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterTopSideAutoMaximum" field.</summary>
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        private double barDiameterTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterTopSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        private bool barDiameterTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterTopSideAutoBarSizes" field.</summary>
        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;

        /// <summary>Field number for the "BarDiameterTopSideAutoDiameters" field.</summary>
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;

        /// <summary>Field number for the "BarDiameterTopSideAutoPriority" field.</summary>
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        private int barDiameterTopSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationBottomSide" field.</summary>
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        private double barSizeDesignationBottomSide_;

        /// <summary>Field number for the "BarSizeDesignationBottomSideCalculated" field.</summary>
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterBottomSide" field.</summary>
        public const int BarDiameterBottomSideFieldNumber = 113;
        private double barDiameterBottomSide_;

        /// <summary>Field number for the "BarDiameterBottomSideCalculated" field.</summary>
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        private double barDiameterBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoEnabled" field.</summary>
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        private bool barDiameterBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationBottomSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoMinimum" field.</summary>
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationBottomSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoMaximum" field.</summary>
        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        private double barDiameterBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        private bool barDiameterBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoBarSizes" field.</summary>
        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;

        /// <summary>Field number for the "BarDiameterBottomSideAutoDiameters" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;

        /// <summary>Field number for the "BarDiameterBottomSideAutoPriority" field.</summary>
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        private int barDiameterBottomSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurrounding" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        private double barSizeDesignationUniformlySurrounding_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurroundingCalculated" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BarDiameterUniformlySurrounding" field.</summary>
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        private double barDiameterUniformlySurrounding_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingCalculated" field.</summary>
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        private double barDiameterUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoEnabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurroundingAutoMinimum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoMinimum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurroundingAutoMaximum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoMaximum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        private double barDiameterUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoDiametersEnabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoBarSizes" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoDiameters" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoPriority" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        private int barDiameterUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationLine" field.</summary>
        public const int BarSizeDesignationLineFieldNumber = 137;
        private double barSizeDesignationLine_;

        /// <summary>Field number for the "BarSizeDesignationLineCalculated" field.</summary>
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        /// <summary>Field number for the "BarDiameterLine" field.</summary>
        public const int BarDiameterLineFieldNumber = 139;
        private double barDiameterLine_;

        /// <summary>Field number for the "BarDiameterLineCalculated" field.</summary>
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        private double barDiameterLineCalculated_;

        /// <summary>Field number for the "BarDiameterLineAutoEnabled" field.</summary>
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        private bool barDiameterLineAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationLineAutoMinimum" field.</summary>
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        /// <summary>Field number for the "BarDiameterLineAutoMinimum" field.</summary>
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationLineAutoMaximum" field.</summary>
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

        /// <summary>Field number for the "BarDiameterLineAutoMaximum" field.</summary>
        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        private double barDiameterLineAutoMaximum_;

        /// <summary>Field number for the "BarDiameterLineAutoDiametersEnabled" field.</summary>
        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        private bool barDiameterLineAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterLineAutoBarSizes" field.</summary>
        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;

        /// <summary>Field number for the "BarDiameterLineAutoDiameters" field.</summary>
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;

        /// <summary>Field number for the "BarDiameterLineAutoPriority" field.</summary>
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        private int barDiameterLineAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationSingle" field.</summary>
        public const int BarSizeDesignationSingleFieldNumber = 150;
        private double barSizeDesignationSingle_;

        /// <summary>Field number for the "BarSizeDesignationSingleCalculated" field.</summary>
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        /// <summary>Field number for the "BarDiameterSingle" field.</summary>
        public const int BarDiameterSingleFieldNumber = 152;
        private double barDiameterSingle_;

        /// <summary>Field number for the "BarDiameterSingleCalculated" field.</summary>
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        private double barDiameterSingleCalculated_;

        /// <summary>Field number for the "BarDiameterSingleAutoEnabled" field.</summary>
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        private bool barDiameterSingleAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationSingleAutoMinimum" field.</summary>
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        /// <summary>Field number for the "BarDiameterSingleAutoMinimum" field.</summary>
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationSingleAutoMaximum" field.</summary>
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSingleAutoMaximum" field.</summary>
        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        private double barDiameterSingleAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSingleAutoDiametersEnabled" field.</summary>
        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        private bool barDiameterSingleAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterSingleAutoBarSizes" field.</summary>
        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;

        /// <summary>Field number for the "BarDiameterSingleAutoDiameters" field.</summary>
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;

        /// <summary>Field number for the "BarDiameterSingleAutoPriority" field.</summary>
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        private int barDiameterSingleAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationCorner" field.</summary>
        public const int BarSizeDesignationCornerFieldNumber = 163;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        /// <summary>Field number for the "BarDiameterCorner" field.</summary>
        public const int BarDiameterCornerFieldNumber = 164;
        private double barDiameterCorner_;

        /// <summary>Field number for the "BaseDiamterReducedMultiEdit" field.</summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// The field name is spelled as it stands here. Renaming it changes the generated accessor
        /// that callers use, but it does not change the wire format.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        /// <summary>Field number for the "CornerReinforcementEnabled" field.</summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        private bool cornerReinforcementEnabled_;

        /// <summary>Field number for the "ReinforcementAreaSymmetrical" field.</summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        private double reinforcementAreaSymmetrical_;

        /// <summary>Field number for the "ReinforcementAreaUnsymmetricalAtSide" field.</summary>
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        private double reinforcementAreaUnsymmetricalAtSide_;

        /// <summary>Field number for the "ReinforcementAreaUnsymmetricalTopSide" field.</summary>
        public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
        private double reinforcementAreaUnsymmetricalTopSide_;

        /// <summary>Field number for the "ReinforcementAreaUnsymmetricalBottomSide" field.</summary>
        public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
        private double reinforcementAreaUnsymmetricalBottomSide_;

        /// <summary>Field number for the "ReinforcementAreaTopSide" field.</summary>
        public const int ReinforcementAreaTopSideFieldNumber = 171;
        private double reinforcementAreaTopSide_;

        /// <summary>Field number for the "ReinforcementAreaBottomSide" field.</summary>
        public const int ReinforcementAreaBottomSideFieldNumber = 172;
        private double reinforcementAreaBottomSide_;

        /// <summary>Field number for the "ReinforcementAreaUniformlySurrounding" field.</summary>
        public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
        private double reinforcementAreaUniformlySurrounding_;

        /// <summary>Field number for the "ReinforcementAreaLine" field.</summary>
        public const int ReinforcementAreaLineFieldNumber = 174;
        private double reinforcementAreaLine_;

        /// <summary>Field number for the "ReinforcementAreaSingle" field.</summary>
        public const int ReinforcementAreaSingleFieldNumber = 175;
        private double reinforcementAreaSingle_;

        /// <summary>Field number for the "ReinforcementAreaCorner" field.</summary>
        public const int ReinforcementAreaCornerFieldNumber = 176;
        private double reinforcementAreaCorner_;

        /// <summary>Field number for the "ReinforcementAreaTotal" field.</summary>
        public const int ReinforcementAreaTotalFieldNumber = 177;
        private double reinforcementAreaTotal_;

        /// <summary>Field number for the "SpanPositionReferenceType" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// The span position reference type decides which of the reference fields that follow
        /// applies: internal node, relative x location, or absolute x location.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>Field number for the "SpanPositionReferenceInternalNode" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        private int spanPositionReferenceInternalNode_;

        /// <summary>Field number for the "SpanPositionReferenceXLocationRelative" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        private double spanPositionReferenceXLocationRelative_;

        /// <summary>Field number for the "SpanPositionReferenceXLocationAbsolute" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>Field number for the "SpanPositionDefinitionFormat" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// The definition format decides whether the relative or the absolute start and end values
        /// are the ones in force.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>Field number for the "SpanStartRelative" field.</summary>
        public const int SpanStartRelativeFieldNumber = 183;
        /// <summary>
        /// Relative and absolute start values are separate fields. Setting one does not update the
        /// other in this type.
        /// </summary>
        private double spanStartRelative_;

        /// <summary>Field number for the "SpanStartAbsolute" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 184;
        private double spanStartAbsolute_;

        /// <summary>Field number for the "SpanStartAutoEnabled" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 185;
        private bool spanStartAutoEnabled_;

        /// <summary>Field number for the "SpanStartRelativeAutoCalculated" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        private double spanStartRelativeAutoCalculated_;

        /// <summary>Field number for the "SpanStartRelativeAutoMinimum" field.</summary>
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        private double spanStartRelativeAutoMinimum_;

        /// <summary>Field number for the "SpanStartRelativeAutoMaximum" field.</summary>
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        private double spanStartRelativeAutoMaximum_;

        /// <summary>Field number for the "SpanStartAbsoluteAutoCalculated" field.</summary>
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        private double spanStartAbsoluteAutoCalculated_;

        /// <summary>Field number for the "SpanStartAbsoluteAutoMinimum" field.</summary>
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        private double spanStartAbsoluteAutoMinimum_;

        /// <summary>Field number for the "SpanStartAbsoluteAutoMaximum" field.</summary>
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        private double spanStartAbsoluteAutoMaximum_;

        /// <summary>Field number for the "SpanEndRelative" field.</summary>
        public const int SpanEndRelativeFieldNumber = 192;
        private double spanEndRelative_;

        /// <summary>Field number for the "SpanEndAbsolute" field.</summary>
        public const int SpanEndAbsoluteFieldNumber = 193;
        private double spanEndAbsolute_;

        /// <summary>Field number for the "SpanEndAutoEnabled" field.</summary>
        public const int SpanEndAutoEnabledFieldNumber = 194;
        private bool spanEndAutoEnabled_;

        /// <summary>Field number for the "SpanEndRelativeAutoCalculated" field.</summary>
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        private double spanEndRelativeAutoCalculated_;

        /// <summary>Field number for the "SpanEndRelativeAutoMinimum" field.</summary>
        public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
        private double spanEndRelativeAutoMinimum_;

        /// <summary>Field number for the "SpanEndRelativeAutoMaximum" field.</summary>
        public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
        private double spanEndRelativeAutoMaximum_;

        /// <summary>Field number for the "SpanEndAbsoluteAutoCalculated" field.</summary>
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
        private double spanEndAbsoluteAutoCalculated_;

        /// <summary>Field number for the "SpanEndAbsoluteAutoMinimum" field.</summary>
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
        private double spanEndAbsoluteAutoMinimum_;

        /// <summary>Field number for the "SpanEndAbsoluteAutoMaximum" field.</summary>
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
        private double spanEndAbsoluteAutoMaximum_;

        /// <summary>Field number for the "SpanLocationAutoIncrement" field.</summary>
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        private double spanLocationAutoIncrement_;

        /// <summary>Field number for the "SpanLocationAutoPriority" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        private int spanLocationAutoPriority_;

        /// <summary>Field number for the "SpanLength" field.</summary>
        public const int SpanLengthFieldNumber = 203;
        private double spanLength_;

        /// <summary>Field number for the "AdditionalOffsetType" field.</summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// The offset type selects which of the offset fields that follow are meaningful: circle,
        /// the four sides, or the horizontal and vertical start and end values.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType additionalOffsetType_;

        /// <summary>Field number for the "AdditionalOffsetTypeSingleLine" field.</summary>
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

        /// <summary>Field number for the "AdditionalOffsetCircle" field.</summary>
        public const int AdditionalOffsetCircleFieldNumber = 206;
        private double additionalOffsetCircle_;

        /// <summary>Field number for the "AdditionalOffsetTopSide" field.</summary>
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        private double additionalOffsetTopSide_;

        /// <summary>Field number for the "AdditionalOffsetBottomSide" field.</summary>
        public const int AdditionalOffsetBottomSideFieldNumber = 208;
        private double additionalOffsetBottomSide_;

        /// <summary>Field number for the "AdditionalOffsetLeftSide" field.</summary>
        public const int AdditionalOffsetLeftSideFieldNumber = 209;
        private double additionalOffsetLeftSide_;

        /// <summary>Field number for the "AdditionalOffsetRightSide" field.</summary>
        public const int AdditionalOffsetRightSideFieldNumber = 210;
        private double additionalOffsetRightSide_;

        /// <summary>Field number for the "AdditionalOffsetReferenceType" field.</summary>
        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        /// <summary>Field number for the "AdditionalOffsetReferenceTypeAtStart" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        /// <summary>Field number for the "AdditionalOffsetReferenceTypeAtEnd" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>Field number for the "AdditionalHorizontalOffset" field.</summary>
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        private double additionalHorizontalOffset_;

        /// <summary>Field number for the "AdditionalHorizontalOffsetAtStart" field.</summary>
        public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
        private double additionalHorizontalOffsetAtStart_;

        /// <summary>Field number for the "AdditionalHorizontalOffsetAtEnd" field.</summary>
        public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
        private double additionalHorizontalOffsetAtEnd_;

        /// <summary>Field number for the "AdditionalVerticalOffset" field.</summary>
        public const int AdditionalVerticalOffsetFieldNumber = 217;
        private double additionalVerticalOffset_;

        /// <summary>Field number for the "AdditionalVerticalOffsetAtStart" field.</summary>
        public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
        private double additionalVerticalOffsetAtStart_;

        /// <summary>Field number for the "AdditionalVerticalOffsetAtEnd" field.</summary>
        public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
        private double additionalVerticalOffsetAtEnd_;

        /// <summary>Field number for the "AnchorageStartAnchorType" field.</summary>
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        /// <summary>Field number for the "AnchorageStartAnchorLength" field.</summary>
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;

        /// <summary>Field number for the "AnchorageStartBendingDiameter" field.</summary>
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;

        /// <summary>Field number for the "AnchorageEndAnchorType" field.</summary>
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        /// <summary>Field number for the "AnchorageEndAnchorLength" field.</summary>
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;

        /// <summary>Field number for the "AnchorageEndBendingDiameter" field.</summary>
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;

        /// <summary>Field number for the "OneRebarLength" field.</summary>
        public const int OneRebarLengthFieldNumber = 226;
        private double oneRebarLength_;

        /// <summary>Field number for the "OneRebarMinimalAndMaximalLength" field.</summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// The minimal and the maximal length travel together as a single string rather than as two
        /// numbers. Its text format is not defined in this type.
        /// </summary>
        private string oneRebarMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideLength" field.</summary>
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        private double oneRebarUnsymmetricalAtSideLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideMinimalAndMaximalLength" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideLength" field.</summary>
        public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
        private double oneRebarUnsymmetricalTopSideLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideMinimalAndMaximalLength" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideLength" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
        private double oneRebarUnsymmetricalBottomSideLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarCornerLength" field.</summary>
        public const int OneRebarCornerLengthFieldNumber = 234;
        private double oneRebarCornerLength_;

        /// <summary>Field number for the "OneRebarCornerMinimalAndMaximalLength" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        private string oneRebarCornerMinimalAndMaximalLength_;

        /// <summary>Field number for the "Length" field.</summary>
        public const int LengthFieldNumber = 236;
        private double length_;

        /// <summary>Field number for the "OneRebarWeight" field.</summary>
        public const int OneRebarWeightFieldNumber = 237;
        private double oneRebarWeight_;

        /// <summary>Field number for the "OneRebarMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
        /// <summary>
        /// The minimal and the maximal weight are likewise packed into one string, unlike the
        /// per-rebar weight, which is a double.
        /// </summary>
        private string oneRebarMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideWeight" field.</summary>
        public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
        private double oneRebarUnsymmetricalAtSideWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideWeight" field.</summary>
        public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
        private double oneRebarUnsymmetricalTopSideWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideWeight" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
        private double oneRebarUnsymmetricalBottomSideWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarCornerWeight" field.</summary>
        public const int OneRebarCornerWeightFieldNumber = 245;
        private double oneRebarCornerWeight_;

        /// <summary>Field number for the "OneRebarCornerMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        private string oneRebarCornerMinimalAndMaximalWeight_;

        /// <summary>Field number for the "Weight" field.</summary>
        public const int WeightFieldNumber = 247;
        /// <summary>
        /// This weight sits alongside the per-rebar weights. This type does not keep it consistent
        /// with them, so whatever value the sender supplied is carried as is.
        /// </summary>
        private double weight_;

      }
    }
  }

  #endregion

}

#endregion Designer generated code
