#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

public sealed partial class WindProfile : pb::IMessage<WindProfile>
    , pb::IBufferMessage
{
  public static partial class Types {
    /// <summary>
    /// Load zones
    /// </summary>
    public enum LoadZone {
      /// <summary>
      /// Zero is what default(LoadZone) and any uninitialised LoadZone field or array slot hold,
      /// because C# enums default to 0, so a value nobody set reads as Unknown rather than as a
      /// real zone. It is a different number from NotDefined (10) and from TypeZero (68), so a test
      /// against one of them does not match the others.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// Brak strefy
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_NOT_DEFINED")] NotDefined = 10,
      /// <summary>
      /// The C# name comes from the OriginalName with the LOAD_ZONE_ prefix and the underscores
      /// dropped and each part capitalised, so LOAD_ZONE_TYPE_0_015 becomes Type0015. Joining the
      /// digit groups loses where the separators were, so read a member's OriginalName, not its C#
      /// name, to know which wire name it carries.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_015")] Type0015 = 406,
      /// <summary>
      /// Type0015 through Type0160 use the twelve consecutive numbers 406 to 417 in list order, one
      /// of the few runs where source order and numeric order agree; LOAD_ZONE_TYPE_0_020 is
      /// therefore serialised as 407.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_020")] Type0020 = 407,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_030")] Type0030 = 408,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_040")] Type0040 = 409,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_050")] Type0050 = 410,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_060")] Type0060 = 411,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_070")] Type0070 = 412,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_080")] Type0080 = 413,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_100")] Type0100 = 414,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_120")] Type0120 = 415,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_140")] Type0140 = 416,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_160")] Type0160 = 417,
      /// <summary>
      /// Numbering jumps back down here: Type02 is 255 and Type03 is 253, right after Type0160 =
      /// 417, because entries are placed by name text. Store and compare these members by their
      /// enum value, never by their position in this list.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_2")] Type02 = 255,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_3")] Type03 = 253,
      /// <summary>
      /// In binary protobuf form an enum number is written as a varint: 1 to 127 fit in one byte
      /// and 128 to 16383 in two. For example, Type036 = 477 = 3 × 128 + 93 is written as 0xDD
      /// 0x03: the low seven bits, 93 = 0x5D, with the continuation bit set give 0xDD, then the
      /// remaining 3.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_36")] Type036 = 477,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_38")] Type038 = 478,
      /// <summary>
      /// Type03S (LOAD_ZONE_TYPE_0_3_S, 304) comes after Type038 because the underscore character
      /// sorts after the digits, so LOAD_ZONE_TYPE_0_38 is placed before LOAD_ZONE_TYPE_0_3_S.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_3_S")] Type03S = 304,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_4")] Type04 = 160,
      /// <summary>
      /// Type036, Type038, Type040 to Type048, Type060, Type070 and Type080 fill 477 to 490. These
      /// are the highest numbers in this enum, so a new member placed above them would take 491.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_40")] Type040 = 479,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_41")] Type041 = 480,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_42")] Type042 = 481,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_43")] Type043 = 482,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_44")] Type044 = 483,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_45")] Type045 = 484,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_46")] Type046 = 485,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_47")] Type047 = 486,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_48")] Type048 = 487,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_5")] Type05 = 161,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_6")] Type06 = 162,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_60")] Type060 = 488,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_65")] Type065 = 362,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_7")] Type07 = 108,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_70")] Type070 = 489,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_75")] Type075 = 388,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_8")] Type08 = 254,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_80")] Type080 = 490,
      /// <summary>
      /// Type09 = 46 is below 128, so its varint is the single byte 0x2E. Every member numbered
      /// under 128 costs one byte on the wire and every other member here costs two, since none
      /// exceeds 16383.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_9")] Type09 = 46,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_9_S")] Type09S = 305,
      [pbr::OriginalName("LOAD_ZONE_TYPE_0_M")] Type0M = 145,
      /// <summary>
      /// Neighbouring numbers are scattered across the list: Type1 = 19, Type2 = 20, Type2Asterisk
      /// = 21, Type3 = 22, Type4 = 23 and TypeNA = 24 sit in different places. When picking a
      /// number for a new member, search the whole enum rather than the nearby lines.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_1")] Type1 = 19,
      /// <summary>
      /// Type10 (LOAD_ZONE_TYPE_10, 69) is unrelated to Type10Comma (LOAD_ZONE_TYPE_1_0_COMMA, 152)
      /// and to Type100 (81). Only the OriginalName and the number tell them apart in serialised
      /// data.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_10")] Type10 = 69,
      [pbr::OriginalName("LOAD_ZONE_TYPE_100")] Type100 = 81,
      /// <summary>
      /// Asterisk variants are separate members with their own numbers, not flags: Type1000 is 450
      /// and Type1000Asterisk is 451. A switch that handles Type1000 does not cover its asterisk
      /// form unless that form is listed too.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_1000")] Type1000 = 450,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1000_ASTERISK")] Type1000Asterisk = 451,
      [pbr::OriginalName("LOAD_ZONE_TYPE_105")] Type105 = 446,
      [pbr::OriginalName("LOAD_ZONE_TYPE_110")] Type110 = 391,
      [pbr::OriginalName("LOAD_ZONE_TYPE_115")] Type115 = 447,
      [pbr::OriginalName("LOAD_ZONE_TYPE_120")] Type120 = 269,
      [pbr::OriginalName("LOAD_ZONE_TYPE_130")] Type130 = 270,
      [pbr::OriginalName("LOAD_ZONE_TYPE_140")] Type140 = 271,
      [pbr::OriginalName("LOAD_ZONE_TYPE_15")] Type15 = 70,
      [pbr::OriginalName("LOAD_ZONE_TYPE_150")] Type150 = 272,
      [pbr::OriginalName("LOAD_ZONE_TYPE_152")] Type152 = 260,
      [pbr::OriginalName("LOAD_ZONE_TYPE_155")] Type155 = 261,
      [pbr::OriginalName("LOAD_ZONE_TYPE_160")] Type160 = 273,
      [pbr::OriginalName("LOAD_ZONE_TYPE_165")] Type165 = 262,
      [pbr::OriginalName("LOAD_ZONE_TYPE_166")] Type166 = 263,
      [pbr::OriginalName("LOAD_ZONE_TYPE_170")] Type170 = 264,
      [pbr::OriginalName("LOAD_ZONE_TYPE_175")] Type175 = 265,
      [pbr::OriginalName("LOAD_ZONE_TYPE_180")] Type180 = 266,
      [pbr::OriginalName("LOAD_ZONE_TYPE_184")] Type184 = 267,
      [pbr::OriginalName("LOAD_ZONE_TYPE_19")] Type19 = 221,
      [pbr::OriginalName("LOAD_ZONE_TYPE_190")] Type190 = 268,
      [pbr::OriginalName("LOAD_ZONE_TYPE_195")] Type195 = 323,
      /// <summary>
      /// Type10Comma carries LOAD_ZONE_TYPE_1_0_COMMA. The COMMA suffix keeps it apart from Type10,
      /// which would otherwise be the C# name for both once the underscores are removed.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_0_COMMA")] Type10Comma = 152,
      /// <summary>
      /// Type11 is LOAD_ZONE_TYPE_1_1, not eleven. A wire name LOAD_ZONE_TYPE_11 would map to the
      /// same C# name Type11, so both could not be declared under these names in one enum.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_1")] Type11 = 223,
      /// <summary>
      /// Range-style names such as LOAD_ZONE_TYPE_1_1_TO_2_7 keep the TO word, giving Type11To27 =
      /// 225. The enum only labels the choice and stores no bounds, so nothing here checks or
      /// computes a range.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_1_TO_2_7")] Type11To27 = 225,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_25")] Type125 = 106,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_3")] Type13 = 224,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_4_TO_3_3")] Type14To33 = 226,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_5_COMMA")] Type15Comma = 153,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_A")] Type1A = 26,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_ASTERISK")] Type1Asterisk = 25,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_A_ASTERISK")] Type1AAsterisk = 27,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_B")] Type1B = 109,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_TO_2")] Type1To2 = 163,
      [pbr::OriginalName("LOAD_ZONE_TYPE_1_V")] Type1V = 110,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2")] Type2 = 20,
      [pbr::OriginalName("LOAD_ZONE_TYPE_20")] Type20 = 71,
      [pbr::OriginalName("LOAD_ZONE_TYPE_200")] Type200 = 274,
      [pbr::OriginalName("LOAD_ZONE_TYPE_20_9_LESS")] Type209Less = 178,
      [pbr::OriginalName("LOAD_ZONE_TYPE_21")] Type21 = 172,
      [pbr::OriginalName("LOAD_ZONE_TYPE_210")] Type210 = 275,
      /// <summary>
      /// Type215 is LOAD_ZONE_TYPE_21_5 (230), a member separate from Type21 (172). The half-step
      /// names 21_5 to 29_5 take 230 to 238 in order, and 30_5 continues with 239.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_21_5")] Type215 = 230,
      [pbr::OriginalName("LOAD_ZONE_TYPE_22")] Type22 = 176,
      [pbr::OriginalName("LOAD_ZONE_TYPE_220")] Type220 = 276,
      [pbr::OriginalName("LOAD_ZONE_TYPE_22_5")] Type225 = 231,
      [pbr::OriginalName("LOAD_ZONE_TYPE_23")] Type23 = 177,
      [pbr::OriginalName("LOAD_ZONE_TYPE_230")] Type230 = 277,
      [pbr::OriginalName("LOAD_ZONE_TYPE_23_5")] Type235 = 232,
      /// <summary>
      /// Type236 (LOAD_ZONE_TYPE_23_6, 196) and Type235 (LOAD_ZONE_TYPE_23_5, 232) differ by one
      /// digit in the C# name but are 36 apart in number. A slip between them still compiles and
      /// quietly selects the other zone.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_23_6")] Type236 = 196,
      [pbr::OriginalName("LOAD_ZONE_TYPE_24")] Type24 = 169,
      [pbr::OriginalName("LOAD_ZONE_TYPE_240")] Type240 = 278,
      [pbr::OriginalName("LOAD_ZONE_TYPE_24_2_LESS")] Type242Less = 179,
      [pbr::OriginalName("LOAD_ZONE_TYPE_24_5")] Type245 = 233,
      /// <summary>
      /// Type24Asterisk to Type38Asterisk, for 24, 26, 28, 30, 32, 34, 36 and 38, hold 328 to 335
      /// in steps of one. TypeGreater38Asterisk = 336 continues that run although it sits far down
      /// the list.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_24_ASTERISK")] Type24Asterisk = 328,
      [pbr::OriginalName("LOAD_ZONE_TYPE_25")] Type25 = 72,
      [pbr::OriginalName("LOAD_ZONE_TYPE_250")] Type250 = 279,
      [pbr::OriginalName("LOAD_ZONE_TYPE_25_5")] Type255 = 234,
      [pbr::OriginalName("LOAD_ZONE_TYPE_26")] Type26 = 170,
      [pbr::OriginalName("LOAD_ZONE_TYPE_260")] Type260 = 280,
      [pbr::OriginalName("LOAD_ZONE_TYPE_26_5")] Type265 = 235,
      [pbr::OriginalName("LOAD_ZONE_TYPE_26_ASTERISK")] Type26Asterisk = 329,
      [pbr::OriginalName("LOAD_ZONE_TYPE_27")] Type27 = 173,
      [pbr::OriginalName("LOAD_ZONE_TYPE_270")] Type270 = 376,
      [pbr::OriginalName("LOAD_ZONE_TYPE_27_5")] Type275 = 236,
      [pbr::OriginalName("LOAD_ZONE_TYPE_27_5_LESS")] Type275Less = 180,
      [pbr::OriginalName("LOAD_ZONE_TYPE_28")] Type28 = 189,
      [pbr::OriginalName("LOAD_ZONE_TYPE_280")] Type280 = 377,
      [pbr::OriginalName("LOAD_ZONE_TYPE_28_5")] Type285 = 237,
      [pbr::OriginalName("LOAD_ZONE_TYPE_28_ASTERISK")] Type28Asterisk = 330,
      [pbr::OriginalName("LOAD_ZONE_TYPE_29")] Type29 = 222,
      [pbr::OriginalName("LOAD_ZONE_TYPE_290")] Type290 = 378,
      [pbr::OriginalName("LOAD_ZONE_TYPE_29_5")] Type295 = 238,
      /// <summary>
      /// Type2025 joins the four digit groups of LOAD_ZONE_TYPE_2_0_2_5; it is not two thousand and
      /// twenty-five and has no link to Type20 or Type25.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_0_2_5")] Type2025 = 84,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_0_COMMA")] Type20Comma = 154,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_2_75")] Type25275 = 86,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_3_0")] Type2530 = 88,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_COMMA")] Type25Comma = 155,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_75_3_0")] Type27530 = 89,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_75_3_5")] Type27535 = 91,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_A")] Type2A = 28,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK")] Type2Asterisk = 21,
      /// <summary>
      /// Type2Asterisk2 and Type2Asterisk3 (40 and 41) add a trailing number to the Type2Asterisk
      /// name (21). They are distinct values, not counts combined with it.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK_2")] Type2Asterisk2 = 40,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK_3")] Type2Asterisk3 = 41,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_B")] Type2B = 111,
      [pbr::OriginalName("LOAD_ZONE_TYPE_2_V")] Type2V = 112,
      [pbr::OriginalName("LOAD_ZONE_TYPE_3")] Type3 = 22,
      [pbr::OriginalName("LOAD_ZONE_TYPE_30")] Type30 = 73,
      [pbr::OriginalName("LOAD_ZONE_TYPE_300")] Type300 = 379,
      [pbr::OriginalName("LOAD_ZONE_TYPE_30_5")] Type305 = 239,
      [pbr::OriginalName("LOAD_ZONE_TYPE_30_8_LESS")] Type308Less = 181,
      [pbr::OriginalName("LOAD_ZONE_TYPE_30_ASTERISK")] Type30Asterisk = 331,
      [pbr::OriginalName("LOAD_ZONE_TYPE_31")] Type31 = 228,
      [pbr::OriginalName("LOAD_ZONE_TYPE_310")] Type310 = 380,
      [pbr::OriginalName("LOAD_ZONE_TYPE_32")] Type32 = 190,
      [pbr::OriginalName("LOAD_ZONE_TYPE_320")] Type320 = 381,
      [pbr::OriginalName("LOAD_ZONE_TYPE_32_5")] Type325 = 338,
      [pbr::OriginalName("LOAD_ZONE_TYPE_32_ASTERISK")] Type32Asterisk = 332,
      [pbr::OriginalName("LOAD_ZONE_TYPE_33")] Type33 = 171,
      [pbr::OriginalName("LOAD_ZONE_TYPE_330")] Type330 = 382,
      [pbr::OriginalName("LOAD_ZONE_TYPE_34")] Type34 = 327,
      [pbr::OriginalName("LOAD_ZONE_TYPE_340")] Type340 = 383,
      [pbr::OriginalName("LOAD_ZONE_TYPE_34_1_LESS")] Type341Less = 182,
      [pbr::OriginalName("LOAD_ZONE_TYPE_34_ASTERISK")] Type34Asterisk = 333,
      [pbr::OriginalName("LOAD_ZONE_TYPE_35")] Type35 = 74,
      [pbr::OriginalName("LOAD_ZONE_TYPE_36")] Type36 = 249,
      /// <summary>
      /// Type360 is LOAD_ZONE_TYPE_36_0 = 227, not a three-digit 360 like Type300 to Type340, and
      /// it is separate from Type36 = 249. Check the OriginalName before assuming which value a C#
      /// name means.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_36_0")] Type360 = 227,
      [pbr::OriginalName("LOAD_ZONE_TYPE_36_ASTERISK")] Type36Asterisk = 334,
      /// <summary>
      /// The _LESS names from Type209Less to Type506Less use the consecutive numbers 178 to 187,
      /// ordered by their first number group, although text sorting scatters them across the list.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_37_4_LESS")] Type374Less = 183,
      [pbr::OriginalName("LOAD_ZONE_TYPE_37_5")] Type375 = 344,
      [pbr::OriginalName("LOAD_ZONE_TYPE_38")] Type38 = 284,
      [pbr::OriginalName("LOAD_ZONE_TYPE_38_ASTERISK")] Type38Asterisk = 335,
      [pbr::OriginalName("LOAD_ZONE_TYPE_39")] Type39 = 251,
      [pbr::OriginalName("LOAD_ZONE_TYPE_3_0_3_5")] Type3035 = 92,
      [pbr::OriginalName("LOAD_ZONE_TYPE_3_0_COMMA")] Type30Comma = 156,
      [pbr::OriginalName("LOAD_ZONE_TYPE_3_5_COMMA")] Type35Comma = 157,
      [pbr::OriginalName("LOAD_ZONE_TYPE_3_A")] Type3A = 30,
      [pbr::OriginalName("LOAD_ZONE_TYPE_3_ASTERISK")] Type3Asterisk = 29,
      /// <summary>
      /// Type3AGreater (31) sits next to Type3A (30) and Type3Asterisk (29) in number. GREATER is
      /// part of the name only, and this type performs no comparison.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_3_A_GREATER")] Type3AGreater = 31,
      [pbr::OriginalName("LOAD_ZONE_TYPE_4")] Type4 = 23,
      [pbr::OriginalName("LOAD_ZONE_TYPE_40")] Type40 = 75,
      [pbr::OriginalName("LOAD_ZONE_TYPE_40_7_LESS")] Type407Less = 184,
      [pbr::OriginalName("LOAD_ZONE_TYPE_41_4_ASTERISK")] Type414Asterisk = 365,
      [pbr::OriginalName("LOAD_ZONE_TYPE_42")] Type42 = 285,
      [pbr::OriginalName("LOAD_ZONE_TYPE_42_5")] Type425 = 340,
      [pbr::OriginalName("LOAD_ZONE_TYPE_44")] Type44 = 250,
      [pbr::OriginalName("LOAD_ZONE_TYPE_44_0_LESS")] Type440Less = 185,
      [pbr::OriginalName("LOAD_ZONE_TYPE_44_7")] Type447 = 366,
      [pbr::OriginalName("LOAD_ZONE_TYPE_45")] Type45 = 209,
      [pbr::OriginalName("LOAD_ZONE_TYPE_46")] Type46 = 286,
      [pbr::OriginalName("LOAD_ZONE_TYPE_47")] Type47 = 252,
      [pbr::OriginalName("LOAD_ZONE_TYPE_47_3_LESS")] Type473Less = 186,
      [pbr::OriginalName("LOAD_ZONE_TYPE_47_5")] Type475 = 341,
      [pbr::OriginalName("LOAD_ZONE_TYPE_48")] Type48 = 210,
      [pbr::OriginalName("LOAD_ZONE_TYPE_4_5_COMMA")] Type45Comma = 158,
      [pbr::OriginalName("LOAD_ZONE_TYPE_4_ASTERISK")] Type4Asterisk = 363,
      [pbr::OriginalName("LOAD_ZONE_TYPE_5")] Type5 = 45,
      [pbr::OriginalName("LOAD_ZONE_TYPE_50")] Type50 = 76,
      [pbr::OriginalName("LOAD_ZONE_TYPE_50_6")] Type506 = 367,
      /// <summary>
      /// Type506, Type506Asterisk and Type506Less are three independent values, 367, 368 and 187.
      /// An enum has no grouping, so code that treats them together must list all three.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_50_6_ASTERISK")] Type506Asterisk = 368,
      [pbr::OriginalName("LOAD_ZONE_TYPE_50_6_LESS")] Type506Less = 187,
      [pbr::OriginalName("LOAD_ZONE_TYPE_52")] Type52 = 287,
      [pbr::OriginalName("LOAD_ZONE_TYPE_54")] Type54 = 288,
      [pbr::OriginalName("LOAD_ZONE_TYPE_55")] Type55 = 248,
      [pbr::OriginalName("LOAD_ZONE_TYPE_56")] Type56 = 289,
      [pbr::OriginalName("LOAD_ZONE_TYPE_56_7")] Type567 = 369,
      [pbr::OriginalName("LOAD_ZONE_TYPE_57")] Type57 = 342,
      [pbr::OriginalName("LOAD_ZONE_TYPE_58")] Type58 = 290,
      [pbr::OriginalName("LOAD_ZONE_TYPE_5_5_COMMA")] Type55Comma = 159,
      [pbr::OriginalName("LOAD_ZONE_TYPE_5_ASTERISK")] Type5Asterisk = 364,
      [pbr::OriginalName("LOAD_ZONE_TYPE_6")] Type6 = 119,
      [pbr::OriginalName("LOAD_ZONE_TYPE_60")] Type60 = 77,
      [pbr::OriginalName("LOAD_ZONE_TYPE_62")] Type62 = 291,
      [pbr::OriginalName("LOAD_ZONE_TYPE_62_5")] Type625 = 370,
      [pbr::OriginalName("LOAD_ZONE_TYPE_64")] Type64 = 292,
      [pbr::OriginalName("LOAD_ZONE_TYPE_65")] Type65 = 343,
      [pbr::OriginalName("LOAD_ZONE_TYPE_65_6_ASTERISK")] Type656Asterisk = 371,
      [pbr::OriginalName("LOAD_ZONE_TYPE_66")] Type66 = 293,
      [pbr::OriginalName("LOAD_ZONE_TYPE_67_5")] Type675 = 294,
      [pbr::OriginalName("LOAD_ZONE_TYPE_68_1")] Type681 = 372,
      [pbr::OriginalName("LOAD_ZONE_TYPE_68_1_ASTERISK")] Type681Asterisk = 373,
      [pbr::OriginalName("LOAD_ZONE_TYPE_7")] Type7 = 174,
      [pbr::OriginalName("LOAD_ZONE_TYPE_70")] Type70 = 78,
      [pbr::OriginalName("LOAD_ZONE_TYPE_73_9")] Type739 = 374,
      /// <summary>
      /// Type75, Type85, Type95, Type105 and Type115 hold the consecutive numbers 443 to 447.
      /// Type800, Type800Asterisk, Type1000 and Type1000Asterisk continue the run with 448 to 451.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_75")] Type75 = 443,
      [pbr::OriginalName("LOAD_ZONE_TYPE_8")] Type8 = 120,
      [pbr::OriginalName("LOAD_ZONE_TYPE_80")] Type80 = 79,
      [pbr::OriginalName("LOAD_ZONE_TYPE_800")] Type800 = 448,
      [pbr::OriginalName("LOAD_ZONE_TYPE_800_ASTERISK")] Type800Asterisk = 449,
      [pbr::OriginalName("LOAD_ZONE_TYPE_80_ASTERISK")] Type80Asterisk = 375,
      [pbr::OriginalName("LOAD_ZONE_TYPE_85")] Type85 = 444,
      [pbr::OriginalName("LOAD_ZONE_TYPE_9")] Type9 = 175,
      [pbr::OriginalName("LOAD_ZONE_TYPE_90")] Type90 = 80,
      [pbr::OriginalName("LOAD_ZONE_TYPE_95")] Type95 = 445,
      /// <summary>
      /// TypeA (102) and the indexed TypeA0 to TypeA7 have unrelated numbers: TypeA0 is 299, TypeA1
      /// and TypeA2 are 54 and 55, TypeA3 is 114, TypeA4 is 116, and TypeA5 to TypeA7 are 256 to
      /// 258. No arithmetic on the suffix yields the value.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_A")] TypeA = 102,
      [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_200_M")] TypeAbove200M = 146,
      [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_400_M")] TypeAbove400M = 147,
      [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_500_M")] TypeAbove500M = 148,
      /// <summary>
      /// Letter-only suffixes keep the first letter upper case and lower the rest, so
      /// LOAD_ZONE_TYPE_AC becomes TypeAc and LOAD_ZONE_TYPE_II becomes TypeIi. ToString on a
      /// LoadZone returns these C# names, which differ from the OriginalName text that JSON uses.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_AC")] TypeAc = 346,
      [pbr::OriginalName("LOAD_ZONE_TYPE_ALPINE_N")] TypeAlpineN = 354,
      [pbr::OriginalName("LOAD_ZONE_TYPE_ALPINE_S")] TypeAlpineS = 355,
      [pbr::OriginalName("LOAD_ZONE_TYPE_AN")] TypeAn = 345,
      [pbr::OriginalName("LOAD_ZONE_TYPE_AS")] TypeAs = 347,
      [pbr::OriginalName("LOAD_ZONE_TYPE_AT")] TypeAt = 348,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_0")] TypeA0 = 299,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_1")] TypeA1 = 54,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_2")] TypeA2 = 55,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_2_ASTERISK")] TypeA2Asterisk = 113,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_3")] TypeA3 = 114,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_3_ASTERISK")] TypeA3Asterisk = 115,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_4")] TypeA4 = 116,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_4_ASTERISK")] TypeA4Asterisk = 117,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_5")] TypeA5 = 256,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_6")] TypeA6 = 257,
      [pbr::OriginalName("LOAD_ZONE_TYPE_A_7")] TypeA7 = 258,
      [pbr::OriginalName("LOAD_ZONE_TYPE_B")] TypeB = 103,
      [pbr::OriginalName("LOAD_ZONE_TYPE_B_1")] TypeB1 = 56,
      [pbr::OriginalName("LOAD_ZONE_TYPE_B_2")] TypeB2 = 57,
      [pbr::OriginalName("LOAD_ZONE_TYPE_C")] TypeC = 229,
      [pbr::OriginalName("LOAD_ZONE_TYPE_CS")] TypeCs = 82,
      [pbr::OriginalName("LOAD_ZONE_TYPE_C_1")] TypeC1 = 58,
      [pbr::OriginalName("LOAD_ZONE_TYPE_C_2")] TypeC2 = 59,
      [pbr::OriginalName("LOAD_ZONE_TYPE_D")] TypeD = 60,
      [pbr::OriginalName("LOAD_ZONE_TYPE_E")] TypeE = 61,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GAMMA")] TypeGamma = 104,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GAMMA_ASTERISK")] TypeGammaAsterisk = 105,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GEQ_8")] TypeGeq8 = 121,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GREATER_38_ASTERISK")] TypeGreater38Asterisk = 336,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GR_400")] TypeGr400 = 442,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GUADELOUPE")] TypeGuadeloupe = 168,
      [pbr::OriginalName("LOAD_ZONE_TYPE_GUYANE")] TypeGuyane = 164,
      /// <summary>
      /// TypeG100 is LOAD_ZONE_TYPE_G_10_0 (298), another case where the removed underscores make
      /// the C# name read as a different number.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_G_10_0")] TypeG100 = 298,
      [pbr::OriginalName("LOAD_ZONE_TYPE_H")] TypeH = 133,
      [pbr::OriginalName("LOAD_ZONE_TYPE_I")] TypeI = 32,
      [pbr::OriginalName("LOAD_ZONE_TYPE_II")] TypeIi = 33,
      [pbr::OriginalName("LOAD_ZONE_TYPE_III")] TypeIii = 34,
      [pbr::OriginalName("LOAD_ZONE_TYPE_III_A")] TypeIiiA = 358,
      [pbr::OriginalName("LOAD_ZONE_TYPE_III_ASTERISK")] TypeIiiAsterisk = 67,
      [pbr::OriginalName("LOAD_ZONE_TYPE_III_B")] TypeIiiB = 359,
      [pbr::OriginalName("LOAD_ZONE_TYPE_II_A")] TypeIiA = 356,
      [pbr::OriginalName("LOAD_ZONE_TYPE_II_ASTERISK")] TypeIiAsterisk = 66,
      [pbr::OriginalName("LOAD_ZONE_TYPE_II_B")] TypeIiB = 357,
      [pbr::OriginalName("LOAD_ZONE_TYPE_IV")] TypeIv = 35,
      [pbr::OriginalName("LOAD_ZONE_TYPE_IV_B")] TypeIvB = 360,
      [pbr::OriginalName("LOAD_ZONE_TYPE_IX")] TypeIx = 132,
      /// <summary>
      /// Roman-numeral names with suffixes are separate values: TypeI = 32, TypeIA = 62,
      /// TypeIAsteriskA = 63, TypeIM = 64 and TypeIAsteriskM = 65.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_I_A")] TypeIA = 62,
      [pbr::OriginalName("LOAD_ZONE_TYPE_I_ASTERISK_A")] TypeIAsteriskA = 63,
      [pbr::OriginalName("LOAD_ZONE_TYPE_I_ASTERISK_M")] TypeIAsteriskM = 65,
      [pbr::OriginalName("LOAD_ZONE_TYPE_I_M")] TypeIM = 64,
      /// <summary>
      /// The LEQ_0_0xx names take the ten consecutive numbers 396 to 405 in list order, and the
      /// Type0015 to Type0160 block picks up directly at 406.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_012")] TypeLeq0012 = 396,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_022")] TypeLeq0022 = 397,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_032")] TypeLeq0032 = 398,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_042")] TypeLeq0042 = 399,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_052")] TypeLeq0052 = 400,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_062")] TypeLeq0062 = 401,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_071")] TypeLeq0071 = 402,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_081")] TypeLeq0081 = 403,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_091")] TypeLeq0091 = 404,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_101")] TypeLeq0101 = 405,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_25")] TypeLeq025 = 211,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_30")] TypeLeq030 = 212,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_35")] TypeLeq035 = 213,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_40")] TypeLeq040 = 214,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_45")] TypeLeq045 = 215,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_5")] TypeLeq05 = 94,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_50")] TypeLeq050 = 216,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_55")] TypeLeq055 = 217,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_6")] TypeLeq06 = 95,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_60")] TypeLeq060 = 218,
      /// <summary>
      /// Three members differ only in separators and suffix: TypeLeq06 (LEQ_0_6, 95), TypeLeq060
      /// (LEQ_0_60, 218) and TypeLeq06Cirsoc (LEQ_0_6_CIRSOC, 389).
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_6_CIRSOC")] TypeLeq06Cirsoc = 389,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_7")] TypeLeq07 = 96,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_75")] TypeLeq075 = 219,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_8")] TypeLeq08 = 97,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_9")] TypeLeq09 = 98,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_95")] TypeLeq095 = 220,
      /// <summary>
      /// TypeLeq10 (LEQ_10, 313) and TypeLeq11 (LEQ_1_1, 100) look like neighbours but carry
      /// unrelated wire names and numbers.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_10")] TypeLeq10 = 313,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_100")] TypeLeq100 = 198,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1020")] TypeLeq1020 = 465,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_105")] TypeLeq105 = 308,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_110")] TypeLeq110 = 199,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1120")] TypeLeq1120 = 466,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_11_3")] TypeLeq113 = 419,
      /// <summary>
      /// TypeLeq12 is LEQ_12 (240), while TypeLeq12Cirsoc is LEQ_1_2_CIRSOC (390). The suffix, not
      /// the digits, separates them.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_12")] TypeLeq12 = 240,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_120")] TypeLeq120 = 200,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1240")] TypeLeq1240 = 467,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_130")] TypeLeq130 = 201,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_140")] TypeLeq140 = 202,
      /// <summary>
      /// LEQ_145 through LEQ_1240 take 454 to 467 in ascending order of the number in the name.
      /// Text sorting still scatters them; for instance, TypeLeq1020 = 465 is listed before
      /// TypeLeq105 = 308.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_145")] TypeLeq145 = 454,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_15")] TypeLeq15 = 241,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_150")] TypeLeq150 = 203,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_15_2")] TypeLeq152 = 420,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_160")] TypeLeq160 = 204,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_170")] TypeLeq170 = 205,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_18")] TypeLeq18 = 242,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_180")] TypeLeq180 = 206,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_190")] TypeLeq190 = 309,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_19_2")] TypeLeq192 = 421,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_1")] TypeLeq11 = 100,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_2_CIRSOC")] TypeLeq12Cirsoc = 390,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_75")] TypeLeq175 = 126,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_20")] TypeLeq20 = 314,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_200")] TypeLeq200 = 207,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_21")] TypeLeq21 = 243,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_210")] TypeLeq210 = 324,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_220")] TypeLeq220 = 310,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_230")] TypeLeq230 = 392,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_24")] TypeLeq24 = 244,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_240")] TypeLeq240 = 311,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_250")] TypeLeq250 = 393,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_265")] TypeLeq265 = 320,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_27")] TypeLeq27 = 245,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_27_6")] TypeLeq276 = 423,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_25")] TypeLeq225 = 128,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_5")] TypeLeq25 = 129,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_75")] TypeLeq275 = 130,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_30")] TypeLeq30 = 246,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_315")] TypeLeq315 = 455,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_32_1")] TypeLeq321 = 247,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_340")] TypeLeq340 = 456,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_346")] TypeLeq346 = 457,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_35_7")] TypeLeq357 = 425,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_380")] TypeLeq380 = 458,
      /// <summary>
      /// TypeLeq32 is LEQ_3_2 (306), whereas LEQ_32_1 is TypeLeq321 (247). Again only the
      /// OriginalName shows where the separator was.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_2")] TypeLeq32 = 306,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_3")] TypeLeq33 = 475,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_5")] TypeLeq35 = 149,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_6")] TypeLeq36 = 476,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_40")] TypeLeq40 = 315,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_42")] TypeLeq42 = 384,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_432")] TypeLeq432 = 459,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_44")] TypeLeq44 = 385,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_44_6")] TypeLeq446 = 426,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_45")] TypeLeq45 = 452,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_46")] TypeLeq46 = 386,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_48")] TypeLeq48 = 387,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_497")] TypeLeq497 = 460,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_5")] TypeLeq5 = 312,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_50")] TypeLeq50 = 316,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_500")] TypeLeq500 = 321,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_540")] TypeLeq540 = 461,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_55")] TypeLeq55 = 468,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_6")] TypeLeq6 = 394,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_60")] TypeLeq60 = 317,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_600")] TypeLeq600 = 462,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_65")] TypeLeq65 = 469,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_650")] TypeLeq650 = 463,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_6_8")] TypeLeq68 = 418,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_70")] TypeLeq70 = 318,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_720")] TypeLeq720 = 464,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_75")] TypeLeq75 = 453,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_75_2")] TypeLeq752 = 427,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_80")] TypeLeq80 = 319,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_843")] TypeLeq843 = 322,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_9")] TypeLeq9 = 395,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_90")] TypeLeq90 = 307,
      [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_95")] TypeLeq95 = 197,
      [pbr::OriginalName("LOAD_ZONE_TYPE_MARTINIQUE")] TypeMartinique = 166,
      [pbr::OriginalName("LOAD_ZONE_TYPE_MAYOTTE")] TypeMayotte = 165,
      /// <summary>
      /// TypeMeq07 (188) follows Type506Less (187) directly in number, although the two names are
      /// far apart in the list.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_MEQ_0_7")] TypeMeq07 = 188,
      [pbr::OriginalName("LOAD_ZONE_TYPE_M_1")] TypeM1 = 118,
      /// <summary>
      /// TypeN1 to TypeN5 take 349 to 353 and TypeNz1 to TypeNz4 take 300 to 303. In both groups,
      /// numeric order matches the order of the suffix digit.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_N1")] TypeN1 = 349,
      [pbr::OriginalName("LOAD_ZONE_TYPE_N2")] TypeN2 = 350,
      [pbr::OriginalName("LOAD_ZONE_TYPE_N3")] TypeN3 = 351,
      [pbr::OriginalName("LOAD_ZONE_TYPE_N4")] TypeN4 = 352,
      [pbr::OriginalName("LOAD_ZONE_TYPE_N5")] TypeN5 = 353,
      [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_1")] TypeNz1 = 300,
      [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_2")] TypeNz2 = 301,
      [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_3")] TypeNz3 = 302,
      [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_4")] TypeNz4 = 303,
      [pbr::OriginalName("LOAD_ZONE_TYPE_N_A")] TypeNA = 24,
      [pbr::OriginalName("LOAD_ZONE_TYPE_REUNION")] TypeReunion = 167,
      /// <summary>
      /// The R_ names run from 428 (R_0_10) to 441 (R_350_400) in the order of their first number
      /// group. Text sorting, however, lists TypeR100150 = 436 before TypeR1020 = 429, so read the
      /// numbers, not the line order, to see the sequence.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_0_10")] TypeR010 = 428,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_100_150")] TypeR100150 = 436,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_10_20")] TypeR1020 = 429,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_150_200")] TypeR150200 = 437,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_200_250")] TypeR200250 = 438,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_20_30")] TypeR2030 = 430,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_250_300")] TypeR250300 = 439,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_300_350")] TypeR300350 = 440,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_30_40")] TypeR3040 = 431,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_350_400")] TypeR350400 = 441,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_40_50")] TypeR4050 = 432,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_50_60")] TypeR5060 = 433,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_60_80")] TypeR6080 = 434,
      [pbr::OriginalName("LOAD_ZONE_TYPE_R_80_100")] TypeR80100 = 435,
      [pbr::OriginalName("LOAD_ZONE_TYPE_SR")] TypeSr = 208,
      /// <summary>
      /// Numbers 144 to 148 belong to TypeUnder200M, Type0M, TypeAbove200M, TypeAbove400M and
      /// TypeAbove500M, five members spread across the list.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_UNDER_200_M")] TypeUnder200M = 144,
      [pbr::OriginalName("LOAD_ZONE_TYPE_V")] TypeV = 36,
      [pbr::OriginalName("LOAD_ZONE_TYPE_VI")] TypeVi = 37,
      [pbr::OriginalName("LOAD_ZONE_TYPE_VII")] TypeVii = 38,
      [pbr::OriginalName("LOAD_ZONE_TYPE_VIII")] TypeViii = 39,
      /// <summary>
      /// TypeVAsterisk = 325 and TypeViAsterisk = 326 appear in the opposite order to their
      /// numbers, because VI_ASTERISK sorts before V_ASTERISK by character.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_VI_ASTERISK")] TypeViAsterisk = 326,
      [pbr::OriginalName("LOAD_ZONE_TYPE_V_ASTERISK")] TypeVAsterisk = 325,
      [pbr::OriginalName("LOAD_ZONE_TYPE_V_B")] TypeVB = 361,
      [pbr::OriginalName("LOAD_ZONE_TYPE_W")] TypeW = 259,
      [pbr::OriginalName("LOAD_ZONE_TYPE_Z1")] TypeZ1 = 122,
      [pbr::OriginalName("LOAD_ZONE_TYPE_Z2")] TypeZ2 = 123,
      [pbr::OriginalName("LOAD_ZONE_TYPE_Z3")] TypeZ3 = 124,
      /// <summary>
      /// TypeZero is 68, not 0, so casting the integer 0 to LoadZone yields Unknown. A LoadZone
      /// cast from an integer with no member here keeps that integer, and ToString then returns its
      /// digits.
      /// </summary>
      [pbr::OriginalName("LOAD_ZONE_TYPE_ZERO")] TypeZero = 68,
    }
  }

}

}
