#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {

    /// <summary>Container for nested types declared in the CrossSection message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Wire numbers for the built-up combinations are sparse, running from 134 to 354 with many
      /// gaps. A message carries only the number, so changing a member's value silently
      /// reinterprets data already stored or sent. A new member needs a number that no member uses
      /// yet. C# enums accept any int, so a parsed field can also hold a number that matches no
      /// member here.
      /// </summary>
      public enum CombinationType {
        /// <summary>
        /// Zero is the value a proto3 enum field reads as when nothing was set or received, so
        /// Unknown is what callers see for an absent combination.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The members numbered 305 through 312 interleave in a fixed offset. 2CHS is 305, 2SHS is
        /// 306, 2RHSV is 307 and 2RHSH is 308. Their _A forms follow four numbers later, at 309,
        /// 310, 311 and 312.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2CHS")] BuiltUpNg2Chs = 305,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2CHS_A")] BuiltUpNg2ChsA = 309,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2HB")] BuiltUpNg2Hb = 261,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2HF")] BuiltUpNg2Hf = 292,
        /// <summary>
        /// 134 is the smallest number in this enum.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2I")] BuiltUpNg2I = 134,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2I_A")] BuiltUpNg2IA = 146,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLI")] BuiltUpNg2Lcli = 165,
        /// <summary>
        /// The LCLI and LCLIR families use the consecutive numbers 165 through 169, with 166 taken
        /// by 2LCLOR_A, which sits elsewhere in name order.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLIR")] BuiltUpNg2Lclir = 167,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLIR_A")] BuiltUpNg2LclirA = 169,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLI_A")] BuiltUpNg2LcliA = 168,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLO")] BuiltUpNg2Lclo = 161,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLOC")] BuiltUpNg2Lcloc = 188,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLOC_A")] BuiltUpNg2LclocA = 191,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLOR")] BuiltUpNg2Lclor = 164,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLOR_A")] BuiltUpNg2LclorA = 166,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLO_A")] BuiltUpNg2LcloA = 163,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LHLI")] BuiltUpNg2Lhli = 159,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LHLI_A")] BuiltUpNg2LhliA = 160,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LHLO")] BuiltUpNg2Lhlo = 158,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LHLO_A")] BuiltUpNg2LhloA = 162,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LLHLI")] BuiltUpNg2Llhli = 189,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LLHLI_A")] BuiltUpNg2LlhliA = 190,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LLHLO")] BuiltUpNg2Llhlo = 180,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LLHLO_A")] BuiltUpNg2LlhloA = 182,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LSHLI")] BuiltUpNg2Lshli = 184,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LSHLI_A")] BuiltUpNg2LshliA = 186,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LSHLO")] BuiltUpNg2Lshlo = 176,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LSHLO_A")] BuiltUpNg2LshloA = 177,
        /// <summary>
        /// The numbers 260, 261 and 262 belong to 2RB, 2HB and 2SB. Their order by number differs
        /// from their order by name.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2RB")] BuiltUpNg2Rb = 260,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2RHSH")] BuiltUpNg2Rhsh = 308,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2RHSH_A")] BuiltUpNg2RhshA = 312,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2RHSV")] BuiltUpNg2Rhsv = 307,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2RHSV_A")] BuiltUpNg2RhsvA = 311,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2SB")] BuiltUpNg2Sb = 262,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2SHS")] BuiltUpNg2Shs = 306,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2SHS_A")] BuiltUpNg2ShsA = 310,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UCCC")] BuiltUpNg2Uccc = 285,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UF")] BuiltUpNg2Uf = 148,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UI")] BuiltUpNg2Ui = 150,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UI_A")] BuiltUpNg2UiA = 151,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UO")] BuiltUpNg2Uo = 135,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UO_A")] BuiltUpNg2UoA = 149,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2UU")] BuiltUpNg2Uu = 284,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2VF")] BuiltUpNg2Vf = 293,
        /// <summary>
        /// 3I at 154 sits between two-part members numbered 152 and 155. The leading digit in a
        /// name does not group the wire numbers.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_3I")] BuiltUpNg3I = 154,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_4LHLO")] BuiltUpNg4Lhlo = 170,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_4LHLO_A")] BuiltUpNg4LhloA = 179,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_4LLI")] BuiltUpNg4Lli = 172,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_4LLI_A")] BuiltUpNg4LliA = 173,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_4LLO")] BuiltUpNg4Llo = 171,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_4LLO_A")] BuiltUpNg4LloA = 174,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CIHF")] BuiltUpNgCihf = 195,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CIMD")] BuiltUpNgCimd = 218,
        /// <summary>
        /// 351 is assigned out of step with the other composite members, which use 325 and 342.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_COMPOSITE_FEI")] BuiltUpNgCompositeFei = 351,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_COMPOSITE_I_SLAB_A")] BuiltUpNgCompositeISlabA = 325,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_COMPOSITE_I_SLAB_B")] BuiltUpNgCompositeISlabB = 342,
        /// <summary>
        /// The nine CORE_..._ENCASED members fill 326 through 334 with no gaps. Any new member must
        /// take a number outside that block.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_BAR_ENCASED")] BuiltUpNgCoreBarEncased = 333,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_BAR_ENCASED_CHS")] BuiltUpNgCoreBarEncasedChs = 331,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_BAR_ENCASED_RHS")] BuiltUpNgCoreBarEncasedRhs = 328,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_CROSS_ENCASED")] BuiltUpNgCoreCrossEncased = 334,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_CROSS_ENCASED_CHS")] BuiltUpNgCoreCrossEncasedChs = 332,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_CROSS_ENCASED_RHS")] BuiltUpNgCoreCrossEncasedRhs = 329,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_I_ENCASED")] BuiltUpNgCoreIEncased = 327,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_I_ENCASED_CHS")] BuiltUpNgCoreIEncasedChs = 330,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CORE_I_ENCASED_RHS")] BuiltUpNgCoreIEncasedRhs = 326,
        /// <summary>
        /// At 354, CRIF has the highest number in this enum, even though it is not last in name
        /// order.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_CRIF")] BuiltUpNgCrif = 354,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_HNBH")] BuiltUpNgHnbh = 175,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I1F")] BuiltUpNgI1F = 194,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I1HIC")] BuiltUpNgI1Hic = 157,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I1HICF")] BuiltUpNgI1Hicf = 335,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I1IC")] BuiltUpNgI1Ic = 156,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I1IF")] BuiltUpNgI1If = 337,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2F")] BuiltUpNgI2F = 192,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2HF")] BuiltUpNgI2Hf = 313,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2HIC")] BuiltUpNgI2Hic = 147,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2HICF")] BuiltUpNgI2Hicf = 336,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2I")] BuiltUpNgI2I = 155,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2L")] BuiltUpNgI2L = 297,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2LLL")] BuiltUpNgI2Lll = 299,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_I2LSL")] BuiltUpNgI2Lsl = 301,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_ICI_MAX")] BuiltUpNgIciMax = 178,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_ICI_MIN")] BuiltUpNgIciMin = 181,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_IHF")] BuiltUpNgIhf = 187,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_IL")] BuiltUpNgIl = 296,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_ILLL")] BuiltUpNgIlll = 298,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_ILSL")] BuiltUpNgIlsl = 300,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_IUD")] BuiltUpNgIud = 136,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_IUU")] BuiltUpNgIuu = 152,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_IVF")] BuiltUpNgIvf = 183,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_IWT")] BuiltUpNgIwt = 185,
        /// <summary>
        /// The P-prefixed members use 263 through 272 plus 275 and 276. The P2 forms take the even
        /// numbers from 264 to 272 and their single-P partners take the odd numbers just below
        /// them. For example, P2LLL is 264 and PLLL is 263.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_P2BF")] BuiltUpNgP2Bf = 266,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_P2L")] BuiltUpNgP2L = 276,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_P2LLL")] BuiltUpNgP2Lll = 264,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_P2LSL")] BuiltUpNgP2Lsl = 268,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_P2T")] BuiltUpNgP2T = 270,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_P2U")] BuiltUpNgP2U = 272,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_PBF")] BuiltUpNgPbf = 265,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_PL")] BuiltUpNgPl = 275,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_PLLL")] BuiltUpNgPlll = 263,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_PLSL")] BuiltUpNgPlsl = 267,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_PT")] BuiltUpNgPt = 269,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_PU")] BuiltUpNgPu = 271,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_TENDON_C")] BuiltUpNgTendonC = 317,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_TENDON_S")] BuiltUpNgTendonS = 304,
        /// <summary>
        /// UF comes last in name order, but its value of 193 is mid-range.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_UF")] BuiltUpNgUf = 193,
      }

      /// <summary>
      /// The manufacturing numbers are 2 through 7 and 9. No member is numbered 1 or 8, so either
      /// value, if received, parses to an unnamed enum value.
      /// </summary>
      public enum ManufacturingType {
        [pbr::OriginalName("MANUFACTURING_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MANUFACTURING_TYPE_COLD_FORMED")] ColdFormed = 3,
        [pbr::OriginalName("MANUFACTURING_TYPE_GLULAM")] Glulam = 7,
        /// <summary>
        /// HotRolled is numbered 2 but is listed after Glulam (7) because the listing follows name
        /// order.
        /// </summary>
        [pbr::OriginalName("MANUFACTURING_TYPE_HOT_ROLLED")] HotRolled = 2,
        [pbr::OriginalName("MANUFACTURING_TYPE_LVL")] Lvl = 9,
        /// <summary>
        /// None (6) is a separate member from Unknown (0). A field that was never set reads
        /// Unknown, not None, so code that tests for None does not catch an absent value.
        /// </summary>
        [pbr::OriginalName("MANUFACTURING_TYPE_NONE")] None = 6,
        [pbr::OriginalName("MANUFACTURING_TYPE_SAWN")] Sawn = 5,
        [pbr::OriginalName("MANUFACTURING_TYPE_WELDED")] Welded = 4,
      }

      /// <summary>
      /// Each named value equals the count in its original name, so converting between the count
      /// and the member is a plain cast. For example, (int)UmberOfSides12 is 12. Only 5 through 8
      /// and the even numbers 10 through 18 are named. Casting 9 or 11 yields a value that
      /// Enum.IsDefined rejects.
      /// </summary>
      public enum NormalForceKind {
        /// <summary>
        /// The zero member's original name has an N_ prefix, while the other members use
        /// NUMBER_OF_SIDES_. Text formats must match each string exactly.
        /// </summary>
        [pbr::OriginalName("N_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("NUMBER_OF_SIDES_10")] UmberOfSides10 = 10,
        [pbr::OriginalName("NUMBER_OF_SIDES_12")] UmberOfSides12 = 12,
        [pbr::OriginalName("NUMBER_OF_SIDES_14")] UmberOfSides14 = 14,
        [pbr::OriginalName("NUMBER_OF_SIDES_16")] UmberOfSides16 = 16,
        [pbr::OriginalName("NUMBER_OF_SIDES_18")] UmberOfSides18 = 18,
        /// <summary>
        /// The _5 through _8 members come after _18 because the listing compares the names as text,
        /// and "1" sorts before "5".
        /// </summary>
        [pbr::OriginalName("NUMBER_OF_SIDES_5")] UmberOfSides5 = 5,
        [pbr::OriginalName("NUMBER_OF_SIDES_6")] UmberOfSides6 = 6,
        [pbr::OriginalName("NUMBER_OF_SIDES_7")] UmberOfSides7 = 7,
        [pbr::OriginalName("NUMBER_OF_SIDES_8")] UmberOfSides8 = 8,
      }

      /// <summary>
      /// Each named value equals the section count in its original name, from 2 to 5. No member is
      /// numbered 1, so a count of 1 has no named member, and a field that was never set reads
      /// Unknown at 0.
      /// </summary>
      public enum NormalForceResistance {
        [pbr::OriginalName("N_R_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_2")] NumberOfSection2 = 2,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_3")] NumberOfSection3 = 3,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_4")] NumberOfSection4 = 4,
        /// <summary>
        /// 5 is the largest named value. Any larger count received on the wire stays as a bare
        /// number with no member.
        /// </summary>
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_5")] NumberOfSection5 = 5,
      }

    }
  }
}

#endregion Designer generated code
