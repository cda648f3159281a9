#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

  #region Messages
  /// <summary>
  /// Load wizard > Snow load data structure
  /// </summary>
  public sealed partial class SnowLoad : pb::IMessage<SnowLoad>
      , pb::IBufferMessage {
    /// <summary>Container for nested types declared in the SnowLoad message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Load zone
      /// </summary>
      public enum LoadZone {
        /// <summary>
        /// Unknow load zone type, only for internal use
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Not defined load zone
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_NOT_DEFINED")] NotDefined = 10,
        /// <summary>
        /// Construction site type 0.015
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_015")] Type0015 = 406,
        /// <summary>
        /// Construction site type 0.020
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_020")] Type0020 = 407,
        /// <summary>
        /// Construction site type 0.030
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_030")] Type0030 = 408,
        /// <summary>
        /// Construction site type 0.040
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_040")] Type0040 = 409,
        /// <summary>
        /// Construction site type 0.050
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_050")] Type0050 = 410,
        /// <summary>
        /// Construction site type 0.060
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_060")] Type0060 = 411,
        /// <summary>
        /// Construction site type 0.070
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_070")] Type0070 = 412,
        /// <summary>
        /// Construction site type 0.080
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_080")] Type0080 = 413,
        /// <summary>
        /// Construction site type 0.100
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_100")] Type0100 = 414,
        /// <summary>
        /// Construction site type 0.120
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_120")] Type0120 = 415,
        /// <summary>
        /// Construction site type 0.140
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_140")] Type0140 = 416,
        /// <summary>
        /// Construction site type 0.160
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_160")] Type0160 = 417,
        /// <summary>
        /// Construction site type 0.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_2")] Type02 = 255,
        /// <summary>
        /// Construction site type 0.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_3")] Type03 = 253,
        /// <summary>
        /// Construction site type 0.36
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_36")] Type036 = 477,
        /// <summary>
        /// Construction site type 0.38
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_38")] Type038 = 478,
        /// <summary>
        /// Construction site type 0.3S
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_3_S")] Type03S = 304,
        /// <summary>
        /// Construction site type 0.4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_4")] Type04 = 160,
        /// <summary>
        /// Construction site type 0.40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_40")] Type040 = 479,
        /// <summary>
        /// Construction site type 0.41
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_41")] Type041 = 480,
        /// <summary>
        /// Construction site type 0.42
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_42")] Type042 = 481,
        /// <summary>
        /// Construction site type 0.43
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_43")] Type043 = 482,
        /// <summary>
        /// Construction site type 0.44
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_44")] Type044 = 483,
        /// <summary>
        /// Construction site type 0.45
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_45")] Type045 = 484,
        /// <summary>
        /// Construction site type 0.46
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_46")] Type046 = 485,
        /// <summary>
        /// Construction site type 0.47
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_47")] Type047 = 486,
        /// <summary>
        /// Construction site type 0.48
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_48")] Type048 = 487,
        /// <summary>
        /// Construction site type 0.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_5")] Type05 = 161,
        /// <summary>
        /// Construction site type 0.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_6")] Type06 = 162,
        /// <summary>
        /// Construction site type 0.60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_60")] Type060 = 488,
        /// <summary>
        /// Construction site type 0.65
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_65")] Type065 = 362,
        /// <summary>
        /// Construction site type 0.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_7")] Type07 = 108,
        /// <summary>
        /// Construction site type 0.70
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_70")] Type070 = 489,
        /// <summary>
        /// Construction site type 0.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_75")] Type075 = 388,
        /// <summary>
        /// Construction site type 0.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_8")] Type08 = 254,
        /// <summary>
        /// Construction site type 0.80
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_80")] Type080 = 490,
        /// <summary>
        /// Construction site type 0.9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_9")] Type09 = 46,
        /// <summary>
        /// Construction site type 0.9S
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_9_S")] Type09S = 305,
        /// <summary>
        /// Construction site type 0.M
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_0_M")] Type0M = 145,
        /// <summary>
        /// Construction site type 1.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1")] Type1 = 19,
        /// <summary>
        /// Construction site type 1.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_10")] Type10 = 69,
        /// <summary>
        /// Construction site type 1.00
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_100")] Type100 = 81,
        /// <summary>
        /// Construction site type 1.000
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1000")] Type1000 = 450,
        /// <summary>
        /// Construction site type 1.000*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1000_ASTERISK")] Type1000Asterisk = 451,
        /// <summary>
        /// Construction site type 1.05
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_105")] Type105 = 446,
        /// <summary>
        /// Construction site type 1.10
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_110")] Type110 = 391,
        /// <summary>
        /// Construction site type 1.15
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_115")] Type115 = 447,
        /// <summary>
        /// Construction site type 1.20
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_120")] Type120 = 269,
        /// <summary>
        /// Construction site type 1.30
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_130")] Type130 = 270,
        /// <summary>
        /// Construction site type 1.40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_140")] Type140 = 271,
        /// <summary>
        /// Construction site type 1.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_15")] Type15 = 70,
        /// <summary>
        /// Construction site type 1.50
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_150")] Type150 = 272,
        /// <summary>
        /// Construction site type 1.52
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_152")] Type152 = 260,
        /// <summary>
        /// Construction site type 1.55
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_155")] Type155 = 261,
        /// <summary>
        /// Construction site type 1.60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_160")] Type160 = 273,
        /// <summary>
        /// Construction site type 1.65
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_165")] Type165 = 262,
        /// <summary>
        /// Construction site type 1.66
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_166")] Type166 = 263,
        /// <summary>
        /// Construction site type 1.70
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_170")] Type170 = 264,
        /// <summary>
        /// Construction site type 1.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_175")] Type175 = 265,
        /// <summary>
        /// Construction site type 1.80
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_180")] Type180 = 266,
        /// <summary>
        /// Construction site type 1.84
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_184")] Type184 = 267,
        /// <summary>
        /// Construction site type 1.9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_19")] Type19 = 221,
        /// <summary>
        /// Construction site type 1.90
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_190")] Type190 = 268,
        /// <summary>
        /// Construction site type 1.95
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_195")] Type195 = 323,
        /// <summary>
        /// Construction site type 1.0,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_0_COMMA")] Type10Comma = 152,
        /// <summary>
        /// Construction site type 1.1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_1")] Type11 = 223,
        /// <summary>
        /// Construction site type 1.1 to 2.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_1_TO_2_7")] Type11To27 = 225,
        /// <summary>
        /// Construction site type 1.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_25")] Type125 = 106,
        /// <summary>
        /// Construction site type 1.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_3")] Type13 = 224,
        /// <summary>
        /// Construction site type 1.4 to 3.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_4_TO_3_3")] Type14To33 = 226,
        /// <summary>
        /// Construction site type 1.5,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_5_COMMA")] Type15Comma = 153,
        /// <summary>
        /// Construction site type 1A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_A")] Type1A = 26,
        /// <summary>
        /// Construction site type 1*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_ASTERISK")] Type1Asterisk = 25,
        /// <summary>
        /// Construction site type 1A*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_A_ASTERISK")] Type1AAsterisk = 27,
        /// <summary>
        /// Construction site type 1B
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_B")] Type1B = 109,
        /// <summary>
        /// Construction site type 1 to 2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_TO_2")] Type1To2 = 163,
        /// <summary>
        /// Construction site type 1V
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_1_V")] Type1V = 110,
        /// <summary>
        /// Construction site type 2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2")] Type2 = 20,
        /// <summary>
        /// Construction site type 2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_20")] Type20 = 71,
        /// <summary>
        /// Construction site type 2.00
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_200")] Type200 = 274,
        /// <summary>
        /// Construction site type 20.9 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_20_9_LESS")] Type209Less = 178,
        /// <summary>
        /// Construction site type 2.1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_21")] Type21 = 172,
        /// <summary>
        /// Construction site type 2.10
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_210")] Type210 = 275,
        /// <summary>
        /// Construction site type 2.15
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_21_5")] Type215 = 230,
        /// <summary>
        /// Construction site type 2.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_22")] Type22 = 176,
        /// <summary>
        /// Construction site type 2.20
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_220")] Type220 = 276,
        /// <summary>
        /// Construction site type 2.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_22_5")] Type225 = 231,
        /// <summary>
        /// Construction site type 2.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_23")] Type23 = 177,
        /// <summary>
        /// Construction site type 2.30
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_230")] Type230 = 277,
        /// <summary>
        /// Construction site type 2.35
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_23_5")] Type235 = 232,
        /// <summary>
        /// Construction site type 2.36
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_23_6")] Type236 = 196,
        /// <summary>
        /// Construction site type 2.4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_24")] Type24 = 169,
        /// <summary>
        /// Construction site type 2.40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_240")] Type240 = 278,
        /// <summary>
        /// Construction site type 24.2 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_24_2_LESS")] Type242Less = 179,
        /// <summary>
        /// Construction site type 2.45
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_24_5")] Type245 = 233,
        /// <summary>
        /// Construction site type 2.4*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_24_ASTERISK")] Type24Asterisk = 328,
        /// <summary>
        /// Construction site type 2.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_25")] Type25 = 72,
        /// <summary>
        /// Construction site type 2.50
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_250")] Type250 = 279,
        /// <summary>
        /// Construction site type 2.55
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_25_5")] Type255 = 234,
        /// <summary>
        /// Construction site type 2.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_26")] Type26 = 170,
        /// <summary>
        /// Construction site type 2.60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_260")] Type260 = 280,
        /// <summary>
        /// Construction site type 2.65
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_26_5")] Type265 = 235,
        /// <summary>
        /// Construction site type 2.6*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_26_ASTERISK")] Type26Asterisk = 329,
        /// <summary>
        /// Construction site type 2.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_27")] Type27 = 173,
        /// <summary>
        /// Construction site type 2.70
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_270")] Type270 = 376,
        /// <summary>
        /// Construction site type 2.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_27_5")] Type275 = 236,
        /// <summary>
        /// Construction site type 2.75 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_27_5_LESS")] Type275Less = 180,
        /// <summary>
        /// Construction site type 2.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_28")] Type28 = 189,
        /// <summary>
        /// Construction site type 2.80
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_280")] Type280 = 377,
        /// <summary>
        /// Construction site type 2.85
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_28_5")] Type285 = 237,
        /// <summary>
        /// Construction site type 2.8*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_28_ASTERISK")] Type28Asterisk = 330,
        /// <summary>
        /// Construction site type 2.9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_29")] Type29 = 222,
        /// <summary>
        /// Construction site type 2.90
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_290")] Type290 = 378,
        /// <summary>
        /// Construction site type 2.95
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_29_5")] Type295 = 238,
        /// <summary>
        /// Construction site type 2.0 ÷ 2.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_0_2_5")] Type2025 = 84,
        /// <summary>
        /// Construction site type 2.0,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_0_COMMA")] Type20Comma = 154,
        /// <summary>
        /// Construction site type 2.5 ÷ 2.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_2_75")] Type25275 = 86,
        /// <summary>
        /// Construction site type 2.5 ÷ 3.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_3_0")] Type2530 = 88,
        /// <summary>
        /// Construction site type 2.5,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_COMMA")] Type25Comma = 155,
        /// <summary>
        /// Construction site type 2.75 ÷ 3.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_75_3_0")] Type27530 = 89,
        /// <summary>
        /// Construction site type 2.75 ÷ 3.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_75_3_5")] Type27535 = 91,
        /// <summary>
        /// Construction site type 2A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_A")] Type2A = 28,
        /// <summary>
        /// Construction site type 2*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK")] Type2Asterisk = 21,
        /// <summary>
        /// Construction site type 2*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK_2")] Type2Asterisk2 = 40,
        /// <summary>
        /// Construction site type 2*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK_3")] Type2Asterisk3 = 41,
        /// <summary>
        /// Construction site type 2.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_B")] Type2B = 111,
        /// <summary>
        /// Construction site type 2V
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_2_V")] Type2V = 112,
        /// <summary>
        /// Construction site type 3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3")] Type3 = 22,
        /// <summary>
        /// Construction site type 3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_30")] Type30 = 73,
        /// <summary>
        /// Construction site type 3.00
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_300")] Type300 = 379,
        /// <summary>
        /// Construction site type 3.05
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_30_5")] Type305 = 239,
        /// <summary>
        /// Construction site type 3.08 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_30_8_LESS")] Type308Less = 181,
        /// <summary>
        /// Construction site type 3.0*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_30_ASTERISK")] Type30Asterisk = 331,
        /// <summary>
        /// Construction site type 3.1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_31")] Type31 = 228,
        /// <summary>
        /// Construction site type 3.10
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_310")] Type310 = 380,
        /// <summary>
        /// Construction site type 3.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_32")] Type32 = 190,
        /// <summary>
        /// Construction site type 3.20
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_320")] Type320 = 381,
        /// <summary>
        /// Construction site type 3.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_32_5")] Type325 = 338,
        /// <summary>
        /// Construction site type 3.2*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_32_ASTERISK")] Type32Asterisk = 332,
        /// <summary>
        /// Construction site type 3.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_33")] Type33 = 171,
        /// <summary>
        /// Construction site type 3.30
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_330")] Type330 = 382,
        /// <summary>
        /// Construction site type 3.4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_34")] Type34 = 327,
        /// <summary>
        /// Construction site type 3.40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_340")] Type340 = 383,
        /// <summary>
        /// Construction site type 34.1 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_34_1_LESS")] Type341Less = 182,
        /// <summary>
        /// Construction site type 3.4*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_34_ASTERISK")] Type34Asterisk = 333,
        /// <summary>
        /// Construction site type 3.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_35")] Type35 = 74,
        /// <summary>
        /// Construction site type 3.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_36")] Type36 = 249,
        /// <summary>
        /// Construction site type 3.60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_36_0")] Type360 = 227,
        /// <summary>
        /// Construction site type 3.6*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_36_ASTERISK")] Type36Asterisk = 334,
        /// <summary>
        /// Construction site type 37.4 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_37_4_LESS")] Type374Less = 183,
        /// <summary>
        /// Construction site type 3.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_37_5")] Type375 = 344,
        /// <summary>
        /// Construction site type 3.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_38")] Type38 = 284,
        /// <summary>
        /// Construction site type 3.8*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_38_ASTERISK")] Type38Asterisk = 335,
        /// <summary>
        /// Construction site type3.9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_39")] Type39 = 251,
        /// <summary>
        /// Construction site type 3.0 ÷ 3.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3_0_3_5")] Type3035 = 92,
        /// <summary>
        /// Construction site type 3.0,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3_0_COMMA")] Type30Comma = 156,
        /// <summary>
        /// Construction site type 3.5,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3_5_COMMA")] Type35Comma = 157,
        /// <summary>
        /// Construction site type 3A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3_A")] Type3A = 30,
        /// <summary>
        /// Construction site type 3*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3_ASTERISK")] Type3Asterisk = 29,
        /// <summary>
        /// Construction site type 3A&gt;
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_3_A_GREATER")] Type3AGreater = 31,
        /// <summary>
        /// Construction site type 4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_4")] Type4 = 23,
        /// <summary>
        /// Construction site type 4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_40")] Type40 = 75,
        /// <summary>
        /// Construction site type 40.7 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_40_7_LESS")] Type407Less = 184,
        /// <summary>
        /// Construction site type 41.4 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_41_4_ASTERISK")] Type414Asterisk = 365,
        /// <summary>
        /// Construction site type 4.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_42")] Type42 = 285,
        /// <summary>
        /// Construction site type 4.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_42_5")] Type425 = 340,
        /// <summary>
        /// Construction site type 4.4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_44")] Type44 = 250,
        /// <summary>
        /// Construction site type 44.0 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_44_0_LESS")] Type440Less = 185,
        /// <summary>
        /// Construction site type 4.47
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_44_7")] Type447 = 366,
        /// <summary>
        /// Construction site type 4.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_45")] Type45 = 209,
        /// <summary>
        /// Construction site type 4.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_46")] Type46 = 286,
        /// <summary>
        /// Construction site type 4.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_47")] Type47 = 252,
        /// <summary>
        /// Construction site type 47.3 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_47_3_LESS")] Type473Less = 186,
        /// <summary>
        /// Construction site type 4.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_47_5")] Type475 = 341,
        /// <summary>
        /// Construction site type 4.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_48")] Type48 = 210,
        /// <summary>
        /// Construction site type 4.5,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_4_5_COMMA")] Type45Comma = 158,
        /// <summary>
        /// Construction site type 4*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_4_ASTERISK")] Type4Asterisk = 363,
        /// <summary>
        /// Construction site type 5.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_5")] Type5 = 45,
        /// <summary>
        /// Construction site type 5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_50")] Type50 = 76,
        /// <summary>
        /// Construction site type 50.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_50_6")] Type506 = 367,
        /// <summary>
        /// Construction site type 50.6*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_50_6_ASTERISK")] Type506Asterisk = 368,
        /// <summary>
        /// Construction site type 50.6 or less
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_50_6_LESS")] Type506Less = 187,
        /// <summary>
        /// Construction site type 5.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_52")] Type52 = 287,
        /// <summary>
        /// Construction site type 5.4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_54")] Type54 = 288,
        /// <summary>
        /// Construction site type 5.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_55")] Type55 = 248,
        /// <summary>
        /// Construction site type 5.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_56")] Type56 = 289,
        /// <summary>
        /// Construction site type 56.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_56_7")] Type567 = 369,
        /// <summary>
        /// Construction site type 5.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_57")] Type57 = 342,
        /// <summary>
        /// Construction site type 5.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_58")] Type58 = 290,
        /// <summary>
        /// Construction site type 5.5,
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_5_5_COMMA")] Type55Comma = 159,
        /// <summary>
        /// Construction site type 5*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_5_ASTERISK")] Type5Asterisk = 364,
        /// <summary>
        /// Construction site type 6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_6")] Type6 = 119,
        /// <summary>
        /// Construction site type 6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_60")] Type60 = 77,
        /// <summary>
        /// Construction site type 6.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_62")] Type62 = 291,
        /// <summary>
        /// Construction site type 6.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_62_5")] Type625 = 370,
        /// <summary>
        /// Construction site type 6.4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_64")] Type64 = 292,
        /// <summary>
        /// Construction site type 6.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_65")] Type65 = 343,
        /// <summary>
        /// Construction site type 65.6*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_65_6_ASTERISK")] Type656Asterisk = 371,
        /// <summary>
        /// Construction site type 6.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_66")] Type66 = 293,
        /// <summary>
        /// Construction site type 6.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_67_5")] Type675 = 294,
        /// <summary>
        /// Construction site type 68.1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_68_1")] Type681 = 372,
        /// <summary>
        /// Construction site type 68.1*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_68_1_ASTERISK")] Type681Asterisk = 373,
        /// <summary>
        /// Construction site type 7.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_7")] Type7 = 174,
        /// <summary>
        /// Construction site type 7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_70")] Type70 = 78,
        /// <summary>
        /// Construction site type 73.9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_73_9")] Type739 = 374,
        /// <summary>
        /// Construction site type 7.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_75")] Type75 = 443,
        /// <summary>
        /// Construction site type 8.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_8")] Type8 = 120,
        /// <summary>
        /// Construction site type 8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_80")] Type80 = 79,
        /// <summary>
        /// Construction site type 8.00
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_800")] Type800 = 448,
        /// <summary>
        /// Construction site type 8.00*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_800_ASTERISK")] Type800Asterisk = 449,
        /// <summary>
        /// Construction site type 80*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_80_ASTERISK")] Type80Asterisk = 375,
        /// <summary>
        /// Construction site type 8.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_85")] Type85 = 444,
        /// <summary>
        /// Construction site type 9.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_9")] Type9 = 175,
        /// <summary>
        /// Construction site type 9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_90")] Type90 = 80,
        /// <summary>
        /// Construction site type 9.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_95")] Type95 = 445,
        /// <summary>
        /// Construction site type A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A")] TypeA = 102,
        /// <summary>
        /// Construction site type above 200 m
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_200_M")] TypeAbove200M = 146,
        /// <summary>
        /// Construction site type above 400 m
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_400_M")] TypeAbove400M = 147,
        /// <summary>
        /// Construction site type above 500 m
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_500_M")] TypeAbove500M = 148,
        /// <summary>
        /// Construction site type AC
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_AC")] TypeAc = 346,
        /// <summary>
        /// Construction site type Alpine N
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_ALPINE_N")] TypeAlpineN = 354,
        /// <summary>
        /// Construction site type Alpine S
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_ALPINE_S")] TypeAlpineS = 355,
        /// <summary>
        /// Construction site type AN
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_AN")] TypeAn = 345,
        /// <summary>
        /// Construction site type AS
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_AS")] TypeAs = 347,
        /// <summary>
        /// Construction site type AT
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_AT")] TypeAt = 348,
        /// <summary>
        /// Construction site type A_0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_0")] TypeA0 = 299,
        /// <summary>
        /// Construction site type A_1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_1")] TypeA1 = 54,
        /// <summary>
        /// Construction site type A_2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_2")] TypeA2 = 55,
        /// <summary>
        /// Construction site type A_2*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_2_ASTERISK")] TypeA2Asterisk = 113,
        /// <summary>
        /// Construction site type A_3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_3")] TypeA3 = 114,
        /// <summary>
        /// Construction site type A_3*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_3_ASTERISK")] TypeA3Asterisk = 115,
        /// <summary>
        /// Construction site type A_4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_4")] TypeA4 = 116,
        /// <summary>
        /// Construction site type A_4*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_4_ASTERISK")] TypeA4Asterisk = 117,
        /// <summary>
        /// Construction site type A_5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_5")] TypeA5 = 256,
        /// <summary>
        /// Construction site type A_6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_6")] TypeA6 = 257,
        /// <summary>
        /// Construction site type A_7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_A_7")] TypeA7 = 258,
        /// <summary>
        /// Construction site type B
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_B")] TypeB = 103,
        /// <summary>
        /// Construction site type B_1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_B_1")] TypeB1 = 56,
        /// <summary>
        /// Construction site type B_2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_B_2")] TypeB2 = 57,
        /// <summary>
        /// Construction site type C
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_C")] TypeC = 229,
        /// <summary>
        /// Construction site type CS
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_CS")] TypeCs = 82,
        /// <summary>
        /// Construction site type C_1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_C_1")] TypeC1 = 58,
        /// <summary>
        /// Construction site type C_2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_C_2")] TypeC2 = 59,
        /// <summary>
        /// Construction site type D
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_D")] TypeD = 60,
        /// <summary>
        /// Construction site type E
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_E")] TypeE = 61,
        /// <summary>
        /// Construction site type gamma
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GAMMA")] TypeGamma = 104,
        /// <summary>
        /// Construction site type gamma*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GAMMA_ASTERISK")] TypeGammaAsterisk = 105,
        /// <summary>
        /// Construction site type geq 8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GEQ_8")] TypeGeq8 = 121,
        /// <summary>
        /// Construction site type greater 38*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GREATER_38_ASTERISK")] TypeGreater38Asterisk = 336,
        /// <summary>
        /// Construction site type Gr 400
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GR_400")] TypeGr400 = 442,
        /// <summary>
        /// Construction site type Guadeloupe
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GUADELOUPE")] TypeGuadeloupe = 168,
        /// <summary>
        /// Construction site type Guyane
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_GUYANE")] TypeGuyane = 164,
        /// <summary>
        /// Construction site type G_10.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_G_10_0")] TypeG100 = 298,
        /// <summary>
        /// Construction site type H
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_H")] TypeH = 133,
        /// <summary>
        /// Construction site type I
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_I")] TypeI = 32,
        /// <summary>
        /// Construction site type II
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_II")] TypeIi = 33,
        /// <summary>
        /// Construction site type III
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_III")] TypeIii = 34,
        /// <summary>
        /// Construction site type III_A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_III_A")] TypeIiiA = 358,
        /// <summary>
        /// Construction site type III*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_III_ASTERISK")] TypeIiiAsterisk = 67,
        /// <summary>
        /// Construction site type III_B
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_III_B")] TypeIiiB = 359,
        /// <summary>
        /// Construction site type II_A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_II_A")] TypeIiA = 356,
        /// <summary>
        /// Construction site type II*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_II_ASTERISK")] TypeIiAsterisk = 66,
        /// <summary>
        /// Construction site type II_B
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_II_B")] TypeIiB = 357,
        /// <summary>
        /// Construction site type IV
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_IV")] TypeIv = 35,
        /// <summary>
        /// Construction site type IV_B
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_IV_B")] TypeIvB = 360,
        /// <summary>
        /// Construction site type IX
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_IX")] TypeIx = 132,
        /// <summary>
        /// Construction site type I_A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_I_A")] TypeIA = 62,
        /// <summary>
        /// Construction site type I*A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_I_ASTERISK_A")] TypeIAsteriskA = 63,
        /// <summary>
        /// Construction site type I*M
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_I_ASTERISK_M")] TypeIAsteriskM = 65,
        /// <summary>
        /// Construction site type I_M
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_I_M")] TypeIM = 64,
        /// <summary>
        /// Construction site type leq 0.012
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_012")] TypeLeq0012 = 396,
        /// <summary>
        /// Construction site type leq 0.022
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_022")] TypeLeq0022 = 397,
        /// <summary>
        /// Construction site type leq 0.032
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_032")] TypeLeq0032 = 398,
        /// <summary>
        /// Construction site type leq 0.042
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_042")] TypeLeq0042 = 399,
        /// <summary>
        /// Construction site type leq 0.052
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_052")] TypeLeq0052 = 400,
        /// <summary>
        /// Construction site type leq 0.062
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_062")] TypeLeq0062 = 401,
        /// <summary>
        /// Construction site type leq 0.071
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_071")] TypeLeq0071 = 402,
        /// <summary>
        /// Construction site type leq 0.081
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_081")] TypeLeq0081 = 403,
        /// <summary>
        /// Construction site type leq 0.091
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_091")] TypeLeq0091 = 404,
        /// <summary>
        /// Construction site type leq 0.101
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_101")] TypeLeq0101 = 405,
        /// <summary>
        /// Construction site type leq 0.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_25")] TypeLeq025 = 211,
        /// <summary>
        /// Construction site type leq 0.30
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_30")] TypeLeq030 = 212,
        /// <summary>
        /// Construction site type leq 0.35
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_35")] TypeLeq035 = 213,
        /// <summary>
        /// Construction site type leq 0.40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_40")] TypeLeq040 = 214,
        /// <summary>
        /// Construction site type leq 0.45
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_45")] TypeLeq045 = 215,
        /// <summary>
        /// Construction site type leq 0.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_5")] TypeLeq05 = 94,
        /// <summary>
        /// Construction site type leq 0.50
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_50")] TypeLeq050 = 216,
        /// <summary>
        /// Construction site type leq 0.55
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_55")] TypeLeq055 = 217,
        /// <summary>
        /// Construction site type leq 0.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_6")] TypeLeq06 = 95,
        /// <summary>
        /// Construction site type leq 0.60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_60")] TypeLeq060 = 218,
        /// <summary>
        /// Construction site type leq 0.6 CIRSOC
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_6_CIRSOC")] TypeLeq06Cirsoc = 389,
        /// <summary>
        /// Construction site type leq 0.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_7")] TypeLeq07 = 96,
        /// <summary>
        /// Construction site type leq 0.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_75")] TypeLeq075 = 219,
        /// <summary>
        /// Construction site type leq 0.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_8")] TypeLeq08 = 97,
        /// <summary>
        /// Construction site type leq 0.9
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_9")] TypeLeq09 = 98,
        /// <summary>
        /// Construction site type leq 0.95
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_95")] TypeLeq095 = 220,
        /// <summary>
        /// Construction site type leq 1.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_10")] TypeLeq10 = 313,
        /// <summary>
        /// Construction site type leq 100
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_100")] TypeLeq100 = 198,
        /// <summary>
        /// Construction site type leq 1020
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1020")] TypeLeq1020 = 465,
        /// <summary>
        /// Construction site type leq 1.05
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_105")] TypeLeq105 = 308,
        /// <summary>
        /// Construction site type leq 110
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_110")] TypeLeq110 = 199,
        /// <summary>
        /// Construction site type leq 1120
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1120")] TypeLeq1120 = 466,
        /// <summary>
        /// Construction site type leq 11.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_11_3")] TypeLeq113 = 419,
        /// <summary>
        /// Construction site type leq 12
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_12")] TypeLeq12 = 240,
        /// <summary>
        /// Construction site type leq 120
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_120")] TypeLeq120 = 200,
        /// <summary>
        /// Construction site type leq 1240
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1240")] TypeLeq1240 = 467,
        /// <summary>
        /// Construction site type leq 130
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_130")] TypeLeq130 = 201,
        /// <summary>
        /// Construction site type leq 140
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_140")] TypeLeq140 = 202,
        /// <summary>
        /// Construction site type leq 1.45
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_145")] TypeLeq145 = 454,
        /// <summary>
        /// Construction site type leq 15
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_15")] TypeLeq15 = 241,
        /// <summary>
        /// Construction site type leq 150
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_150")] TypeLeq150 = 203,
        /// <summary>
        /// Construction site type leq 15.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_15_2")] TypeLeq152 = 420,
        /// <summary>
        /// Construction site type leq 160
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_160")] TypeLeq160 = 204,
        /// <summary>
        /// Construction site type leq 170
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_170")] TypeLeq170 = 205,
        /// <summary>
        /// Construction site type leq 18
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_18")] TypeLeq18 = 242,
        /// <summary>
        /// Construction site type leq 180
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_180")] TypeLeq180 = 206,
        /// <summary>
        /// Construction site type leq 190
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_190")] TypeLeq190 = 309,
        /// <summary>
        /// Construction site type leq 19.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_19_2")] TypeLeq192 = 421,
        /// <summary>
        /// Construction site type leq 1.1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_1")] TypeLeq11 = 100,
        /// <summary>
        /// Construction site type leq 1.2 CIRSOC
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_2_CIRSOC")] TypeLeq12Cirsoc = 390,
        /// <summary>
        /// Construction site type leq 1.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_75")] TypeLeq175 = 126,
        /// <summary>
        /// Construction site type leq 20
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_20")] TypeLeq20 = 314,
        /// <summary>
        /// Construction site type leq 200
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_200")] TypeLeq200 = 207,
        /// <summary>
        /// Construction site type leq 21
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_21")] TypeLeq21 = 243,
        /// <summary>
        /// Construction site type leq 210
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_210")] TypeLeq210 = 324,
        /// <summary>
        /// Construction site type leq 220
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_220")] TypeLeq220 = 310,
        /// <summary>
        /// Construction site type leq 230
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_230")] TypeLeq230 = 392,
        /// <summary>
        /// Construction site type leq 24
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_24")] TypeLeq24 = 244,
        /// <summary>
        /// Construction site type leq 240
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_240")] TypeLeq240 = 311,
        /// <summary>
        /// Construction site type leq 250
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_250")] TypeLeq250 = 393,
        /// <summary>
        /// Construction site type leq 265
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_265")] TypeLeq265 = 320,
        /// <summary>
        /// Construction site type leq 27
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_27")] TypeLeq27 = 245,
        /// <summary>
        /// Construction site type leq 27.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_27_6")] TypeLeq276 = 423,
        /// <summary>
        /// Construction site type leq 2.25
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_25")] TypeLeq225 = 128,
        /// <summary>
        /// Construction site type leq 2.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_5")] TypeLeq25 = 129,
        /// <summary>
        /// Construction site type leq 2.75
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_75")] TypeLeq275 = 130,
        /// <summary>
        /// Construction site type leq 30
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_30")] TypeLeq30 = 246,
        /// <summary>
        /// Construction site type leq 315
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_315")] TypeLeq315 = 455,
        /// <summary>
        /// Construction site type leq 32.1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_32_1")] TypeLeq321 = 247,
        /// <summary>
        /// Construction site type leq 340
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_340")] TypeLeq340 = 456,
        /// <summary>
        /// Construction site type leq 346
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_346")] TypeLeq346 = 457,
        /// <summary>
        /// Construction site type leq 35.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_35_7")] TypeLeq357 = 425,
        /// <summary>
        /// Construction site type leq 380
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_380")] TypeLeq380 = 458,
        /// <summary>
        /// Construction site type leq 3.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_2")] TypeLeq32 = 306,
        /// <summary>
        /// Construction site type leq 3.3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_3")] TypeLeq33 = 475,
        /// <summary>
        /// Construction site type leq 3.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_5")] TypeLeq35 = 149,
        /// <summary>
        /// Construction site type leq 3.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_6")] TypeLeq36 = 476,
        /// <summary>
        /// Construction site type leq 40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_40")] TypeLeq40 = 315,
        /// <summary>
        /// Construction site type leq 42
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_42")] TypeLeq42 = 384,
        /// <summary>
        /// Construction site type leq 432
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_432")] TypeLeq432 = 459,
        /// <summary>
        /// Construction site type leq 44
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_44")] TypeLeq44 = 385,
        /// <summary>
        /// Construction site type leq 44.6
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_44_6")] TypeLeq446 = 426,
        /// <summary>
        /// Construction site type leq 45
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_45")] TypeLeq45 = 452,
        /// <summary>
        /// Construction site type leq 46
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_46")] TypeLeq46 = 386,
        /// <summary>
        /// Construction site type leq 48
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_48")] TypeLeq48 = 387,
        /// <summary>
        /// Construction site type leq 497
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_497")] TypeLeq497 = 460,
        /// <summary>
        /// Construction site type leq 5.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_5")] TypeLeq5 = 312,
        /// <summary>
        /// Construction site type leq 50
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_50")] TypeLeq50 = 316,
        /// <summary>
        /// Construction site type leq 500
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_500")] TypeLeq500 = 321,
        /// <summary>
        /// Construction site type leq 540
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_540")] TypeLeq540 = 461,
        /// <summary>
        /// Construction site type leq 55
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_55")] TypeLeq55 = 468,
        /// <summary>
        /// Construction site type leq 6.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_6")] TypeLeq6 = 394,
        /// <summary>
        /// Construction site type leq 60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_60")] TypeLeq60 = 317,
        /// <summary>
        /// Construction site type leq 600
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_600")] TypeLeq600 = 462,
        /// <summary>
        /// Construction site type leq 65
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_65")] TypeLeq65 = 469,
        /// <summary>
        /// Construction site type leq 650
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_650")] TypeLeq650 = 463,
        /// <summary>
        /// Construction site type leq 6.8
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_6_8")] TypeLeq68 = 418,
        /// <summary>
        /// Construction site type leq 70
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_70")] TypeLeq70 = 318,
        /// <summary>
        /// Construction site type leq 720
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_720")] TypeLeq720 = 464,
        /// <summary>
        /// Construction site type leq 7.5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_75")] TypeLeq75 = 453,
        /// <summary>
        /// Construction site type leq 75.2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_75_2")] TypeLeq752 = 427,
        /// <summary>
        /// Construction site type leq 80
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_80")] TypeLeq80 = 319,
        /// <summary>
        /// Construction site type leq 843
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_843")] TypeLeq843 = 322,
        /// <summary>
        /// Construction site type leq 9.0
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_9")] TypeLeq9 = 395,
        /// <summary>
        /// Construction site type leq 90
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_90")] TypeLeq90 = 307,
        /// <summary>
        /// Construction site type leq 95
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_95")] TypeLeq95 = 197,
        /// <summary>
        /// Construction site type Martinique
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_MARTINIQUE")] TypeMartinique = 166,
        /// <summary>
        /// Construction site type Mayotte
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_MAYOTTE")] TypeMayotte = 165,
        /// <summary>
        /// Construction site type meq 0.7
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_MEQ_0_7")] TypeMeq07 = 188,
        /// <summary>
        /// Construction site type M_1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_M_1")] TypeM1 = 118,
        /// <summary>
        /// Construction site type N1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_N1")] TypeN1 = 349,
        /// <summary>
        /// Construction site type N2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_N2")] TypeN2 = 350,
        /// <summary>
        /// Construction site type N3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_N3")] TypeN3 = 351,
        /// <summary>
        /// Construction site type N4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_N4")] TypeN4 = 352,
        /// <summary>
        /// Construction site type N5
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_N5")] TypeN5 = 353,
        /// <summary>
        /// Construction site type NZ_1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_1")] TypeNz1 = 300,
        /// <summary>
        /// Construction site type NZ_2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_2")] TypeNz2 = 301,
        /// <summary>
        /// Construction site type NZ_3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_3")] TypeNz3 = 302,
        /// <summary>
        /// Construction site type NZ_4
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_4")] TypeNz4 = 303,
        /// <summary>
        /// Construction site type N_A
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_N_A")] TypeNA = 24,
        /// <summary>
        /// Construction site type Reunion
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_REUNION")] TypeReunion = 167,
        /// <summary>
        /// Construction site type R_0.10
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_0_10")] TypeR010 = 428,
        /// <summary>
        /// Construction site type R_100_150
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_100_150")] TypeR100150 = 436,
        /// <summary>
        /// Construction site type R_10.20
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_10_20")] TypeR1020 = 429,
        /// <summary>
        /// Construction site type R_150_200
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_150_200")] TypeR150200 = 437,
        /// <summary>
        /// Construction site type R_200_250
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_200_250")] TypeR200250 = 438,
        /// <summary>
        /// Construction site type R_20.30
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_20_30")] TypeR2030 = 430,
        /// <summary>
        /// Construction site type R_250_300
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_250_300")] TypeR250300 = 439,
        /// <summary>
        /// Construction site type R_300_350
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_300_350")] TypeR300350 = 440,
        /// <summary>
        /// Construction site type R_30.40
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_30_40")] TypeR3040 = 431,
        /// <summary>
        /// Construction site type R_350_400
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_350_400")] TypeR350400 = 441,
        /// <summary>
        /// Construction site type R_40.50
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_40_50")] TypeR4050 = 432,
        /// <summary>
        /// Construction site type R_50.60
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_50_60")] TypeR5060 = 433,
        /// <summary>
        /// Construction site type R_60.80
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_60_80")] TypeR6080 = 434,
        /// <summary>
        /// Construction site type R_80.100
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_R_80_100")] TypeR80100 = 435,
        /// <summary>
        /// Construction site type SR
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_SR")] TypeSr = 208,
        /// <summary>
        /// Construction site type under 200 m
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_UNDER_200_M")] TypeUnder200M = 144,
        /// <summary>
        /// Construction site type V
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_V")] TypeV = 36,
        /// <summary>
        /// Construction site type VI
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_VI")] TypeVi = 37,
        /// <summary>
        /// Construction site type VII
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_VII")] TypeVii = 38,
        /// <summary>
        /// Construction site type VIII
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_VIII")] TypeViii = 39,
        /// <summary>
        /// Construction site type VI*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_VI_ASTERISK")] TypeViAsterisk = 326,
        /// <summary>
        /// Construction site type V*
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_V_ASTERISK")] TypeVAsterisk = 325,
        /// <summary>
        /// Construction site type V_B
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_V_B")] TypeVB = 361,
        /// <summary>
        /// Construction site type W
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_W")] TypeW = 259,
        /// <summary>
        /// Construction site type Z1
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_Z1")] TypeZ1 = 122,
        /// <summary>
        /// Construction site type Z2
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_Z2")] TypeZ2 = 123,
        /// <summary>
        /// Construction site type Z3
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_Z3")] TypeZ3 = 124,
        /// <summary>
        /// Construction site type 0.
        /// </summary>
        [pbr::OriginalName("LOAD_ZONE_TYPE_ZERO")] TypeZero = 68,
      }
    }

  }

  #endregion

}

#endregion Designer generated code
