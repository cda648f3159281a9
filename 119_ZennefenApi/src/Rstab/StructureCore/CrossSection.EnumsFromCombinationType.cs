/*
 * Declares the named integer codes that the CrossSection message uses for its enum fields, nested
 * in its Types container so each is reached as CrossSection.Types.X. Each member ties a C# name to
 * a wire number written in binary form, and its OriginalName attribute carries the name used in
 * protobuf JSON and text form. All three spellings must stay consistent for stored or exchanged
 * messages to round-trip. No state or call order is involved, since these are plain value types
 * read and written by the message's serialization code. Zero is the proto3 default, so an unset
 * field of any of these types reads as whichever member holds zero.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>, pb::IBufferMessage {
    #region Nested types
    /// <summary>Container for nested types declared in the CrossSection message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Members are listed by wire name, not by number. The numbers are sparse, running from 134
      /// to 354 with gaps, so code must compare by value or name and never by position or by
      /// arithmetic on neighbouring values. A number from the wire that matches no member still
      /// casts into this type, so Enum.IsDefined returns false for it, and a switch over the
      /// members needs a default branch.
      /// </summary>
      public enum CombinationType {
        /// <summary>
        /// Zero is the proto3 default, so a field that was never set reads back as Unknown, the
        /// same as a field explicitly set to it.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Numbers above 127 take two varint bytes on the wire. For example, 305 is sent as 0xB1
        /// 0x02: the low seven bits 0x31 with the continuation bit set, then 305 &gt;&gt; 7 = 2.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2CHS")] BuiltUpNg2Chs = 305,
        /// <summary>
        /// An _A member has its own number with no arithmetic link to its plain partner. Here it is
        /// 309 against 305 for BuiltUpNg2Chs, while BuiltUpNg2IA is 146 against 134 for
        /// BuiltUpNg2I.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2CHS_A")] BuiltUpNg2ChsA = 309,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2HB")] BuiltUpNg2Hb = 261,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2HF")] BuiltUpNg2Hf = 292,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2I")] BuiltUpNg2I = 134,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2I_A")] BuiltUpNg2IA = 146,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLI")] BuiltUpNg2Lcli = 165,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLIR")] BuiltUpNg2Lclir = 167,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_2LCLIR_A")] BuiltUpNg2LclirA = 169,
        /// <summary>
        /// The listing follows ordinal string order of the wire names, where '_' (0x5F) sorts after
        /// 'R' (0x52). That is why 2LCLI_A comes after 2LCLIR and 2LCLIR_A.
        /// </summary>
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
        /// Numbers are not grouped by name prefix. BuiltUpNg3I is 154, between BuiltUpNg2IA at 146
        /// and BuiltUpNgI2I at 155.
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
        /// Renaming a C# member here only changes source code. Serialized data depends on the wire
        /// number in binary form and on the OriginalName string in JSON, so changing either breaks
        /// reading of data already stored or sent.
        /// </summary>
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_COMPOSITE_FEI")] BuiltUpNgCompositeFei = 351,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_COMPOSITE_I_SLAB_A")] BuiltUpNgCompositeISlabA = 325,
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_COMPOSITE_I_SLAB_B")] BuiltUpNgCompositeISlabB = 342,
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
        /// BuiltUpNgCrif holds the largest number, 354, and the smallest nonzero is 134. A new
        /// member needs a number not already taken in this enum, because two members on one number
        /// would make the number-to-name conversion ambiguous.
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
        [pbr::OriginalName("COMBINATION_TYPE_BUILT_UP_NG_UF")] BuiltUpNgUf = 193,
      }

      /// <summary>
      /// Length units numbered 0 to 6 with no gaps. This enum has no Unknown member, so zero is
      /// Kilometer and an unset field reads as Kilometer. Its numbers match MembersLengthUnit
      /// member for member, so a cast through int between the two keeps the same unit.
      /// </summary>
      public enum EmissionsMembersLengthUnit {
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_KILOMETER")] Kilometer = 0,
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_CENTIMETER")] Centimeter = 2,
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_FOOT")] Foot = 5,
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_INCH")] Inch = 4,
        /// <summary>
        /// Declaration order is by name and differs from numeric order. Enum.GetValues returns
        /// members sorted by value, so it yields Kilometer, Meter, Centimeter, Milimeter, Inch,
        /// Foot, Yard.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_METER")] Meter = 1,
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_MILIMETER")] Milimeter = 3,
        [pbr::OriginalName("EMISSIONS_MEMBERS_LENGTH_UNIT_YARD")] Yard = 6,
      }

      /// <summary>
      /// Area units use 7 to 12, each once, with Unknown at zero. The numbers match
      /// MembersSurfaceUnit member for member, for example SquaredMeter is 7 in both, so an int
      /// cast between them keeps the unit. Casting one into a length unit type, whose range is 0 to
      /// 6, yields a number with no named member there.
      /// </summary>
      public enum EmissionsMembersSurfaceUnit {
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_MEMBERS_SURFACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Volume units use 37 to 48 with no gaps, a range separate from the weight units' 29 to 36
      /// and the area units' 7 to 12. A number cast into the wrong one of these types therefore
      /// fails Enum.IsDefined rather than silently naming another unit.
      /// </summary>
      public enum EmissionsMembersVolumeUnit {
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        /// <summary>
        /// Liter holds the highest number, 48, even though by name it sits between ImperialGallon
        /// (40) and Pint (45).
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Weight units use every number from 29 to 36 exactly once, with Unknown at zero as the
      /// value an unset field reads as.
      /// </summary>
      public enum EmissionsMembersWeightUnit {
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Four members numbered 0 to 3 with no gaps. CreepCoefficient holds zero, so an unset field
      /// reads as CreepCoefficient; no separate unknown marker exists to tell "not set" apart from
      /// it.
      /// </summary>
      public enum FunctionDataFunctionType {
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_CREEP_COEFFICIENT")] CreepCoefficient = 0,
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_SHRINKAGE_STRAIN_CA")] ShrinkageStrainCa = 2,
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_SHRINKAGE_STRAIN_CD")] ShrinkageStrainCd = 3,
        /// <summary>
        /// ShrinkageStrainCs appears last only because of name order. By number the order is Cs
        /// (1), Ca (2), Cd (3).
        /// </summary>
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_SHRINKAGE_STRAIN_CS")] ShrinkageStrainCs = 1,
      }

      /// <summary>
      /// Uses 0, the numbers 2 to 7, and 9, so 1 and 8 have no member. A 1 or 8 read from the wire
      /// still casts into this type, and ToString then returns the digits while Enum.IsDefined
      /// returns false.
      /// </summary>
      public enum ManufacturingType {
        [pbr::OriginalName("MANUFACTURING_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MANUFACTURING_TYPE_COLD_FORMED")] ColdFormed = 3,
        [pbr::OriginalName("MANUFACTURING_TYPE_GLULAM")] Glulam = 7,
        [pbr::OriginalName("MANUFACTURING_TYPE_HOT_ROLLED")] HotRolled = 2,
        [pbr::OriginalName("MANUFACTURING_TYPE_LVL")] Lvl = 9,
        /// <summary>
        /// None (6) and Unknown (0) are distinct values. None is sent on the wire as 6, while
        /// Unknown is the zero default that an unset field reads as.
        /// </summary>
        [pbr::OriginalName("MANUFACTURING_TYPE_NONE")] None = 6,
        [pbr::OriginalName("MANUFACTURING_TYPE_SAWN")] Sawn = 5,
        [pbr::OriginalName("MANUFACTURING_TYPE_WELDED")] Welded = 4,
      }

      /// <summary>
      /// Same numbering as EmissionsMembersLengthUnit: 0 to 6 with no gaps and no Unknown member,
      /// so zero and an unset field both read as Kilometer.
      /// </summary>
      public enum MembersLengthUnit {
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_KILOMETER")] Kilometer = 0,
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_CENTIMETER")] Centimeter = 2,
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_FOOT")] Foot = 5,
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_INCH")] Inch = 4,
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_METER")] Meter = 1,
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_MILIMETER")] Milimeter = 3,
        [pbr::OriginalName("MEMBERS_LENGTH_UNIT_YARD")] Yard = 6,
      }

      /// <summary>
      /// Same numbering as EmissionsMembersSurfaceUnit: Unknown at zero and areas from 7 to 12,
      /// each used once. This is why an int cast between the two surface unit types keeps the unit.
      /// </summary>
      public enum MembersSurfaceUnit {
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

    }
    #endregion
  }

  #endregion

}
