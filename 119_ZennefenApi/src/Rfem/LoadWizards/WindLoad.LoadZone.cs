#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.LoadWizards {

    /// <summary>
    /// This message represents wind load wizard.
    /// </summary>
    public sealed partial class WindLoad : pb::IMessage<WindLoad>
        , pb::IBufferMessage
    {
      public static partial class Types {
        /// <summary>
        /// Wind Load Zone according to following standards: 
        /// ASCE 7-98, NBC 2005, GB 50009-2012, AS 1170.2_2011, All Euronorm (without UK), F, D, CZ, SK, RO, IT, BE, CY, IR, AT, SW, GR, AL, TR, PL, HU, NO, 
        /// GB, CY, NL, SL I, II, III, IV, DK, HR, FIN, LT, PT, BG, SW, JP
        /// </summary>
        public enum LoadZone {
          /// <summary>
          /// LOAD_ZONE_UNKNOWN.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// LOAD_ZONE_NOT_DEFINED.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_NOT_DEFINED")] NotDefined = 10,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_015.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_015")] Type0015 = 406,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_020.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_020")] Type0020 = 407,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_030.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_030")] Type0030 = 408,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_040.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_040")] Type0040 = 409,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_050.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_050")] Type0050 = 410,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_060.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_060")] Type0060 = 411,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_070.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_070")] Type0070 = 412,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_080.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_080")] Type0080 = 413,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_100.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_100")] Type0100 = 414,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_120.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_120")] Type0120 = 415,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_140.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_140")] Type0140 = 416,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_160.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_160")] Type0160 = 417,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_2")] Type02 = 255,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_3")] Type03 = 253,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_36.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_36")] Type036 = 477,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_38.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_38")] Type038 = 478,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_3_S.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_3_S")] Type03S = 304,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_4.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_4")] Type04 = 160,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_40.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_40")] Type040 = 479,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_41.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_41")] Type041 = 480,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_42.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_42")] Type042 = 481,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_43.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_43")] Type043 = 482,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_44.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_44")] Type044 = 483,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_45.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_45")] Type045 = 484,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_46.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_46")] Type046 = 485,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_47.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_47")] Type047 = 486,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_48.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_48")] Type048 = 487,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_5")] Type05 = 161,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_6")] Type06 = 162,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_60.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_60")] Type060 = 488,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_65.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_65")] Type065 = 362,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_7")] Type07 = 108,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_70.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_70")] Type070 = 489,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_75")] Type075 = 388,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_8.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_8")] Type08 = 254,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_80.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_80")] Type080 = 490,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_9.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_9")] Type09 = 46,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_9_S.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_9_S")] Type09S = 305,
          /// <summary>
          /// LOAD_ZONE_TYPE_0_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_0_M")] Type0M = 145,
          /// <summary>
          /// LOAD_ZONE_TYPE_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1")] Type1 = 19,
          /// <summary>
          /// LOAD_ZONE_TYPE_10.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_10")] Type10 = 69,
          /// <summary>
          /// LOAD_ZONE_TYPE_100.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_100")] Type100 = 81,
          /// <summary>
          /// LOAD_ZONE_TYPE_1000.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1000")] Type1000 = 450,
          /// <summary>
          /// LOAD_ZONE_TYPE_1000_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1000_ASTERISK")] Type1000Asterisk = 451,
          /// <summary>
          /// LOAD_ZONE_TYPE_105.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_105")] Type105 = 446,
          /// <summary>
          /// LOAD_ZONE_TYPE_110.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_110")] Type110 = 391,
          /// <summary>
          /// LOAD_ZONE_TYPE_115.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_115")] Type115 = 447,
          /// <summary>
          /// LOAD_ZONE_TYPE_120.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_120")] Type120 = 269,
          /// <summary>
          /// LOAD_ZONE_TYPE_130.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_130")] Type130 = 270,
          /// <summary>
          /// LOAD_ZONE_TYPE_140.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_140")] Type140 = 271,
          /// <summary>
          /// LOAD_ZONE_TYPE_15.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_15")] Type15 = 70,
          /// <summary>
          /// LOAD_ZONE_TYPE_150.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_150")] Type150 = 272,
          /// <summary>
          /// LOAD_ZONE_TYPE_152.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_152")] Type152 = 260,
          /// <summary>
          /// LOAD_ZONE_TYPE_155.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_155")] Type155 = 261,
          /// <summary>
          /// LOAD_ZONE_TYPE_160.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_160")] Type160 = 273,
          /// <summary>
          /// LOAD_ZONE_TYPE_165.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_165")] Type165 = 262,
          /// <summary>
          /// LOAD_ZONE_TYPE_166.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_166")] Type166 = 263,
          /// <summary>
          /// LOAD_ZONE_TYPE_170.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_170")] Type170 = 264,
          /// <summary>
          /// LOAD_ZONE_TYPE_175.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_175")] Type175 = 265,
          /// <summary>
          /// LOAD_ZONE_TYPE_180.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_180")] Type180 = 266,
          /// <summary>
          /// LOAD_ZONE_TYPE_184.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_184")] Type184 = 267,
          /// <summary>
          /// LOAD_ZONE_TYPE_19.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_19")] Type19 = 221,
          /// <summary>
          /// LOAD_ZONE_TYPE_190.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_190")] Type190 = 268,
          /// <summary>
          /// LOAD_ZONE_TYPE_195.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_195")] Type195 = 323,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_0_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_0_COMMA")] Type10Comma = 152,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_1")] Type11 = 223,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_1_TO_2_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_1_TO_2_7")] Type11To27 = 225,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_25.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_25")] Type125 = 106,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_3")] Type13 = 224,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_4_TO_3_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_4_TO_3_3")] Type14To33 = 226,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_5_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_5_COMMA")] Type15Comma = 153,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_A")] Type1A = 26,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_ASTERISK")] Type1Asterisk = 25,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_A_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_A_ASTERISK")] Type1AAsterisk = 27,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_B")] Type1B = 109,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_TO_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_TO_2")] Type1To2 = 163,
          /// <summary>
          /// LOAD_ZONE_TYPE_1_V.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_1_V")] Type1V = 110,
          /// <summary>
          /// LOAD_ZONE_TYPE_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2")] Type2 = 20,
          /// <summary>
          /// LOAD_ZONE_TYPE_20.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_20")] Type20 = 71,
          /// <summary>
          /// LOAD_ZONE_TYPE_200.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_200")] Type200 = 274,
          /// <summary>
          /// LOAD_ZONE_TYPE_20_9_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_20_9_LESS")] Type209Less = 178,
          /// <summary>
          /// LOAD_ZONE_TYPE_21.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_21")] Type21 = 172,
          /// <summary>
          /// LOAD_ZONE_TYPE_210.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_210")] Type210 = 275,
          /// <summary>
          /// LOAD_ZONE_TYPE_21_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_21_5")] Type215 = 230,
          /// <summary>
          /// LOAD_ZONE_TYPE_22.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_22")] Type22 = 176,
          /// <summary>
          /// LOAD_ZONE_TYPE_220.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_220")] Type220 = 276,
          /// <summary>
          /// LOAD_ZONE_TYPE_22_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_22_5")] Type225 = 231,
          /// <summary>
          /// LOAD_ZONE_TYPE_23.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_23")] Type23 = 177,
          /// <summary>
          /// LOAD_ZONE_TYPE_230.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_230")] Type230 = 277,
          /// <summary>
          /// LOAD_ZONE_TYPE_23_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_23_5")] Type235 = 232,
          /// <summary>
          /// LOAD_ZONE_TYPE_23_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_23_6")] Type236 = 196,
          /// <summary>
          /// LOAD_ZONE_TYPE_24.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_24")] Type24 = 169,
          /// <summary>
          /// LOAD_ZONE_TYPE_240.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_240")] Type240 = 278,
          /// <summary>
          /// LOAD_ZONE_TYPE_24_2_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_24_2_LESS")] Type242Less = 179,
          /// <summary>
          /// LOAD_ZONE_TYPE_24_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_24_5")] Type245 = 233,
          /// <summary>
          /// LOAD_ZONE_TYPE_24_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_24_ASTERISK")] Type24Asterisk = 328,
          /// <summary>
          /// LOAD_ZONE_TYPE_25.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_25")] Type25 = 72,
          /// <summary>
          /// LOAD_ZONE_TYPE_250.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_250")] Type250 = 279,
          /// <summary>
          /// LOAD_ZONE_TYPE_25_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_25_5")] Type255 = 234,
          /// <summary>
          /// LOAD_ZONE_TYPE_26.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_26")] Type26 = 170,
          /// <summary>
          /// LOAD_ZONE_TYPE_260.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_260")] Type260 = 280,
          /// <summary>
          /// LOAD_ZONE_TYPE_26_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_26_5")] Type265 = 235,
          /// <summary>
          /// LOAD_ZONE_TYPE_26_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_26_ASTERISK")] Type26Asterisk = 329,
          /// <summary>
          /// LOAD_ZONE_TYPE_27.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_27")] Type27 = 173,
          /// <summary>
          /// LOAD_ZONE_TYPE_270.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_270")] Type270 = 376,
          /// <summary>
          /// LOAD_ZONE_TYPE_27_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_27_5")] Type275 = 236,
          /// <summary>
          /// LOAD_ZONE_TYPE_27_5_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_27_5_LESS")] Type275Less = 180,
          /// <summary>
          /// LOAD_ZONE_TYPE_28.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_28")] Type28 = 189,
          /// <summary>
          /// LOAD_ZONE_TYPE_280.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_280")] Type280 = 377,
          /// <summary>
          /// LOAD_ZONE_TYPE_28_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_28_5")] Type285 = 237,
          /// <summary>
          /// LOAD_ZONE_TYPE_28_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_28_ASTERISK")] Type28Asterisk = 330,
          /// <summary>
          /// LOAD_ZONE_TYPE_29.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_29")] Type29 = 222,
          /// <summary>
          /// LOAD_ZONE_TYPE_290.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_290")] Type290 = 378,
          /// <summary>
          /// LOAD_ZONE_TYPE_29_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_29_5")] Type295 = 238,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_0_2_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_0_2_5")] Type2025 = 84,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_0_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_0_COMMA")] Type20Comma = 154,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_5_2_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_2_75")] Type25275 = 86,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_5_3_0.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_3_0")] Type2530 = 88,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_5_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_5_COMMA")] Type25Comma = 155,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_75_3_0.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_75_3_0")] Type27530 = 89,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_75_3_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_75_3_5")] Type27535 = 91,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_A")] Type2A = 28,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK")] Type2Asterisk = 21,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_ASTERISK_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK_2")] Type2Asterisk2 = 40,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_ASTERISK_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_ASTERISK_3")] Type2Asterisk3 = 41,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_B")] Type2B = 111,
          /// <summary>
          /// LOAD_ZONE_TYPE_2_V.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_2_V")] Type2V = 112,
          /// <summary>
          /// LOAD_ZONE_TYPE_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3")] Type3 = 22,
          /// <summary>
          /// LOAD_ZONE_TYPE_30.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_30")] Type30 = 73,
          /// <summary>
          /// LOAD_ZONE_TYPE_300.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_300")] Type300 = 379,
          /// <summary>
          /// LOAD_ZONE_TYPE_30_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_30_5")] Type305 = 239,
          /// <summary>
          /// LOAD_ZONE_TYPE_30_8_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_30_8_LESS")] Type308Less = 181,
          /// <summary>
          /// LOAD_ZONE_TYPE_30_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_30_ASTERISK")] Type30Asterisk = 331,
          /// <summary>
          /// LOAD_ZONE_TYPE_31.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_31")] Type31 = 228,
          /// <summary>
          /// LOAD_ZONE_TYPE_310.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_310")] Type310 = 380,
          /// <summary>
          /// LOAD_ZONE_TYPE_32.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_32")] Type32 = 190,
          /// <summary>
          /// LOAD_ZONE_TYPE_320.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_320")] Type320 = 381,
          /// <summary>
          /// LOAD_ZONE_TYPE_32_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_32_5")] Type325 = 338,
          /// <summary>
          /// LOAD_ZONE_TYPE_32_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_32_ASTERISK")] Type32Asterisk = 332,
          /// <summary>
          /// LOAD_ZONE_TYPE_33.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_33")] Type33 = 171,
          /// <summary>
          /// LOAD_ZONE_TYPE_330.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_330")] Type330 = 382,
          /// <summary>
          /// LOAD_ZONE_TYPE_34.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_34")] Type34 = 327,
          /// <summary>
          /// LOAD_ZONE_TYPE_340.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_340")] Type340 = 383,
          /// <summary>
          /// LOAD_ZONE_TYPE_34_1_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_34_1_LESS")] Type341Less = 182,
          /// <summary>
          /// LOAD_ZONE_TYPE_34_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_34_ASTERISK")] Type34Asterisk = 333,
          /// <summary>
          /// LOAD_ZONE_TYPE_35.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_35")] Type35 = 74,
          /// <summary>
          /// LOAD_ZONE_TYPE_36.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_36")] Type36 = 249,
          /// <summary>
          /// LOAD_ZONE_TYPE_36_0.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_36_0")] Type360 = 227,
          /// <summary>
          /// LOAD_ZONE_TYPE_36_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_36_ASTERISK")] Type36Asterisk = 334,
          /// <summary>
          /// LOAD_ZONE_TYPE_37_4_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_37_4_LESS")] Type374Less = 183,
          /// <summary>
          /// LOAD_ZONE_TYPE_37_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_37_5")] Type375 = 344,
          /// <summary>
          /// LOAD_ZONE_TYPE_38.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_38")] Type38 = 284,
          /// <summary>
          /// LOAD_ZONE_TYPE_38_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_38_ASTERISK")] Type38Asterisk = 335,
          /// <summary>
          /// LOAD_ZONE_TYPE_39.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_39")] Type39 = 251,
          /// <summary>
          /// LOAD_ZONE_TYPE_3_0_3_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3_0_3_5")] Type3035 = 92,
          /// <summary>
          /// LOAD_ZONE_TYPE_3_0_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3_0_COMMA")] Type30Comma = 156,
          /// <summary>
          /// LOAD_ZONE_TYPE_3_5_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3_5_COMMA")] Type35Comma = 157,
          /// <summary>
          /// LOAD_ZONE_TYPE_3_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3_A")] Type3A = 30,
          /// <summary>
          /// LOAD_ZONE_TYPE_3_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3_ASTERISK")] Type3Asterisk = 29,
          /// <summary>
          /// LOAD_ZONE_TYPE_3_A_GREATER.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_3_A_GREATER")] Type3AGreater = 31,
          /// <summary>
          /// LOAD_ZONE_TYPE_4.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_4")] Type4 = 23,
          /// <summary>
          /// LOAD_ZONE_TYPE_40.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_40")] Type40 = 75,
          /// <summary>
          /// LOAD_ZONE_TYPE_40_7_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_40_7_LESS")] Type407Less = 184,
          /// <summary>
          /// LOAD_ZONE_TYPE_41_4_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_41_4_ASTERISK")] Type414Asterisk = 365,
          /// <summary>
          /// LOAD_ZONE_TYPE_42.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_42")] Type42 = 285,
          /// <summary>
          /// LOAD_ZONE_TYPE_42_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_42_5")] Type425 = 340,
          /// <summary>
          /// LOAD_ZONE_TYPE_44.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_44")] Type44 = 250,
          /// <summary>
          /// LOAD_ZONE_TYPE_44_0_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_44_0_LESS")] Type440Less = 185,
          /// <summary>
          /// LOAD_ZONE_TYPE_44_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_44_7")] Type447 = 366,
          /// <summary>
          /// LOAD_ZONE_TYPE_45.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_45")] Type45 = 209,
          /// <summary>
          /// LOAD_ZONE_TYPE_46.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_46")] Type46 = 286,
          /// <summary>
          /// LOAD_ZONE_TYPE_47.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_47")] Type47 = 252,
          /// <summary>
          /// LOAD_ZONE_TYPE_47_3_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_47_3_LESS")] Type473Less = 186,
          /// <summary>
          /// LOAD_ZONE_TYPE_47_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_47_5")] Type475 = 341,
          /// <summary>
          /// LOAD_ZONE_TYPE_48.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_48")] Type48 = 210,
          /// <summary>
          /// LOAD_ZONE_TYPE_4_5_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_4_5_COMMA")] Type45Comma = 158,
          /// <summary>
          /// LOAD_ZONE_TYPE_4_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_4_ASTERISK")] Type4Asterisk = 363,
          /// <summary>
          /// LOAD_ZONE_TYPE_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_5")] Type5 = 45,
          /// <summary>
          /// LOAD_ZONE_TYPE_50.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_50")] Type50 = 76,
          /// <summary>
          /// LOAD_ZONE_TYPE_50_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_50_6")] Type506 = 367,
          /// <summary>
          /// LOAD_ZONE_TYPE_50_6_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_50_6_ASTERISK")] Type506Asterisk = 368,
          /// <summary>
          /// LOAD_ZONE_TYPE_50_6_LESS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_50_6_LESS")] Type506Less = 187,
          /// <summary>
          /// LOAD_ZONE_TYPE_52.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_52")] Type52 = 287,
          /// <summary>
          /// LOAD_ZONE_TYPE_54.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_54")] Type54 = 288,
          /// <summary>
          /// LOAD_ZONE_TYPE_55.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_55")] Type55 = 248,
          /// <summary>
          /// LOAD_ZONE_TYPE_56.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_56")] Type56 = 289,
          /// <summary>
          /// LOAD_ZONE_TYPE_56_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_56_7")] Type567 = 369,
          /// <summary>
          /// LOAD_ZONE_TYPE_57.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_57")] Type57 = 342,
          /// <summary>
          /// LOAD_ZONE_TYPE_58.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_58")] Type58 = 290,
          /// <summary>
          /// LOAD_ZONE_TYPE_5_5_COMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_5_5_COMMA")] Type55Comma = 159,
          /// <summary>
          /// LOAD_ZONE_TYPE_5_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_5_ASTERISK")] Type5Asterisk = 364,
          /// <summary>
          /// LOAD_ZONE_TYPE_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_6")] Type6 = 119,
          /// <summary>
          /// LOAD_ZONE_TYPE_60.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_60")] Type60 = 77,
          /// <summary>
          /// LOAD_ZONE_TYPE_62.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_62")] Type62 = 291,
          /// <summary>
          /// LOAD_ZONE_TYPE_62_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_62_5")] Type625 = 370,
          /// <summary>
          /// LOAD_ZONE_TYPE_64.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_64")] Type64 = 292,
          /// <summary>
          /// LOAD_ZONE_TYPE_65.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_65")] Type65 = 343,
          /// <summary>
          /// LOAD_ZONE_TYPE_65_6_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_65_6_ASTERISK")] Type656Asterisk = 371,
          /// <summary>
          /// LOAD_ZONE_TYPE_66.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_66")] Type66 = 293,
          /// <summary>
          /// LOAD_ZONE_TYPE_67_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_67_5")] Type675 = 294,
          /// <summary>
          /// LOAD_ZONE_TYPE_68_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_68_1")] Type681 = 372,
          /// <summary>
          /// LOAD_ZONE_TYPE_68_1_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_68_1_ASTERISK")] Type681Asterisk = 373,
          /// <summary>
          /// LOAD_ZONE_TYPE_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_7")] Type7 = 174,
          /// <summary>
          /// LOAD_ZONE_TYPE_70.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_70")] Type70 = 78,
          /// <summary>
          /// LOAD_ZONE_TYPE_73_9.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_73_9")] Type739 = 374,
          /// <summary>
          /// LOAD_ZONE_TYPE_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_75")] Type75 = 443,
          /// <summary>
          /// LOAD_ZONE_TYPE_8.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_8")] Type8 = 120,
          /// <summary>
          /// LOAD_ZONE_TYPE_80.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_80")] Type80 = 79,
          /// <summary>
          /// LOAD_ZONE_TYPE_800.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_800")] Type800 = 448,
          /// <summary>
          /// LOAD_ZONE_TYPE_800_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_800_ASTERISK")] Type800Asterisk = 449,
          /// <summary>
          /// LOAD_ZONE_TYPE_80_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_80_ASTERISK")] Type80Asterisk = 375,
          /// <summary>
          /// LOAD_ZONE_TYPE_85.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_85")] Type85 = 444,
          /// <summary>
          /// LOAD_ZONE_TYPE_9.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_9")] Type9 = 175,
          /// <summary>
          /// LOAD_ZONE_TYPE_90.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_90")] Type90 = 80,
          /// <summary>
          /// LOAD_ZONE_TYPE_95.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_95")] Type95 = 445,
          /// <summary>
          /// LOAD_ZONE_TYPE_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A")] TypeA = 102,
          /// <summary>
          /// LOAD_ZONE_TYPE_ABOVE_200_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_200_M")] TypeAbove200M = 146,
          /// <summary>
          /// LOAD_ZONE_TYPE_ABOVE_400_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_400_M")] TypeAbove400M = 147,
          /// <summary>
          /// LOAD_ZONE_TYPE_ABOVE_500_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_ABOVE_500_M")] TypeAbove500M = 148,
          /// <summary>
          /// LOAD_ZONE_TYPE_AC.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_AC")] TypeAc = 346,
          /// <summary>
          /// LOAD_ZONE_TYPE_ALPINE_N.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_ALPINE_N")] TypeAlpineN = 354,
          /// <summary>
          /// LOAD_ZONE_TYPE_ALPINE_S.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_ALPINE_S")] TypeAlpineS = 355,
          /// <summary>
          /// LOAD_ZONE_TYPE_AN.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_AN")] TypeAn = 345,
          /// <summary>
          /// LOAD_ZONE_TYPE_AS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_AS")] TypeAs = 347,
          /// <summary>
          /// LOAD_ZONE_TYPE_AT.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_AT")] TypeAt = 348,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_0.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_0")] TypeA0 = 299,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_1")] TypeA1 = 54,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_2")] TypeA2 = 55,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_2_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_2_ASTERISK")] TypeA2Asterisk = 113,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_3")] TypeA3 = 114,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_3_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_3_ASTERISK")] TypeA3Asterisk = 115,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_4.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_4")] TypeA4 = 116,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_4_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_4_ASTERISK")] TypeA4Asterisk = 117,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_5")] TypeA5 = 256,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_6")] TypeA6 = 257,
          /// <summary>
          /// LOAD_ZONE_TYPE_A_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_A_7")] TypeA7 = 258,
          /// <summary>
          /// LOAD_ZONE_TYPE_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_B")] TypeB = 103,
          /// <summary>
          /// LOAD_ZONE_TYPE_B_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_B_1")] TypeB1 = 56,
          /// <summary>
          /// LOAD_ZONE_TYPE_B_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_B_2")] TypeB2 = 57,
          /// <summary>
          /// LOAD_ZONE_TYPE_C.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_C")] TypeC = 229,
          /// <summary>
          /// LOAD_ZONE_TYPE_CS.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_CS")] TypeCs = 82,
          /// <summary>
          /// LOAD_ZONE_TYPE_C_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_C_1")] TypeC1 = 58,
          /// <summary>
          /// LOAD_ZONE_TYPE_C_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_C_2")] TypeC2 = 59,
          /// <summary>
          /// LOAD_ZONE_TYPE_D.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_D")] TypeD = 60,
          /// <summary>
          /// LOAD_ZONE_TYPE_E.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_E")] TypeE = 61,
          /// <summary>
          /// LOAD_ZONE_TYPE_GAMMA.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GAMMA")] TypeGamma = 104,
          /// <summary>
          /// LOAD_ZONE_TYPE_GAMMA_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GAMMA_ASTERISK")] TypeGammaAsterisk = 105,
          /// <summary>
          /// LOAD_ZONE_TYPE_GEQ_8.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GEQ_8")] TypeGeq8 = 121,
          /// <summary>
          /// LOAD_ZONE_TYPE_GREATER_38_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GREATER_38_ASTERISK")] TypeGreater38Asterisk = 336,
          /// <summary>
          /// LOAD_ZONE_TYPE_GR_400.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GR_400")] TypeGr400 = 442,
          /// <summary>
          /// LOAD_ZONE_TYPE_GUADELOUPE.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GUADELOUPE")] TypeGuadeloupe = 168,
          /// <summary>
          /// LOAD_ZONE_TYPE_GUYANE.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_GUYANE")] TypeGuyane = 164,
          /// <summary>
          /// LOAD_ZONE_TYPE_G_10_0.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_G_10_0")] TypeG100 = 298,
          /// <summary>
          /// LOAD_ZONE_TYPE_H.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_H")] TypeH = 133,
          /// <summary>
          /// LOAD_ZONE_TYPE_I.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_I")] TypeI = 32,
          /// <summary>
          /// LOAD_ZONE_TYPE_II.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_II")] TypeIi = 33,
          /// <summary>
          /// LOAD_ZONE_TYPE_III.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_III")] TypeIii = 34,
          /// <summary>
          /// LOAD_ZONE_TYPE_III_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_III_A")] TypeIiiA = 358,
          /// <summary>
          /// LOAD_ZONE_TYPE_III_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_III_ASTERISK")] TypeIiiAsterisk = 67,
          /// <summary>
          /// LOAD_ZONE_TYPE_III_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_III_B")] TypeIiiB = 359,
          /// <summary>
          /// LOAD_ZONE_TYPE_II_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_II_A")] TypeIiA = 356,
          /// <summary>
          /// LOAD_ZONE_TYPE_II_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_II_ASTERISK")] TypeIiAsterisk = 66,
          /// <summary>
          /// LOAD_ZONE_TYPE_II_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_II_B")] TypeIiB = 357,
          /// <summary>
          /// LOAD_ZONE_TYPE_IV.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_IV")] TypeIv = 35,
          /// <summary>
          /// LOAD_ZONE_TYPE_IV_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_IV_B")] TypeIvB = 360,
          /// <summary>
          /// LOAD_ZONE_TYPE_IX.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_IX")] TypeIx = 132,
          /// <summary>
          /// LOAD_ZONE_TYPE_I_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_I_A")] TypeIA = 62,
          /// <summary>
          /// LOAD_ZONE_TYPE_I_ASTERISK_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_I_ASTERISK_A")] TypeIAsteriskA = 63,
          /// <summary>
          /// LOAD_ZONE_TYPE_I_ASTERISK_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_I_ASTERISK_M")] TypeIAsteriskM = 65,
          /// <summary>
          /// LOAD_ZONE_TYPE_I_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_I_M")] TypeIM = 64,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_012.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_012")] TypeLeq0012 = 396,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_022.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_022")] TypeLeq0022 = 397,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_032.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_032")] TypeLeq0032 = 398,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_042.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_042")] TypeLeq0042 = 399,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_052.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_052")] TypeLeq0052 = 400,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_062.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_062")] TypeLeq0062 = 401,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_071.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_071")] TypeLeq0071 = 402,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_081.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_081")] TypeLeq0081 = 403,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_091.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_091")] TypeLeq0091 = 404,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_101.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_101")] TypeLeq0101 = 405,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_25.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_25")] TypeLeq025 = 211,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_30.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_30")] TypeLeq030 = 212,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_35.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_35")] TypeLeq035 = 213,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_40.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_40")] TypeLeq040 = 214,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_45.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_45")] TypeLeq045 = 215,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_5")] TypeLeq05 = 94,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_50.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_50")] TypeLeq050 = 216,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_55.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_55")] TypeLeq055 = 217,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_6")] TypeLeq06 = 95,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_60.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_60")] TypeLeq060 = 218,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_6_CIRSOC.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_6_CIRSOC")] TypeLeq06Cirsoc = 389,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_7")] TypeLeq07 = 96,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_75")] TypeLeq075 = 219,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_8.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_8")] TypeLeq08 = 97,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_9.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_9")] TypeLeq09 = 98,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_0_95.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_0_95")] TypeLeq095 = 220,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_10.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_10")] TypeLeq10 = 313,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_100.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_100")] TypeLeq100 = 198,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_1020.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1020")] TypeLeq1020 = 465,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_105.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_105")] TypeLeq105 = 308,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_110.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_110")] TypeLeq110 = 199,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_1120.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1120")] TypeLeq1120 = 466,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_11_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_11_3")] TypeLeq113 = 419,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_12.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_12")] TypeLeq12 = 240,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_120.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_120")] TypeLeq120 = 200,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_1240.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1240")] TypeLeq1240 = 467,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_130.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_130")] TypeLeq130 = 201,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_140.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_140")] TypeLeq140 = 202,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_145.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_145")] TypeLeq145 = 454,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_15.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_15")] TypeLeq15 = 241,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_150.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_150")] TypeLeq150 = 203,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_15_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_15_2")] TypeLeq152 = 420,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_160.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_160")] TypeLeq160 = 204,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_170.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_170")] TypeLeq170 = 205,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_18.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_18")] TypeLeq18 = 242,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_180.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_180")] TypeLeq180 = 206,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_190.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_190")] TypeLeq190 = 309,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_19_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_19_2")] TypeLeq192 = 421,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_1_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_1")] TypeLeq11 = 100,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_1_2_CIRSOC.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_2_CIRSOC")] TypeLeq12Cirsoc = 390,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_1_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_1_75")] TypeLeq175 = 126,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_20.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_20")] TypeLeq20 = 314,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_200.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_200")] TypeLeq200 = 207,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_21.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_21")] TypeLeq21 = 243,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_210.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_210")] TypeLeq210 = 324,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_220.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_220")] TypeLeq220 = 310,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_230.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_230")] TypeLeq230 = 392,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_24.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_24")] TypeLeq24 = 244,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_240.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_240")] TypeLeq240 = 311,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_250.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_250")] TypeLeq250 = 393,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_265.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_265")] TypeLeq265 = 320,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_27.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_27")] TypeLeq27 = 245,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_27_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_27_6")] TypeLeq276 = 423,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_2_25.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_25")] TypeLeq225 = 128,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_2_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_5")] TypeLeq25 = 129,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_2_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_2_75")] TypeLeq275 = 130,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_30.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_30")] TypeLeq30 = 246,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_315.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_315")] TypeLeq315 = 455,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_32_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_32_1")] TypeLeq321 = 247,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_340.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_340")] TypeLeq340 = 456,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_346.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_346")] TypeLeq346 = 457,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_35_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_35_7")] TypeLeq357 = 425,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_380.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_380")] TypeLeq380 = 458,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_3_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_2")] TypeLeq32 = 306,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_3_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_3")] TypeLeq33 = 475,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_3_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_5")] TypeLeq35 = 149,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_3_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_3_6")] TypeLeq36 = 476,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_40.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_40")] TypeLeq40 = 315,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_42.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_42")] TypeLeq42 = 384,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_432.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_432")] TypeLeq432 = 459,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_44.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_44")] TypeLeq44 = 385,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_44_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_44_6")] TypeLeq446 = 426,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_45.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_45")] TypeLeq45 = 452,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_46.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_46")] TypeLeq46 = 386,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_48.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_48")] TypeLeq48 = 387,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_497.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_497")] TypeLeq497 = 460,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_5")] TypeLeq5 = 312,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_50.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_50")] TypeLeq50 = 316,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_500.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_500")] TypeLeq500 = 321,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_540.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_540")] TypeLeq540 = 461,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_55.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_55")] TypeLeq55 = 468,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_6.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_6")] TypeLeq6 = 394,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_60.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_60")] TypeLeq60 = 317,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_600.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_600")] TypeLeq600 = 462,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_65.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_65")] TypeLeq65 = 469,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_650.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_650")] TypeLeq650 = 463,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_6_8.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_6_8")] TypeLeq68 = 418,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_70.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_70")] TypeLeq70 = 318,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_720.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_720")] TypeLeq720 = 464,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_75.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_75")] TypeLeq75 = 453,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_75_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_75_2")] TypeLeq752 = 427,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_80.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_80")] TypeLeq80 = 319,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_843.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_843")] TypeLeq843 = 322,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_9.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_9")] TypeLeq9 = 395,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_90.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_90")] TypeLeq90 = 307,
          /// <summary>
          /// LOAD_ZONE_TYPE_LEQ_95.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_LEQ_95")] TypeLeq95 = 197,
          /// <summary>
          /// LOAD_ZONE_TYPE_MARTINIQUE.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_MARTINIQUE")] TypeMartinique = 166,
          /// <summary>
          /// LOAD_ZONE_TYPE_MAYOTTE.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_MAYOTTE")] TypeMayotte = 165,
          /// <summary>
          /// LOAD_ZONE_TYPE_MEQ_0_7.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_MEQ_0_7")] TypeMeq07 = 188,
          /// <summary>
          /// LOAD_ZONE_TYPE_M_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_M_1")] TypeM1 = 118,
          /// <summary>
          /// LOAD_ZONE_TYPE_N1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_N1")] TypeN1 = 349,
          /// <summary>
          /// LOAD_ZONE_TYPE_N2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_N2")] TypeN2 = 350,
          /// <summary>
          /// LOAD_ZONE_TYPE_N3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_N3")] TypeN3 = 351,
          /// <summary>
          /// LOAD_ZONE_TYPE_N4.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_N4")] TypeN4 = 352,
          /// <summary>
          /// LOAD_ZONE_TYPE_N5.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_N5")] TypeN5 = 353,
          /// <summary>
          /// LOAD_ZONE_TYPE_NZ_1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_1")] TypeNz1 = 300,
          /// <summary>
          /// LOAD_ZONE_TYPE_NZ_2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_2")] TypeNz2 = 301,
          /// <summary>
          /// LOAD_ZONE_TYPE_NZ_3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_3")] TypeNz3 = 302,
          /// <summary>
          /// LOAD_ZONE_TYPE_NZ_4.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_NZ_4")] TypeNz4 = 303,
          /// <summary>
          /// LOAD_ZONE_TYPE_N_A.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_N_A")] TypeNA = 24,
          /// <summary>
          /// LOAD_ZONE_TYPE_REUNION.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_REUNION")] TypeReunion = 167,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_0_10.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_0_10")] TypeR010 = 428,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_100_150.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_100_150")] TypeR100150 = 436,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_10_20.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_10_20")] TypeR1020 = 429,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_150_200.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_150_200")] TypeR150200 = 437,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_200_250.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_200_250")] TypeR200250 = 438,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_20_30.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_20_30")] TypeR2030 = 430,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_250_300.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_250_300")] TypeR250300 = 439,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_300_350.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_300_350")] TypeR300350 = 440,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_30_40.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_30_40")] TypeR3040 = 431,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_350_400.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_350_400")] TypeR350400 = 441,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_40_50.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_40_50")] TypeR4050 = 432,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_50_60.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_50_60")] TypeR5060 = 433,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_60_80.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_60_80")] TypeR6080 = 434,
          /// <summary>
          /// LOAD_ZONE_TYPE_R_80_100.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_R_80_100")] TypeR80100 = 435,
          /// <summary>
          /// LOAD_ZONE_TYPE_SR.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_SR")] TypeSr = 208,
          /// <summary>
          /// LOAD_ZONE_TYPE_UNDER_200_M.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_UNDER_200_M")] TypeUnder200M = 144,
          /// <summary>
          /// LOAD_ZONE_TYPE_V.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_V")] TypeV = 36,
          /// <summary>
          /// LOAD_ZONE_TYPE_VI.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_VI")] TypeVi = 37,
          /// <summary>
          /// LOAD_ZONE_TYPE_VII.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_VII")] TypeVii = 38,
          /// <summary>
          /// LOAD_ZONE_TYPE_VIII.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_VIII")] TypeViii = 39,
          /// <summary>
          /// LOAD_ZONE_TYPE_VI_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_VI_ASTERISK")] TypeViAsterisk = 326,
          /// <summary>
          /// LOAD_ZONE_TYPE_V_ASTERISK.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_V_ASTERISK")] TypeVAsterisk = 325,
          /// <summary>
          /// LOAD_ZONE_TYPE_V_B.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_V_B")] TypeVB = 361,
          /// <summary>
          /// LOAD_ZONE_TYPE_W.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_W")] TypeW = 259,
          /// <summary>
          /// LOAD_ZONE_TYPE_Z1.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_Z1")] TypeZ1 = 122,
          /// <summary>
          /// LOAD_ZONE_TYPE_Z2.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_Z2")] TypeZ2 = 123,
          /// <summary>
          /// LOAD_ZONE_TYPE_Z3.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_Z3")] TypeZ3 = 124,
          /// <summary>
          /// LOAD_ZONE_TYPE_ZERO.
          /// </summary>
          [pbr::OriginalName("LOAD_ZONE_TYPE_ZERO")] TypeZero = 68,
        }
      }
      #endregion
    }
}
#endregion Designer generated code
