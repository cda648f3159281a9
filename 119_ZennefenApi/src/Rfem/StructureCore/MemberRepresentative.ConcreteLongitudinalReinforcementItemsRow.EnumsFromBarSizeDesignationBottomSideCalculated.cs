#pragma warning disable 1591, 0612, 3021, 8981
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class MemberRepresentative {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Members are listed in the text order of their wire names, not by number. ACI_10
          /// through ACI_18 sort before ACI_1p5 and ACI_2, so Aci10 = 12 is the second Aci member
          /// in the source. The numbers run without a gap from 0 to 25, and the binary form carries
          /// only these numbers. Moving a line changes nothing, but changing a number changes what
          /// an already encoded value reads back as.
          /// </summary>
          public enum BarSizeDesignationBottomSideCalculated {
            /// <summary>
            /// default(BarSizeDesignationBottomSideCalculated) is 0, so a variable of this type
            /// that was never assigned reads as Unknown and not as any Aci or Csa member. The
            /// SuppressMessage attribute on each member only silences naming-rule analyzers and
            /// does nothing at run time.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Within the Aci family the number rises with the suffix in the name: Aci1 = 1, Aci1P5
            /// = 2, Aci2 = 3 and so on up to Aci18 = 17. Comparing two Aci values with &lt; or &gt;
            /// therefore orders them the same way their suffixes would.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Enum.GetValues and Enum.GetNames return members sorted by value. A loop over them
            /// visits Aci1, Aci1P5, Aci2 … Aci9, Aci10, not the source order here, where Aci10
            /// comes right after Aci1.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Aci14 takes 15, the number right after Aci12 at 14, because this enum has no Aci13
            /// member. The numbering stays contiguous even where the suffixes skip.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            /// <summary>
            /// Here the suffix and the number happen to match, as they also do for Aci1 and Csa20.
            /// Elsewhere they differ, for example Aci8 = 10 and Csa45 = 24, so a value cannot be
            /// computed from the digits in a name and has to be taken from this list.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// ToString gives the C# name Aci1P5 with a capital P. The OriginalName, which protobuf
            /// JSON writes and accepts, ends in ACI_1p5 with a lower-case p, so text matching has
            /// to use whichever of the two spellings the source of the text uses.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Every Csa value lies above every Aci value, so a numeric comparison across the two
            /// families does not follow the suffixes: Csa10 = 18 counts as greater than Aci18 = 17.
            /// Within the Csa family the values rise with the suffix, from 18 to 25.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Csa45 follows Csa35 at 24. The Csa suffixes step by 5 up to 35 and then by 10, while
            /// their numbers always step by 1.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// 25 is the highest named number. C# allows any int to be cast to this enum, so a
            /// value such as 26 survives as an unnamed value: Enum.IsDefined returns false for it
            /// and ToString prints "26". A switch over these members therefore needs a default
            /// branch.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }
          /// <summary>
          /// Only Unknown = 0 is named, so any other number this type holds has no name.
          /// (BarSizeDesignationCorner)3 is legal C# and prints as 3, so such a value cannot be
          /// turned into a name through this enum.
          /// </summary>
          public enum BarSizeDesignationCorner {
            /// <summary>
            /// The C# name drops the long prefix of the wire name. Every single-member enum in this
            /// file therefore exposes a member called Unknown, and code must qualify it with the
            /// enum type to tell them apart.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// This enum pairs with BarSizeDesignationLineAutoMinimum below, and both name only zero.
          /// They are still distinct types, so assigning one to the other needs an explicit cast.
          /// </summary>
          public enum BarSizeDesignationLineAutoMaximum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// A variable of this type that was never assigned and one set to Unknown both hold 0, so
          /// the two cases cannot be told apart by value.
          /// </summary>
          public enum BarSizeDesignationLineAutoMinimum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// This enum has the same 26 members and numbers as the bottom-side enum above, member
          /// for member, so an integer cast between them keeps the member. For example,
          /// (BarSizeDesignationLineCalculated)(int)BarSizeDesignationBottomSideCalculated.Aci5
          /// gives Aci5, since both are 7.
          /// </summary>
          public enum BarSizeDesignationLineCalculated {
            /// <summary>
            /// As in every enum in this file, the zero member comes first in the source and is the
            /// only member without an Aci or Csa prefix.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// The binary encoding writes this member as the varint 12. Every number in this file
            /// is below 128, so each encoded value takes a single byte.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Aci1P5 takes 2 although it is the eighth Aci member in the source. The source
            /// position only reflects the sort of the wire names, where 1p5 follows 18 because the
            /// letter p sorts after every digit.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2")] Aci2 = 3,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3")] Aci3 = 5,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4")] Aci4 = 6,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5")] Aci5 = 7,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6")] Aci6 = 8,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7")] Aci7 = 9,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8")] Aci8 = 10,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Enum.Parse with the text "Csa10" returns this member (18). The wire text
            /// BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10 is not a C# member name, so Enum.Parse
            /// throws on it; the protobuf JSON parser is what maps that spelling through the
            /// OriginalName attribute.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10")] Csa10 = 18,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15")] Csa15 = 19,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20")] Csa20 = 20,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25")] Csa25 = 21,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30")] Csa30 = 22,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35")] Csa35 = 23,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// (int)Csa55 is 25, one less than the 26 named members, because the numbers start at 0
            /// and have no gap. Iterating i from 0 to 25 and casting each i therefore visits every
            /// named member exactly once.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55")] Csa55 = 25,
          }
          /// <summary>
          /// Like the other AutoMaximum and AutoMinimum enums, this one names only zero, so
          /// Enum.GetValues on it returns a one-element array holding Unknown.
          /// </summary>
          public enum BarSizeDesignationSingleAutoMaximum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// Enum.IsDefined is true only for 0 on this type. A check with it rejects every other
          /// number before the value is used.
          /// </summary>
          public enum BarSizeDesignationSingleAutoMinimum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// This is the third enum with the shared 0 to 25 numbering. Its wire names differ from
          /// the others only in the SINGLE_CALCULATED part, so the JSON text for Aci2 here is
          /// BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2, not the bottom-side spelling, even
          /// though both values are 3.
          /// </summary>
          public enum BarSizeDesignationSingleCalculated {
            /// <summary>
            /// ToString of a zero value gives Unknown, the short C# name, not the wire name carried
            /// in the attribute.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2")] Aci2 = 3,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3")] Aci3 = 5,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4")] Aci4 = 6,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5")] Aci5 = 7,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6")] Aci6 = 8,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7")] Aci7 = 9,
            /// <summary>
            /// From Aci3 = 5 through Aci12 = 14 each value is its suffix plus 2, because Aci1P5 and
            /// Aci2P5 take 2 and 4 below them. The offset then shrinks: Aci14 = 15, Aci16 = 16,
            /// Aci18 = 17.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8")] Aci8 = 10,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9")] Aci9 = 11,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
          }
          /// <summary>
          /// This is one of the SymmetricalAuto pair. Neither type names anything beyond zero, so
          /// comparing a value of one against a value of the other can only be done on their int
          /// values after a cast.
          /// </summary>
          public enum BarSizeDesignationSymmetricalAutoMaximum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// Because Unknown is the only member, it is also both the smallest and the largest named
          /// value of this type.
          /// </summary>
          public enum BarSizeDesignationSymmetricalAutoMinimum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// This is the fourth enum with the shared numbering. The five calculated enums are
          /// separate types, so a helper written for one cannot take another without a cast or a
          /// generic Enum parameter. Their identical numbers keep such a cast member for member.
          /// </summary>
          public enum BarSizeDesignationSymmetricalCalculated {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Aci1P5 = 2 sits between Aci1 = 1 and Aci2 = 3, so sorting values of this type
            /// numerically puts it in its size position, while sorting by ToString text puts
            /// "Aci1P5" after "Aci18".
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2")] Aci2 = 3,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3")] Aci3 = 5,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4")] Aci4 = 6,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5")] Aci5 = 7,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6")] Aci6 = 8,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7")] Aci7 = 9,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8")] Aci8 = 10,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9")] Aci9 = 11,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10")] Csa10 = 18,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15")] Csa15 = 19,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20")] Csa20 = 20,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25")] Csa25 = 21,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30")] Csa30 = 22,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35")] Csa35 = 23,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45")] Csa45 = 24,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55")] Csa55 = 25,
          }
          /// <summary>
          /// Only Unknown is named here. The wire prefix
          /// BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_ is stripped from the C# name, which leaves
          /// just Unknown.
          /// </summary>
          public enum BarSizeDesignationTopSideAutoMaximum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// This is the minimum half of the TopSideAuto pair. Like its maximum counterpart, any
          /// nonzero number stored in it prints as digits, not as a name.
          /// </summary>
          public enum BarSizeDesignationTopSideAutoMinimum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// This is the last of the five enums with the 0 to 25 numbering. A number changed in one
          /// but not in the others breaks the member-for-member match that integer casts between
          /// them rely on.
          /// </summary>
          public enum BarSizeDesignationTopSideCalculated {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Aci1 = 1 is the lowest named Aci value. A stored 0 is Unknown, not a size in either
            /// family.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Csa10 = 18 is the first value past the Aci range. A test such as value &gt;= 18
            /// &amp;&amp; value &lt;= 25 picks out the Csa members of this enum, and 1 to 17 the
            /// Aci ones.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// The final Csa member ends the top-side list at 25, the same upper bound as the other
            /// four calculated enums. A range check written against 25 therefore fits all five.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }
          /// <summary>
          /// This enum and the minimum one below name only zero, like the other single-member enums
          /// here. The OriginalName on Unknown gives the upper-case wire text that protobuf JSON
          /// uses for 0.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingAutoMaximum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          /// <summary>
          /// default(BarSizeDesignationUniformlySurroundingAutoMinimum) equals Unknown. Because no
          /// other member exists, every nonzero value of this type is unnamed, and Enum.IsDefined
          /// returns false for it.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingAutoMinimum {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NameConvention", "*", Justification = ".proto enum naming")]
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
        }
      }
    }
  }
  #endregion
}
#pragma warning restore 1591, 0612, 3021, 8981
