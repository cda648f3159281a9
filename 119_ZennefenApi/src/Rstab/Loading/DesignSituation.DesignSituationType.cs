#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  #region Messages
  public sealed partial class DesignSituation : pb::IMessage<DesignSituation>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Each member states its number explicitly, so moving a line changes nothing on the wire.
      /// Only the integer after the equals sign has to stay the same for stored or sent data to
      /// read back as the same member. Members are not listed in number order: Accidental (7266)
      /// comes before AccidentalSans (7248) and AppendixC (7104).
      /// </summary>
      public enum DesignSituationType {
        /// <summary>
        /// Zero is what a proto3 enum field holds when nothing was read for it, so bytes that omit
        /// a field of this type parse as Unknown. For a field without explicit presence, the
        /// serializer also skips the field when it holds Unknown, so a reader cannot tell a field
        /// set to Unknown from one never set.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// C# names come from the OriginalName string with the shared DESIGN_SITUATION_TYPE_ prefix
        /// removed and the remaining words turned into PascalCase, so
        /// DESIGN_SITUATION_TYPE_ACCIDENTAL becomes Accidental. Renaming the C# member only affects
        /// source code. Changing the attribute string changes the text JSON formatting writes for
        /// this value and the text JSON parsing accepts for it.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ACCIDENTAL")] Accidental = 7266,
        /// <summary>
        /// On the wire 7248 is the two-byte varint D0 38. Since 7248 = 56 × 128 + 80, the low seven
        /// bits (80, 0x50) gain the continuation bit to give 0xD0, and the remaining 56 is 0x38.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ACCIDENTAL_SANS")] AccidentalSans = 7248,
        /// <summary>
        /// AppendixC through AppendixC6 run from 7104 to 7110 in steps of one, while the _08
        /// variants form a second run from 7229 to 7235 in the same order. AppendixC3 is 7107 and
        /// AppendixC308 is 7232.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C")] AppendixC = 7104,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_08")] AppendixC08 = 7229,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_1")] AppendixC1 = 7105,
        /// <summary>
        /// Underscores between digits disappear in the C# name, so APPENDIX_C_1_08 becomes
        /// AppendixC108, and the C# name alone no longer shows how the digits were split. The
        /// OriginalName string is what keeps the grouping readable.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_1_08")] AppendixC108 = 7230,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_2")] AppendixC2 = 7106,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_2_08")] AppendixC208 = 7231,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_3")] AppendixC3 = 7107,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_3_08")] AppendixC308 = 7232,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_4")] AppendixC4 = 7108,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_4_08")] AppendixC408 = 7233,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_5")] AppendixC5 = 7109,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_5_08")] AppendixC508 = 7234,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_6")] AppendixC6 = 7110,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_APPENDIX_C_6_08")] AppendixC608 = 7235,
        /// <summary>
        /// A one-letter word keeps its capital and runs into the next word, giving AAccidental. It
        /// is listed after every APPENDIX_C entry, which matches ordinal comparison of the names,
        /// since '_' (95) ranks above 'P' (80).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_A_ACCIDENTAL")] AAccidental = 7281,
        /// <summary>
        /// At 7501 this member lies far from AAccidental's 7281, so members whose names look
        /// related need not have nearby numbers. Code that groups members should test names or
        /// explicit values rather than numeric ranges.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_A_ACCIDENTAL_FIRE")] AAccidentalFire = 7501,
        /// <summary>
        /// Chapter5 is 7159, and Chapter5A to Chapter5G follow at 7160 through 7166, one apart in
        /// letter order. Chapter5P and its lettered variants start over at 7333, so a range such as
        /// 7160–7166 covers only the first set.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5")] Chapter5 = 7159,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_A")] Chapter5A = 7160,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_B")] Chapter5B = 7161,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_C")] Chapter5C = 7162,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_D")] Chapter5D = 7163,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_E")] Chapter5E = 7164,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_F")] Chapter5F = 7165,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_G")] Chapter5G = 7166,
        /// <summary>
        /// Chapter5P (7333) heads a second run in which Chapter5PA to Chapter5PG take 7334 through
        /// 7340, again in letter order.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P")] Chapter5P = 7333,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_A")] Chapter5PA = 7334,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_B")] Chapter5PB = 7335,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_C")] Chapter5PC = 7336,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_D")] Chapter5PD = 7337,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_E")] Chapter5PE = 7338,
        /// <summary>
        /// The listing differs from the numbers here. Chapter5PEarthquake is 7557, Vertical is
        /// 7558, Overstrength is 7559 and Factored is 7560, yet Factored is written first and
        /// Vertical last.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_EARTHQUAKE")] Chapter5PEarthquake = 7557,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_EARTHQUAKE_FACTORED")] Chapter5PEarthquakeFactored = 7560,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_EARTHQUAKE_OVERSTRENGTH")] Chapter5PEarthquakeOverstrength = 7559,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_EARTHQUAKE_VERTICAL")] Chapter5PEarthquakeVertical = 7558,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_F")] Chapter5PF = 7339,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_G")] Chapter5PG = 7340,
        /// <summary>
        /// Chapter5PWithoutEarthquake is 7556, one below Chapter5PEarthquake's 7557, although it is
        /// declared after Chapter5PG (7340).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_5_P_WITHOUT_EARTHQUAKE")] Chapter5PWithoutEarthquake = 7556,
        /// <summary>
        /// Chapter9 and Chapter91 to Chapter97 use 7096 through 7103, and the _08 forms use 7221
        /// through 7228 in matching order. Chapter97 (7103) is directly followed in number by
        /// AppendixC (7104).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9")] Chapter9 = 7096,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_08")] Chapter908 = 7221,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_1")] Chapter91 = 7097,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_1_08")] Chapter9108 = 7222,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_2")] Chapter92 = 7098,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_2_08")] Chapter9208 = 7223,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_3")] Chapter93 = 7099,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_3_08")] Chapter9308 = 7224,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_4")] Chapter94 = 7100,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_4_08")] Chapter9408 = 7225,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_5")] Chapter95 = 7101,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_5_08")] Chapter9508 = 7226,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_6")] Chapter96 = 7102,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_6_08")] Chapter9608 = 7227,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_7")] Chapter97 = 7103,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CHAPTER_9_7_08")] Chapter9708 = 7228,
        /// <summary>
        /// Clause722 is 7092, one above Section24Asd8 (7091). Clause726A to Clause726C take 7213 to
        /// 7215, right after Section262StrInt7163 (7212).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CLAUSE_7_2_2")] Clause722 = 7092,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CLAUSE_7_2_6_A")] Clause726A = 7213,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CLAUSE_7_2_6_B")] Clause726B = 7214,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_CLAUSE_7_2_6_C")] Clause726C = 7215,
        /// <summary>
        /// In a multi-letter word only the first letter stays upper case, so CSA_S16 turns into
        /// CsaS16. Matching against outside text should use the OriginalName string, not the C#
        /// spelling.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EARTHQUAKE_LIMIT_STATE_CSA_S16")] EarthquakeLimitStateCsaS16 = 7350,
        /// <summary>
        /// 7417 falls inside the Section24Asd block, between Section24Asd8To10722 (7416) and
        /// Section24Asd8722 (7418). Numbers that look like part of one block can belong to an
        /// unrelated member.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EARTHQUAKE_LIMIT_STATE_EN1998")] EarthquakeLimitStateEn1998 = 7417,
        /// <summary>
        /// EffectiveSeismicWeight (7356) and SeismicWeightIs (7357) are neighbours in number but
        /// are declared far apart.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EFFECTIVE_SEISMIC_WEIGHT")] EffectiveSeismicWeight = 7356,
        /// <summary>
        /// EquilibriumFundamental, EquilibriumAccidental and EquilibriumSeismic are 7002, 7003 and
        /// 7004. The listing puts Accidental first, so the order of the lines is not the order of
        /// the values.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQUILIBRIUM_ACCIDENTAL")] EquilibriumAccidental = 7003,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQUILIBRIUM_FUNDAMENTAL")] EquilibriumFundamental = 7002,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQUILIBRIUM_SEISMIC")] EquilibriumSeismic = 7004,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_ACCIDENTAL_FIRE")] EquAccidentalFire = 7005,
        /// <summary>
        /// PSI_1_1 collapses to Psi11. The EquAccidental psi and snow psi members run from 6993 to
        /// 6996, EquSeismic is 6997, EquAccidentalTwoStars is 6998, and Type1Fundamental continues
        /// at 6999.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_ACCIDENTAL_PSI_1_1")] EquAccidentalPsi11 = 6993,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_ACCIDENTAL_PSI_2_1")] EquAccidentalPsi21 = 6994,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_ACCIDENTAL_SNOW_PSI_1_1")] EquAccidentalSnowPsi11 = 6995,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_ACCIDENTAL_SNOW_PSI_2_1")] EquAccidentalSnowPsi21 = 6996,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_ACCIDENTAL_TWO_STARS")] EquAccidentalTwoStars = 6998,
        /// <summary>
        /// BS_A collapses to BsA, giving EquBsAAccidental. The Bs members are numbered P 7518, T
        /// 7519, A 7535, One 7542, Two 7543 and Three 7544, while the listing starts with A.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_BS_A_ACCIDENTAL")] EquBsAAccidental = 7535,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_BS_ONE_PERSISTENT")] EquBsOnePersistent = 7542,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_BS_P_PERSISTENT")] EquBsPPersistent = 7518,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_BS_THREE_ACCIDENTAL")] EquBsThreeAccidental = 7544,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_BS_TWO_TRANSIENT")] EquBsTwoTransient = 7543,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_BS_T_TRANSIENT")] EquBsTTransient = 7519,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_EXCEPTIONAL_SNOW")] EquExceptionalSnow = 7285,
        /// <summary>
        /// EquLoadCase1 to EquLoadCase4 are 7292 to 7295. UlsLoadCase1 to UlsLoadCase4 sit just
        /// below at 7287 to 7290, with SlsScaffolding (7291) between the two runs.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_LOAD_CASE_1")] EquLoadCase1 = 7292,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_LOAD_CASE_2")] EquLoadCase2 = 7293,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_LOAD_CASE_3")] EquLoadCase3 = 7294,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_LOAD_CASE_4")] EquLoadCase4 = 7295,
        /// <summary>
        /// 6122 encodes as EA 2F. Since 6122 = 47 × 128 + 106, the first byte is 106 + 128 = 234
        /// (0xEA) and the second is 47 (0x2F).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_PERMANENT_AND_TRANSIENT")] EquPermanentAndTransient = 6122,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_PERMANENT_FUNDAMENTAL")] EquPermanentFundamental = 7274,
        /// <summary>
        /// Members sharing a name suffix do not share a numeric offset.
        /// EquPermanentTransientBearingsExchange is 7006, StrPermanentTransientBearingsExchange is
        /// 7026 and SlsCharacteristicBearingsExchange is 7072.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_PERMANENT_TRANSIENT_BEARINGS_EXCHANGE")] EquPermanentTransientBearingsExchange = 7006,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_EQU_SEISMIC")] EquSeismic = 6997,
        /// <summary>
        /// E_SEISMIC yields ESeismic. It is one letter away from EquSeismic in C# but numbered 7280
        /// against 6997, so a typo between the two compiles silently and sends a very different
        /// value.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_E_SEISMIC")] ESeismic = 7280,
        /// <summary>
        /// The FailureOfStructure members are Fundamental 7019, Accidental 7020 and Seismic 7021,
        /// with Fundamental written last.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FAILURE_OF_STRUCTURE_ACCIDENTAL")] FailureOfStructureAccidental = 7020,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FAILURE_OF_STRUCTURE_FUNDAMENTAL")] FailureOfStructureFundamental = 7019,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FAILURE_OF_STRUCTURE_SEISMIC")] FailureOfStructureSeismic = 7021,
        /// <summary>
        /// 7575 is one below UlsUplPoPermanentTransient (7576). Both still take two varint bytes,
        /// as does any value from 128 to 16383.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FATIGUE_CRANEWAY_DESIGN")] FatigueCranewayDesign = 7575,
        /// <summary>
        /// Digits stay attached to the word they follow, so AISC360, AS1720 and NBR7190 appear as
        /// Aisc360, As1720 and Nbr7190. The FireLimitState members are scattered: 7272, 7438, 7512,
        /// 7361, 7509 and 7394.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FIRE_LIMIT_STATE_AISC360")] FireLimitStateAisc360 = 7272,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FIRE_LIMIT_STATE_AS1720")] FireLimitStateAs1720 = 7438,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FIRE_LIMIT_STATE_NBR7190")] FireLimitStateNbr7190 = 7512,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FIRE_LIMIT_STATE_NDS")] FireLimitStateNds = 7361,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FIRE_LIMIT_STATE_SANS10163")] FireLimitStateSans10163 = 7509,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FIRE_LIMIT_STATE_SP64")] FireLimitStateSp64 = 7394,
        /// <summary>
        /// FundamentalPermanent (7265) and FundamentalVariable (7267) bracket Accidental (7266),
        /// although Accidental is declared near the top.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FUNDAMENTAL_PERMANENT")] FundamentalPermanent = 7265,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_FUNDAMENTAL_VARIABLE")] FundamentalVariable = 7267,
        /// <summary>
        /// Each numbered GEO group takes five consecutive values in the same pattern:
        /// PermanentAndTransient610 as the base, then 610AAnd610B, AccidentalPsi11, AccidentalPsi21
        /// and Seismic. Geo11 runs 7034–7038, Geo12 runs 7039–7043, Geo2 runs 7044–7048 and Geo3
        /// runs 7049–7053.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_1_ACCIDENTAL_PSI_1_1")] Geo11AccidentalPsi11 = 7036,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_1_ACCIDENTAL_PSI_2_1")] Geo11AccidentalPsi21 = 7037,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_1_PERMANENT_AND_TRANSIENT_6_10")] Geo11PermanentAndTransient610 = 7034,
        /// <summary>
        /// 6_10A_AND_6_10B becomes 610AAnd610B. The underscore between 6 and 10 vanishes while the
        /// letters A and B keep their capitals.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_1_PERMANENT_AND_TRANSIENT_6_10A_AND_6_10B")] Geo11PermanentAndTransient610AAnd610B = 7035,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_1_SEISMIC")] Geo11Seismic = 7038,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_2_ACCIDENTAL_PSI_1_1")] Geo12AccidentalPsi11 = 7041,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_2_ACCIDENTAL_PSI_2_1")] Geo12AccidentalPsi21 = 7042,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_2_PERMANENT_AND_TRANSIENT_6_10")] Geo12PermanentAndTransient610 = 7039,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_2_PERMANENT_AND_TRANSIENT_6_10A_AND_6_10B")] Geo12PermanentAndTransient610AAnd610B = 7040,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_1_2_SEISMIC")] Geo12Seismic = 7043,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_2_ACCIDENTAL_PSI_1_1")] Geo2AccidentalPsi11 = 7046,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_2_ACCIDENTAL_PSI_2_1")] Geo2AccidentalPsi21 = 7047,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_2_PERMANENT_AND_TRANSIENT_6_10")] Geo2PermanentAndTransient610 = 7044,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_2_PERMANENT_AND_TRANSIENT_6_10A_AND_6_10B")] Geo2PermanentAndTransient610AAnd610B = 7045,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_2_SEISMIC")] Geo2Seismic = 7048,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_3_ACCIDENTAL_PSI_1_1")] Geo3AccidentalPsi11 = 7051,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_3_ACCIDENTAL_PSI_2_1")] Geo3AccidentalPsi21 = 7052,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_3_PERMANENT_AND_TRANSIENT_6_10")] Geo3PermanentAndTransient610 = 7049,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_3_PERMANENT_AND_TRANSIENT_6_10A_AND_6_10B")] Geo3PermanentAndTransient610AAnd610B = 7050,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_3_SEISMIC")] Geo3Seismic = 7053,
        /// <summary>
        /// GeoAccidental (7551) lies between StrAccidental (7550) and UlsGeoPermanentAndTransient
        /// (7552), well away from the GeoAccidentalPsi members at 7031 and 7032.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_ACCIDENTAL")] GeoAccidental = 7551,
        /// <summary>
        /// GeoPermanentTransient, GeoAccidentalPsi11, GeoAccidentalPsi21 and GeoSeismic take 7030
        /// to 7033, just before the Geo11 group starts at 7034.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_ACCIDENTAL_PSI_1_1")] GeoAccidentalPsi11 = 7031,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_ACCIDENTAL_PSI_2_1")] GeoAccidentalPsi21 = 7032,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_GEOTECHNICAL_DESIGN_ASD")] GeoGeotechnicalDesignAsd = 7567,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_PERMANENT_AND_TRANSIENT_SANS")] GeoPermanentAndTransientSans = 7247,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_PERMANENT_FUNDAMENTAL")] GeoPermanentFundamental = 7276,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_PERMANENT_TRANSIENT")] GeoPermanentTransient = 7030,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_GEO_SEISMIC")] GeoSeismic = 7033,
        /// <summary>
        /// The Hyd members repeat the four-value pattern at 7058 to 7061, right after the Upl run
        /// at 7054 to 7057.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_HYD_ACCIDENTAL_PSI_1_1")] HydAccidentalPsi11 = 7059,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_HYD_ACCIDENTAL_PSI_2_1")] HydAccidentalPsi21 = 7060,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_HYD_PERMANENT_AND_TRANSIENT")] HydPermanentAndTransient = 7058,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_HYD_SEISMIC")] HydSeismic = 7061,
        /// <summary>
        /// Protobuf writes a negative int32 enum value sign-extended to 64 bits, so -1 costs ten
        /// bytes on the wire (FF FF FF FF FF FF FF FF FF 01), against two for the four-digit
        /// members. C# gives a member without an initializer the previous value plus one. A
        /// number-less member placed right after this line would become 0 and alias Unknown.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_INVALID")] Invalid = -1,
        /// <summary>
        /// The SANS-suffixed members form one run from 7245 to 7250: StrPermanentAndTransientSans,
        /// StrPPermanentAndTransientSans, GeoPermanentAndTransientSans, AccidentalSans,
        /// IrreversibleSans and ReversibleSans.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_IRREVERSIBLE_SANS")] IrreversibleSans = 7249,
        /// <summary>
        /// LimitStateOfCollapse (7565) and LimitStateOfServiceabilityLss (7566) are adjacent in
        /// number but separated by many lines in the listing.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_COLLAPSE")] LimitStateOfCollapse = 7565,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_FIRE")] LimitStateOfFire = 7241,
        /// <summary>
        /// LimitStateOfServiceability through LimitStateOfServiceability3 use 7118 to 7121,
        /// continuing straight on from LimitStateOfStrength6 at 7117.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY")] LimitStateOfServiceability = 7118,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_1")] LimitStateOfServiceability1 = 7119,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_2")] LimitStateOfServiceability2 = 7120,
        /// <summary>
        /// LIMIT_STATE_OF_SERVICEABILITY_2015 has 7534 and _2020 has 7490, so the digits inside a
        /// name do not predict the relative order of the numbers.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_2015")] LimitStateOfServiceability2015 = 7534,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_2020")] LimitStateOfServiceability2020 = 7490,
        /// <summary>
        /// LimitStateOfServiceability3 (7121) is written after the _2015 and _2020 entries because,
        /// compared as strings, "2…" sorts before "3".
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_3")] LimitStateOfServiceability3 = 7121,
        /// <summary>
        /// LimitStateOfServiceabilityCase is 7137, but Case1 to Case3 jump to 7238–7240, and their
        /// _2020 forms use 7491–7493. Case12020 is CASE_1_2020 with the separators removed.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE")] LimitStateOfServiceabilityCase = 7137,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE_1")] LimitStateOfServiceabilityCase1 = 7238,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE_1_2020")] LimitStateOfServiceabilityCase12020 = 7491,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE_2")] LimitStateOfServiceabilityCase2 = 7239,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE_2_2020")] LimitStateOfServiceabilityCase22020 = 7492,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE_3")] LimitStateOfServiceabilityCase3 = 7240,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_CASE_3_2020")] LimitStateOfServiceabilityCase32020 = 7493,
        /// <summary>
        /// LiveLoad, PermanentLoad and TotalLoad take 7242 to 7244, directly after LimitStateOfFire
        /// (7241).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_LIVE_LOAD")] LimitStateOfServiceabilityLiveLoad = 7242,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_LSS")] LimitStateOfServiceabilityLss = 7566,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_PERMANENT_LOAD")] LimitStateOfServiceabilityPermanentLoad = 7243,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_SERVICEABILITY_TOTAL_LOAD")] LimitStateOfServiceabilityTotalLoad = 7244,
        /// <summary>
        /// LimitStateOfStrength and LimitStateOfStrength1 to 6 use 7111 to 7117 in a single
        /// step-of-one run.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH")] LimitStateOfStrength = 7111,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_1")] LimitStateOfStrength1 = 7112,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_2")] LimitStateOfStrength2 = 7113,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_3")] LimitStateOfStrength3 = 7114,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_4")] LimitStateOfStrength4 = 7115,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_5")] LimitStateOfStrength5 = 7116,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_6")] LimitStateOfStrength6 = 7117,
        /// <summary>
        /// LimitStateOfStrengthCase and Case1 to Case5 occupy 7131 to 7136, and
        /// LimitStateOfServiceabilityCase carries on at 7137.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_CASE")] LimitStateOfStrengthCase = 7131,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_CASE_1")] LimitStateOfStrengthCase1 = 7132,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_CASE_2")] LimitStateOfStrengthCase2 = 7133,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_CASE_3")] LimitStateOfStrengthCase3 = 7134,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_CASE_4")] LimitStateOfStrengthCase4 = 7135,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_LIMIT_STATE_OF_STRENGTH_CASE_5")] LimitStateOfStrengthCase5 = 7136,
        /// <summary>
        /// To the protobuf runtime 7506 is just another member. Nothing in the enum treats it
        /// apart; any special meaning has to come from code that checks for it.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_NOT_TO_DESIGN")] NotToDesign = 7506,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_REVERSIBLE_SANS")] ReversibleSans = 7250,
        /// <summary>
        /// The Section16043 serviceability members are Serviceability 7192, L 7193, SW 7194 and DL
        /// 7195. KcrDL (7351) and LOrLr (7284) come from elsewhere in the number space.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1604_3_SERVICEABILITY")] Section16043Serviceability = 7192,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1604_3_SERVICEABILITY_D_L")] Section16043ServiceabilityDL = 7195,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1604_3_SERVICEABILITY_KCR_D_L")] Section16043ServiceabilityKcrDL = 7351,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1604_3_SERVICEABILITY_L")] Section16043ServiceabilityL = 7193,
        /// <summary>
        /// OR is kept as a word, so L_OR_LR becomes LOrLr.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1604_3_SERVICEABILITY_L_OR_LR")] Section16043ServiceabilityLOrLr = 7284,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1604_3_SERVICEABILITY_S_W")] Section16043ServiceabilitySW = 7194,
        /// <summary>
        /// The Section16052 ASD members are numbered Asd 7479, then 1 to 4 at 7480–7483, E at 7484,
        /// 5 and 6 at 7485–7486, and the overstrength forms at 7487–7489. The listing follows the
        /// names instead, so E and the plain overstrength form appear last.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_1_2021")] Section16052Asd12021 = 7480,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_2021")] Section16052Asd2021 = 7479,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_2_2021")] Section16052Asd22021 = 7481,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_3_2021")] Section16052Asd32021 = 7482,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_4_2021")] Section16052Asd42021 = 7483,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_5_2021")] Section16052Asd52021 = 7485,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_5_OVERSTRENGTH_2021")] Section16052Asd5Overstrength2021 = 7488,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_6_2021")] Section16052Asd62021 = 7486,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_6_OVERSTRENGTH_2021")] Section16052Asd6Overstrength2021 = 7489,
        /// <summary>
        /// AsdE2021 (7484) falls numerically between Asd42021 and Asd52021 yet is written after
        /// Asd6Overstrength2021.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_E_2021")] Section16052AsdE2021 = 7484,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_ASD_OVERSTRENGTH_2021")] Section16052AsdOverstrength2021 = 7487,
        /// <summary>
        /// Section16052Lrfd and its _16_1 to _16_7 forms take 7167 to 7174, one apart in suffix
        /// order.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD")] Section16052Lrfd = 7167,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_1")] Section16052Lrfd161 = 7168,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_2")] Section16052Lrfd162 = 7169,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_3")] Section16052Lrfd163 = 7170,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_4")] Section16052Lrfd164 = 7171,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_5")] Section16052Lrfd165 = 7172,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_6")] Section16052Lrfd166 = 7173,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_2_LRFD_16_7")] Section16052Lrfd167 = 7174,
        /// <summary>
        /// Section160531Asd and its _16_8 to _16_16 forms use 7175 to 7184. The _16_8 and _16_9
        /// lines come last because the string "16_1…" sorts before "16_8".
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD")] Section160531Asd = 7175,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_10")] Section160531Asd1610 = 7178,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_11")] Section160531Asd1611 = 7179,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_12")] Section160531Asd1612 = 7180,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_13")] Section160531Asd1613 = 7181,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_14")] Section160531Asd1614 = 7182,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_15")] Section160531Asd1615 = 7183,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_16")] Section160531Asd1616 = 7184,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_8")] Section160531Asd168 = 7176,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_1_ASD_16_9")] Section160531Asd169 = 7177,
        /// <summary>
        /// Section160532Asd and _16_17 to _16_22 take 7185 to 7191, and Section16043Serviceability
        /// resumes at 7192.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD")] Section160532Asd = 7185,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD_16_17")] Section160532Asd1617 = 7186,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD_16_18")] Section160532Asd1618 = 7187,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD_16_19")] Section160532Asd1619 = 7188,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD_16_20")] Section160532Asd1620 = 7189,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD_16_21")] Section160532Asd1621 = 7190,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_1605_3_2_ASD_16_22")] Section160532Asd1622 = 7191,
        /// <summary>
        /// Section23Lrfd and Lrfd1 to Lrfd7 occupy 7075 to 7082, and Section24Asd with Asd1 to Asd8
        /// continues at 7083 to 7091.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD")] Section23Lrfd = 7075,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_1")] Section23Lrfd1 = 7076,
        /// <summary>
        /// The _7_22 Lrfd members fill 7396 to 7407, but not in suffix order. 6And7722 (7402) comes
        /// before 6722 (7403), and the O forms follow at 7405 to 7407.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_1_7_22")] Section23Lrfd1722 = 7397,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_2")] Section23Lrfd2 = 7077,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_2_7_22")] Section23Lrfd2722 = 7398,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_3")] Section23Lrfd3 = 7078,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_3_7_22")] Section23Lrfd3722 = 7399,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_4")] Section23Lrfd4 = 7079,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_4_7_22")] Section23Lrfd4722 = 7400,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_5")] Section23Lrfd5 = 7080,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_5_7_22")] Section23Lrfd5722 = 7401,
        /// <summary>
        /// The overstrength forms Section23Lrfd5Overstrength and Section23Lrfd7Overstrength are
        /// 7313 and 7314. The Section24Asd overstrength forms continue at 7315 to 7317.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_5_OVERSTRENGTH")] Section23Lrfd5Overstrength = 7313,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6")] Section23Lrfd6 = 7081,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6_7_22")] Section23Lrfd6722 = 7403,
        /// <summary>
        /// 6And7716 (7439) and 6And7722 (7402) differ only in the trailing digits of their names
        /// but are 37 apart in number.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6_AND_7_7_16")] Section23Lrfd6And7716 = 7439,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6_AND_7_7_22")] Section23Lrfd6And7722 = 7402,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6_AND_7_O_7_16")] Section23Lrfd6And7O716 = 7440,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6_AND_7_O_7_22")] Section23Lrfd6And7O722 = 7405,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_6_O_7_22")] Section23Lrfd6O722 = 7406,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7")] Section23Lrfd7 = 7082,
        /// <summary>
        /// The _7_10 Lrfd members take 7138 to 7145, while their overstrength forms
        /// 7105Overstrength and 7107Overstrength are 7308 and 7309.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10")] Section23Lrfd710 = 7138,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_1")] Section23Lrfd7101 = 7139,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_2")] Section23Lrfd7102 = 7140,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_3")] Section23Lrfd7103 = 7141,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_4")] Section23Lrfd7104 = 7142,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_5")] Section23Lrfd7105 = 7143,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_5_OVERSTRENGTH")] Section23Lrfd7105Overstrength = 7308,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_6")] Section23Lrfd7106 = 7144,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_7")] Section23Lrfd7107 = 7145,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_10_7_OVERSTRENGTH")] Section23Lrfd7107Overstrength = 7309,
        /// <summary>
        /// The _7_16 Lrfd members use 7196 to 7199, and their overstrength forms are 7303 and 7304.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_16")] Section23Lrfd716 = 7196,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_16_5")] Section23Lrfd7165 = 7197,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_16_6")] Section23Lrfd7166 = 7198,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_16_6_OVERSTRENGTH")] Section23Lrfd7166Overstrength = 7303,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_16_7")] Section23Lrfd7167 = 7199,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_16_7_OVERSTRENGTH")] Section23Lrfd7167Overstrength = 7304,
        /// <summary>
        /// Section23Lrfd722 is LRFD_7_22 (7396), and Section23Lrfd7722 is LRFD_7_7_22 (7404). The
        /// merged C# names differ by one digit, so only the OriginalName shows the grouping.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_22")] Section23Lrfd722 = 7396,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_7_22")] Section23Lrfd7722 = 7404,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_OVERSTRENGTH")] Section23Lrfd7Overstrength = 7314,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_3_LRFD_7_O_7_22")] Section23Lrfd7O722 = 7407,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD")] Section24Asd = 7083,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_1")] Section24Asd1 = 7084,
        /// <summary>
        /// Section24Asd10722 is ASD_10_7_22 (7420), while Section24Asd1722 is ASD_1_7_22 (7409).
        /// Because digits run together, these names are easy to confuse when read quickly.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_10_7_22")] Section24Asd10722 = 7420,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_10_O_7_22")] Section24Asd10O722 = 7424,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_1_7_22")] Section24Asd1722 = 7409,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_2")] Section24Asd2 = 7085,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_2_7_22")] Section24Asd2722 = 7410,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_3")] Section24Asd3 = 7086,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_3_7_22")] Section24Asd3722 = 7411,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_4")] Section24Asd4 = 7087,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_4_7_22")] Section24Asd4722 = 7412,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_5")] Section24Asd5 = 7088,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_5_7_22")] Section24Asd5722 = 7413,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_5_OVERSTRENGTH")] Section24Asd5Overstrength = 7315,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_6")] Section24Asd6 = 7089,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_6_7_22")] Section24Asd6722 = 7414,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_6_OVERSTRENGTH")] Section24Asd6Overstrength = 7316,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7")] Section24Asd7 = 7090,
        /// <summary>
        /// The _7_10 Asd members take 7146 to 7155. Sub-letters stay capitalised, so 7_10_6A and
        /// 7_10_6B appear as Section24Asd7106A (7152) and Section24Asd7106B (7153).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10")] Section24Asd710 = 7146,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_1")] Section24Asd7101 = 7147,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_2")] Section24Asd7102 = 7148,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_3")] Section24Asd7103 = 7149,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_4")] Section24Asd7104 = 7150,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_5")] Section24Asd7105 = 7151,
        /// <summary>
        /// The three _7_10 Asd overstrength forms are 7310, 7311 and 7312, following the Lrfd ones
        /// at 7308 and 7309.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_5_OVERSTRENGTH")] Section24Asd7105Overstrength = 7310,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_6A")] Section24Asd7106A = 7152,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_6B")] Section24Asd7106B = 7153,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_6B_OVERSTRENGTH")] Section24Asd7106BOverstrength = 7311,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_7")] Section24Asd7107 = 7154,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_8")] Section24Asd7108 = 7155,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_10_8_OVERSTRENGTH")] Section24Asd7108Overstrength = 7312,
        /// <summary>
        /// The _7_16 Asd members use 7200 to 7205. Section24Asd71610 (7205) is written before
        /// Section24Asd7165 (7201) because "1" sorts before "5".
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16")] Section24Asd716 = 7200,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_10")] Section24Asd71610 = 7205,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_10_OVERSTRENGTH")] Section24Asd71610Overstrength = 7307,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_5")] Section24Asd7165 = 7201,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_6")] Section24Asd7166 = 7202,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_8")] Section24Asd7168 = 7203,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_8_OVERSTRENGTH")] Section24Asd7168Overstrength = 7305,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_9")] Section24Asd7169 = 7204,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_16_9_OVERSTRENGTH")] Section24Asd7169Overstrength = 7306,
        /// <summary>
        /// The _7_22 Asd members span 7408 to 7424, with EarthquakeLimitStateEn1998 taking 7417
        /// from inside that span.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_22")] Section24Asd722 = 7408,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_7_7_22")] Section24Asd7722 = 7415,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8")] Section24Asd8 = 7091,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_7_22")] Section24Asd8722 = 7418,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_OVERSTRENGTH")] Section24Asd8Overstrength = 7317,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_O_7_22")] Section24Asd8O722 = 7422,
        /// <summary>
        /// The 8_TO_10 forms carry 7441 and 7442 for _7_16 but 7416 and 7421 for _7_22, so the two
        /// suffixes do not share an offset.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_TO_10_7_16")] Section24Asd8To10716 = 7441,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_TO_10_7_22")] Section24Asd8To10722 = 7416,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_TO_10_O_7_16")] Section24Asd8To10O716 = 7442,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_8_TO_10_O_7_22")] Section24Asd8To10O722 = 7421,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_9_7_22")] Section24Asd9722 = 7419,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_4_ASD_9_O_7_22")] Section24Asd9O722 = 7423,
        /// <summary>
        /// The _7_22 extraordinary members use 7425 to 7427, while the _7_10 ones use 7156 to 7158,
        /// just before Chapter5 at 7159.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_5_EXTRAORDINARY_1_7_22")] Section25Extraordinary1722 = 7426,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_5_EXTRAORDINARY_2_7_22")] Section25Extraordinary2722 = 7427,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_5_EXTRAORDINARY_7_10")] Section25Extraordinary710 = 7156,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_5_EXTRAORDINARY_7_10_1")] Section25Extraordinary7101 = 7157,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_5_EXTRAORDINARY_7_10_2")] Section25Extraordinary7102 = 7158,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_5_EXTRAORDINARY_7_22")] Section25Extraordinary722 = 7425,
        /// <summary>
        /// The STRUCTURAL_INTEGRITY _7_22 members occupy 7428 to 7434, and the shorter STR_INT
        /// _7_16 ones occupy 7206 to 7212.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_1_STRUCTURAL_INTEGRITY_1_7_22")] Section261StructuralIntegrity1722 = 7429,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_1_STRUCTURAL_INTEGRITY_2_7_22")] Section261StructuralIntegrity2722 = 7430,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_1_STRUCTURAL_INTEGRITY_7_22")] Section261StructuralIntegrity722 = 7428,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_1_STR_INT_7_16")] Section261StrInt716 = 7206,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_1_STR_INT_7_16_1")] Section261StrInt7161 = 7207,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_1_STR_INT_7_16_2")] Section261StrInt7162 = 7208,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STRUCTURAL_INTEGRITY_1_7_22")] Section262StructuralIntegrity1722 = 7432,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STRUCTURAL_INTEGRITY_2_7_22")] Section262StructuralIntegrity2722 = 7433,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STRUCTURAL_INTEGRITY_3_7_22")] Section262StructuralIntegrity3722 = 7434,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STRUCTURAL_INTEGRITY_7_22")] Section262StructuralIntegrity722 = 7431,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STR_INT_7_16")] Section262StrInt716 = 7209,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STR_INT_7_16_1")] Section262StrInt7161 = 7210,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STR_INT_7_16_2")] Section262StrInt7162 = 7211,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_2_6_2_STR_INT_7_16_3")] Section262StrInt7163 = 7212,
        /// <summary>
        /// The Ydkt members run from 7443 to 7454. Section31Ydkt1To7 is the lowest (7443) although
        /// it is written after Section31Ydkt1 (7444).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_1")] Section31Ydkt1 = 7444,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_1_TO_7")] Section31Ydkt1To7 = 7443,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_2A")] Section31Ydkt2A = 7445,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_2B")] Section31Ydkt2B = 7446,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_3")] Section31Ydkt3 = 7447,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_4")] Section31Ydkt4 = 7448,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_5")] Section31Ydkt5 = 7449,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_5_AND_7_OVERSTRENGTH")] Section31Ydkt5And7Overstrength = 7452,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_5_OVERSTRENGTH")] Section31Ydkt5Overstrength = 7453,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_6")] Section31Ydkt6 = 7450,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_7")] Section31Ydkt7 = 7451,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_1_YDKT_7_OVERSTRENGTH")] Section31Ydkt7Overstrength = 7454,
        /// <summary>
        /// The Gkt members run from 7455 (Section32Gkt1To8) to 7469, with the plain and lettered
        /// forms first and the overstrength forms at 7466 to 7469.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_1")] Section32Gkt1 = 7456,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_1_TO_8")] Section32Gkt1To8 = 7455,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_2")] Section32Gkt2 = 7457,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_3")] Section32Gkt3 = 7458,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_4")] Section32Gkt4 = 7459,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_5A")] Section32Gkt5A = 7460,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_5B")] Section32Gkt5B = 7461,
        /// <summary>
        /// GKT_5B_6B_8_OVERSTRENGTH compresses to Gkt5B6B8Overstrength. Only the capitals B show
        /// where the original words began.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_5B_6B_8_OVERSTRENGTH")] Section32Gkt5B6B8Overstrength = 7466,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_5B_OVERSTRENGTH")] Section32Gkt5BOverstrength = 7467,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_6A")] Section32Gkt6A = 7462,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_6B")] Section32Gkt6B = 7463,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_6B_OVERSTRENGTH")] Section32Gkt6BOverstrength = 7468,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_7")] Section32Gkt7 = 7464,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_8")] Section32Gkt8 = 7465,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_3_2_GKT_8_OVERSTRENGTH")] Section32Gkt8Overstrength = 7469,
        /// <summary>
        /// Section626Uls is 7470 and Uls63 to Uls69 are 7471 to 7477. Uls610 is written second
        /// because "6_10" sorts before "6_3", yet it carries the highest value, 7478.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS")] Section626Uls = 7470,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_10")] Section626Uls610 = 7478,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_3")] Section626Uls63 = 7471,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_4")] Section626Uls64 = 7472,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_5")] Section626Uls65 = 7473,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_6")] Section626Uls66 = 7474,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_7")] Section626Uls67 = 7475,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_8")] Section626Uls68 = 7476,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SECTION_6_2_6_ULS_6_9")] Section626Uls69 = 7477,
        /// <summary>
        /// SEIO sorts before SEISMIC (O before S) and SEI_ after it ('_' above S). That is why
        /// SeioSeismicDesignOverstrengthLrfd (7330) and SeiSeismicDesignLrfd (7329) are written on
        /// either side of the Seismic lines.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEIO_SEISMIC_DESIGN_OVERSTRENGTH_LRFD")] SeioSeismicDesignOverstrengthLrfd = 7330,
        /// <summary>
        /// The AISC341 members are Lrfd 7297, Asd 7298, LrfdOverstrength 7299 and AsdOverstrength
        /// 7300, so the listing order is not the numeric one.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_LIMIT_STATE_AISC341_ASD")] SeismicLimitStateAisc341Asd = 7298,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_LIMIT_STATE_AISC341_ASD_OVERSTRENGTH")] SeismicLimitStateAisc341AsdOverstrength = 7300,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_LIMIT_STATE_AISC341_LRFD")] SeismicLimitStateAisc341Lrfd = 7297,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_LIMIT_STATE_AISC341_LRFD_OVERSTRENGTH")] SeismicLimitStateAisc341LrfdOverstrength = 7299,
        /// <summary>
        /// SeismicMass is 7273, while SeismicMassNtc jumps to 7282.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_MASS")] SeismicMass = 7273,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_MASS_NTC")] SeismicMassNtc = 7282,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEISMIC_WEIGHT_IS")] SeismicWeightIs = 7357,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SEI_SEISMIC_DESIGN_LRFD")] SeiSeismicDesignLrfd = 7329,
        /// <summary>
        /// ServiceabilityLimitState (7259) is followed in the listing by the plural
        /// ServiceabilityLimitStates family (7127–7130), because 'S' (83) sorts before '_' (95).
        /// ServiceabilityLimitState1 to 4 then resume at 7260–7263.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE")] ServiceabilityLimitState = 7259,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATES")] ServiceabilityLimitStates = 7127,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATES_1")] ServiceabilityLimitStates1 = 7128,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATES_2")] ServiceabilityLimitStates2 = 7129,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATES_3")] ServiceabilityLimitStates3 = 7130,
        /// <summary>
        /// ServiceabilityLimitStatesVibration is 7296, well away from the other plural members at
        /// 7127 to 7130.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATES_VIBRATION")] ServiceabilityLimitStatesVibration = 7296,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_1")] ServiceabilityLimitState1 = 7260,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_2")] ServiceabilityLimitState2 = 7261,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_3")] ServiceabilityLimitState3 = 7262,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_4")] ServiceabilityLimitState4 = 7263,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_ADM")] ServiceabilityLimitStateAdm = 7320,
        /// <summary>
        /// ServiceabilityLimitStateAisc360 is 7271, while its DL, LOrLr and SOrW forms take 7563,
        /// 7561 and 7562, with DL numerically last but written first.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_AISC360")] ServiceabilityLimitStateAisc360 = 7271,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_AISC360_D_L")] ServiceabilityLimitStateAisc360DL = 7563,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_AISC360_L_OR_LR")] ServiceabilityLimitStateAisc360LOrLr = 7561,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_AISC360_S_OR_W")] ServiceabilityLimitStateAisc360SOrW = 7562,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_LONG_TERM_EFFECT")] ServiceabilityLimitStateLongTermEffect = 7328,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_LONG_TERM_EFFECT_AS1720")] ServiceabilityLimitStateLongTermEffectAs1720 = 7437,
        /// <summary>
        /// ServiceabilityLimitStateNds is 7392, and its forms take 7531 (LOrLr), 7532 (SOrW) and
        /// 7533 (KcrDL).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_NDS")] ServiceabilityLimitStateNds = 7392,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_NDS_KCR_D_L")] ServiceabilityLimitStateNdsKcrDL = 7533,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_NDS_L_OR_LR")] ServiceabilityLimitStateNdsLOrLr = 7531,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_NDS_S_OR_W")] ServiceabilityLimitStateNdsSOrW = 7532,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_SANS10163")] ServiceabilityLimitStateSans10163 = 7508,
        /// <summary>
        /// ShortTermEffect and LongTermEffect are 7327 and 7328. Their As1720 forms are 7436 and
        /// 7437, again in short-then-long order.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_SHORT_TERM_EFFECT")] ServiceabilityLimitStateShortTermEffect = 7327,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_SHORT_TERM_EFFECT_AS1720")] ServiceabilityLimitStateShortTermEffectAs1720 = 7436,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SERVICEABILITY_LIMIT_STATE_SP64")] ServiceabilityLimitStateSp64 = 7395,
        /// <summary>
        /// SerServiceabilityDesign is 7325, and its LtSustained form is 7554, next to
        /// SlsCsaA233LtSustained at 7555.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SER_SERVICEABILITY_DESIGN")] SerServiceabilityDesign = 7325,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SER_SERVICEABILITY_DESIGN_LT_SUSTAINED")] SerServiceabilityDesignLtSustained = 7554,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_ALL_VARIABLE_ACTIONS_STORAGE")] SlsAllVariableActionsStorage = 7349,
        /// <summary>
        /// SlsCharacteristic, SlsFrequent and SlsQuasiPermanent are 6193, 6194 and 6195, three
        /// consecutive values spread across the listing.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC")] SlsCharacteristic = 6193,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_1")] SlsCharacteristic1 = 7066,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_2")] SlsCharacteristic2 = 7067,
        /// <summary>
        /// The Base members are SlsCharacteristicBase 7362, SlsFrequentBase 7363 and
        /// SlsQuasiPermanentBase 7364.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_BASE")] SlsCharacteristicBase = 7362,
        /// <summary>
        /// A run from 7066 to 7074 holds SlsCharacteristic1 and 2, SlsEarthquake, SlsNonFrequent,
        /// SlsRare and three SlsCharacteristic forms, and Section23Lrfd continues at 7075.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_BEARINGS_EXCHANGE")] SlsCharacteristicBearingsExchange = 7072,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_COMFORT")] SlsCharacteristicComfort = 7074,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_GB_50011")] SlsCharacteristicGb50011 = 7355,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_INTEGRITY")] SlsCharacteristicIntegrity = 7073,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_NBR7190")] SlsCharacteristicNbr7190 = 7513,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_NTC")] SlsCharacteristicNtc = 7277,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_PERMANENT")] SlsCharacteristicPermanent = 7525,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_PERMANENT_AND_TRANSIENT")] SlsCharacteristicPermanentAndTransient = 7538,
        /// <summary>
        /// SlsCharacteristicQuasiPermanent is 6200, and the WithDirectLoad and
        /// WithImposedDeformation forms are 6327 and 6328, beside UlsStrGeoPermanentAndTransient
        /// (6326).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_QUASI_PERMANENT")] SlsCharacteristicQuasiPermanent = 6200,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_WITH_DIRECT_LOAD")] SlsCharacteristicWithDirectLoad = 6327,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CHARACTERISTIC_WITH_IMPOSED_DEFORMATION")] SlsCharacteristicWithImposedDeformation = 6328,
        /// <summary>
        /// A23_3 collapses to A233. SlsCsaA233 is 7332, one above UlsCsaA233 (7331).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CSA_A23_3")] SlsCsaA233 = 7332,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_CSA_A23_3_LT_SUSTAINED")] SlsCsaA233LtSustained = 7555,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_EARTHQUAKE")] SlsEarthquake = 7068,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_FREQUENT")] SlsFrequent = 6194,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_FREQUENT_BASE")] SlsFrequentBase = 7363,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_FREQUENT_FUNCTIONALITY_COMFORT")] SlsFrequentFunctionalityComfort = 7268,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_FREQUENT_NTC")] SlsFrequentNtc = 7278,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_FREQUENT_ULS_FATIGUE_NONCYCLIC_ACTION")] SlsFrequentUlsFatigueNoncyclicAction = 7494,
        /// <summary>
        /// The NZS-suffixed members cluster from 7365 to 7386. Each one is listed by name, so the
        /// stability, strength and SLS forms are scattered through the listing.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_G_NZS")] SlsGNzs = 7384,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_G_PSI_L_Q_NZS")] SlsGPsiLQNzs = 7382,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_G_PSI_S_Q_NZS")] SlsGPsiSQNzs = 7381,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_G_PSI_S_Q_OR_W_S_NZS")] SlsGPsiSQOrWSNzs = 7383,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_NON_FREQUENT")] SlsNonFrequent = 7069,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_ONE_VARIABLE_ACTION_STORAGE")] SlsOneVariableActionStorage = 7348,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_PERMANENT_AND_VARIABLE_GB50")] SlsPermanentAndVariableGb50 = 7301,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT")] SlsQuasiPermanent = 6195,
        /// <summary>
        /// SlsQuasiPermanent1 and 2 are 7218 and 7219, and SlsVibration follows at 7220.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT_1")] SlsQuasiPermanent1 = 7218,
        /// <summary>
        /// The NBR7190 members include SlsQuasiPermanent1Nbr7190 (7523) and 2 (7524),
        /// SlsCharacteristicNbr7190 (7513) and SlsVibrationsNbr7190 (7514).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT_1_NBR7190")] SlsQuasiPermanent1Nbr7190 = 7523,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT_2")] SlsQuasiPermanent2 = 7219,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT_2_NBR7190")] SlsQuasiPermanent2Nbr7190 = 7524,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT_BASE")] SlsQuasiPermanentBase = 7364,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_QUASI_PERMANENT_NTC")] SlsQuasiPermanentNtc = 7279,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_RARE")] SlsRare = 7071,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_SCAFFOLDING")] SlsScaffolding = 7291,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_SERVICEABILITY_NZS")] SlsServiceabilityNzs = 7380,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_SNIP")] SlsSnip = 7323,
        /// <summary>
        /// SP63_13330 becomes Sp6313330. The SLS form and its short- and long-term variants are
        /// 7342, 7343 and 7344, one above UlsSp6313330 (7341).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_SP63_13330")] SlsSp6313330 = 7342,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_SP63_13330_LONG_TERM_EFFECT")] SlsSp6313330LongTermEffect = 7344,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_SP63_13330_SHORT_TERM_EFFECT")] SlsSp6313330ShortTermEffect = 7343,
        /// <summary>
        /// SlsPermanentAndVariableGb50 and SlsVariableGb50 are 7301 and 7302, immediately before
        /// the overstrength run that begins at 7303.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_VARIABLE_GB50")] SlsVariableGb50 = 7302,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_VIBRATION")] SlsVibration = 7220,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_VIBRATIONS_NBR7190")] SlsVibrationsNbr7190 = 7514,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_W_S_NZS")] SlsWSNzs = 7385,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_SLS_W_S_OR_E_S_NZS")] SlsWSOrESNzs = 7386,
        /// <summary>
        /// Roman numerals are treated as words, so II and IV become Ii and Iv. The listing order
        /// II, IV, I, VI, V follows string comparison, while the numbers run I 7366, II 7367, IV
        /// 7368, V 7369, VI 7370.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STABILITY_II_NZS")] StabilityIiNzs = 7367,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STABILITY_IV_NZS")] StabilityIvNzs = 7368,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STABILITY_I_NZS")] StabilityINzs = 7366,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STABILITY_VI_NZS")] StabilityViNzs = 7370,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STABILITY_V_NZS")] StabilityVNzs = 7369,
        /// <summary>
        /// StrengthAndStability and StrengthAndStability1 to 4 use 7122 to 7126, and
        /// ServiceabilityLimitStates continues at 7127.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY")] StrengthAndStability = 7122,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY_1")] StrengthAndStability1 = 7123,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY_2")] StrengthAndStability2 = 7124,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY_3")] StrengthAndStability3 = 7125,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY_4")] StrengthAndStability4 = 7126,
        /// <summary>
        /// StrengthAndStabilityLimitStates is 7326, and its As1720 form is 7435.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY_LIMIT_STATES")] StrengthAndStabilityLimitStates = 7326,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_AND_STABILITY_LIMIT_STATES_AS1720")] StrengthAndStabilityLimitStatesAs1720 = 7435,
        /// <summary>
        /// StrengthANzs to StrengthGNzs take 7372 to 7378, between UlsStrengthAsNzs (7371) and
        /// UlsStrengthFireNzs (7379).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_A_NZS")] StrengthANzs = 7372,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_B_NZS")] StrengthBNzs = 7373,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_C_NZS")] StrengthCNzs = 7374,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_D_NZS")] StrengthDNzs = 7375,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_E_NZS")] StrengthENzs = 7376,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_F_NZS")] StrengthFNzs = 7377,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_G_NZS")] StrengthGNzs = 7378,
        /// <summary>
        /// The ADM pair is numbered LRFD first (7318) and ASD second (7319), and
        /// ServiceabilityLimitStateAdm follows at 7320. The AISC360 pair does the same at 7269 and
        /// 7270.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_ADM_ASD")] StrengthLimitStateAdmAsd = 7319,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_ADM_LRFD")] StrengthLimitStateAdmLrfd = 7318,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_AISC360_ASD")] StrengthLimitStateAisc360Asd = 7270,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_AISC360_LRFD")] StrengthLimitStateAisc360Lrfd = 7269,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_ASTM")] StrengthLimitStateAstm = 7553,
        /// <summary>
        /// The NDS pair reverses that: NdsAsd is 7390 and NdsLrfd is 7391.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_NDS_ASD")] StrengthLimitStateNdsAsd = 7390,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STRENGTH_LIMIT_STATE_NDS_LRFD")] StrengthLimitStateNdsLrfd = 7391,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL")] StrAccidental = 7550,
        /// <summary>
        /// StrAccidentalFire is 6155, and StrAccidentalOneStar is 6145. The fire psi forms are 7495
        /// and 7496, about 1340 higher.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_FIRE")] StrAccidentalFire = 6155,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_FIRE_PSI_1_1")] StrAccidentalFirePsi11 = 7495,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_FIRE_PSI_2_1")] StrAccidentalFirePsi21 = 7496,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_ONE_STAR")] StrAccidentalOneStar = 6145,
        /// <summary>
        /// StrAccidentalPsi11, StrAccidentalPsi21 and the two snow forms take 7010 to 7013, and
        /// StrSeismic is 7014.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_PSI_1_1")] StrAccidentalPsi11 = 7010,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_PSI_2_1")] StrAccidentalPsi21 = 7011,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_SNOW_PSI_1_1")] StrAccidentalSnowPsi11 = 7012,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_ACCIDENTAL_SNOW_PSI_2_1")] StrAccidentalSnowPsi21 = 7013,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_EXCEPTIONAL_SNOW")] StrExceptionalSnow = 7286,
        /// <summary>
        /// The base 6_10 forms are 610 at 7007, 610A610B at 7008 and 610Amod610B at 7009.
        /// 610Amod610B is written first because 'M' (77) sorts before '_' (95).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10")] StrPermanentAndTransient610 = 7007,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10AMOD_6_10B")] StrPermanentAndTransient610Amod610B = 7009,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10A_6_10B")] StrPermanentAndTransient610A610B = 7008,
        /// <summary>
        /// The G_1 and G_2 forms are 7387 and 7388.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_G_1")] StrPermanentAndTransient610G1 = 7387,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_G_2")] StrPermanentAndTransient610G2 = 7388,
        /// <summary>
        /// The duration forms are Permanent 7569, LongTerm 7570, MediumTerm 7571, ShortTerm 7572,
        /// Instantaneous 7573 and ShortTermInstantaneous 7574. The listing puts them alphabetically
        /// instead.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_INSTANTANEOUS")] StrPermanentAndTransient610Instantaneous = 7573,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_LONG_TERM")] StrPermanentAndTransient610LongTerm = 7570,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_MEDIUM_TERM")] StrPermanentAndTransient610MediumTerm = 7571,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_PERMANENT")] StrPermanentAndTransient610Permanent = 7569,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_SHORT_TERM")] StrPermanentAndTransient610ShortTerm = 7572,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_6_10_SHORT_TERM_INSTANTANEOUS")] StrPermanentAndTransient610ShortTermInstantaneous = 7574,
        /// <summary>
        /// ACC_TO_6_1_4 becomes AccTo614; its value is 7515.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_ACC_TO_6_1_4")] StrPermanentAndTransientAccTo614 = 7515,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_AND_TRANSIENT_SANS")] StrPermanentAndTransientSans = 7245,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_FUNDAMENTAL")] StrPermanentFundamental = 7275,
        /// <summary>
        /// StrPermanentTransientBearingsExchange (7026) sits next to Type3Fundamental (7027) in
        /// number, with no shared prefix.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_PERMANENT_TRANSIENT_BEARINGS_EXCHANGE")] StrPermanentTransientBearingsExchange = 7026,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_P_PERMANENT_AND_TRANSIENT_SANS")] StrPPermanentAndTransientSans = 7246,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_SEISMIC")] StrSeismic = 7014,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_STR_STRENGTH_DESIGN_LRFD")] StrStrengthDesignLrfd = 7324,
        /// <summary>
        /// The prefix is stripped only once, so DESIGN_SITUATION_TYPE_TYPE_1_ACCIDENTAL_PSI_1_1
        /// keeps its second TYPE and becomes Type1AccidentalPsi11. Each Type group puts Fundamental
        /// first in number: Type1 runs 6999–7001, Type2 7016–7018 and Type3 7027–7029.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_1_ACCIDENTAL_PSI_1_1")] Type1AccidentalPsi11 = 7000,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_1_ACCIDENTAL_PSI_2_1")] Type1AccidentalPsi21 = 7001,
        /// <summary>
        /// Type1Earthquake, Type2Earthquake and Type3Earthquake use 7502, 7503 and 7504, separate
        /// from their groups.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_1_EARTHQUAKE")] Type1Earthquake = 7502,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_1_FUNDAMENTAL")] Type1Fundamental = 6999,
        /// <summary>
        /// Type2AccidentalFirePsi11 and Psi21 are 7497 and 7498, directly after the Str fire psi
        /// forms at 7495 and 7496.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_2_ACCIDENTAL_FIRE_PSI_1_1")] Type2AccidentalFirePsi11 = 7497,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_2_ACCIDENTAL_FIRE_PSI_2_1")] Type2AccidentalFirePsi21 = 7498,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_2_ACCIDENTAL_PSI_1_1")] Type2AccidentalPsi11 = 7017,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_2_ACCIDENTAL_PSI_2_1")] Type2AccidentalPsi21 = 7018,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_2_EARTHQUAKE")] Type2Earthquake = 7503,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_2_FUNDAMENTAL")] Type2Fundamental = 7016,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_3_ACCIDENTAL_PSI_1_1")] Type3AccidentalPsi11 = 7028,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_3_ACCIDENTAL_PSI_2_1")] Type3AccidentalPsi21 = 7029,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_3_EARTHQUAKE")] Type3Earthquake = 7504,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_TYPE_3_FUNDAMENTAL")] Type3Fundamental = 7027,
        /// <summary>
        /// GB51249 stays as one word, Gb51249; the value is 7530.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_ACCIDENTAL_FIRE_GB51249")] UlsAccidentalFireGb51249 = 7530,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_ACCIDENTAL_GB_50068")] UlsAccidentalGb50068 = 7353,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_ACCIDENTAL_STORAGE")] UlsAccidentalStorage = 7347,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_ALL_VARIABLE_ACTIONS_STORAGE")] UlsAllVariableActionsStorage = 7346,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_CSA_A23_3")] UlsCsaA233 = 7331,
        /// <summary>
        /// UlsNormal, UlsSpecial and UlsExceptional are 7022, 7023 and 7024, written in the reverse
        /// of alphabetical-by-value order.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_EXCEPTIONAL")] UlsExceptional = 7024,
        /// <summary>
        /// UlsFatigue is 7505, while UlsFatigueCyclicAction is 7062, so the shorter name is not the
        /// lower number.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_FATIGUE")] UlsFatigue = 7505,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_FATIGUE_CYCLIC_ACTION")] UlsFatigueCyclicAction = 7062,
        /// <summary>
        /// UlsFundamental (7499) is followed in number by UltimateLimitStateFire (7500) and
        /// AAccidentalFire (7501).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_FUNDAMENTAL")] UlsFundamental = 7499,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_FUNDAMENTAL_EARTHQUAKE_GB_50011")] UlsFundamentalEarthquakeGb50011 = 7354,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_FUNDAMENTAL_GB_50068")] UlsFundamentalGb50068 = 7352,
        /// <summary>
        /// The GeoApproach1 members are numbered A1 permanent 7526, A2 permanent 7527, A1
        /// accidental 7528 and A2 accidental 7529. The listing groups them by A1 and A2 instead.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_APPROACH_1_A1_ACCIDENTAL")] UlsGeoApproach1A1Accidental = 7528,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_APPROACH_1_A1_PERMANENT_AND_TRANSIENT")] UlsGeoApproach1A1PermanentAndTransient = 7526,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_APPROACH_1_A2_ACCIDENTAL")] UlsGeoApproach1A2Accidental = 7529,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_APPROACH_1_A2_PERMANENT_AND_TRANSIENT")] UlsGeoApproach1A2PermanentAndTransient = 7527,
        /// <summary>
        /// UlsGeoBs uses P 7516 and T 7517, then A 7536, One 7539, Two 7540 and Three 7541.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_BS_A_ACCIDENTAL")] UlsGeoBsAAccidental = 7536,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_BS_ONE_PERSISTENT")] UlsGeoBsOnePersistent = 7539,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_BS_P_PERSISTENT")] UlsGeoBsPPersistent = 7516,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_BS_THREE_ACCIDENTAL")] UlsGeoBsThreeAccidental = 7541,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_BS_TWO_TRANSIENT")] UlsGeoBsTwoTransient = 7540,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_BS_T_TRANSIENT")] UlsGeoBsTTransient = 7517,
        /// <summary>
        /// UlsGeoPermanentAndTransient is 7552, right after GeoAccidental (7551).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_GEO_PERMANENT_AND_TRANSIENT")] UlsGeoPermanentAndTransient = 7552,
        /// <summary>
        /// UlsLoadCase1 to UlsLoadCase4 are 7287 to 7290.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_LOAD_CASE_1")] UlsLoadCase1 = 7287,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_LOAD_CASE_2")] UlsLoadCase2 = 7288,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_LOAD_CASE_3")] UlsLoadCase3 = 7289,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_LOAD_CASE_4")] UlsLoadCase4 = 7290,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_NORMAL")] UlsNormal = 7022,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_ONE_VARIABLE_ACTION_STORAGE")] UlsOneVariableActionStorage = 7345,
        /// <summary>
        /// UlsSnipBasic and UlsSnipSpecial are 7321 and 7322, and SlsSnip follows at 7323.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_SNIP_BASIC")] UlsSnipBasic = 7321,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_SNIP_SPECIAL")] UlsSnipSpecial = 7322,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_SP63_13330")] UlsSp6313330 = 7341,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_SPECIAL")] UlsSpecial = 7023,
        /// <summary>
        /// AS_NZS becomes AsNzs. UlsStabilityAsNzs (7365) opens the NZS cluster and
        /// UlsStrengthAsNzs (7371) sits inside it.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_STABILITY_AS_NZS")] UlsStabilityAsNzs = 7365,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_STRENGTH_AS_NZS")] UlsStrengthAsNzs = 7371,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_STRENGTH_FIRE_NZS")] UlsStrengthFireNzs = 7379,
        /// <summary>
        /// UlsStrGeoPermanentAndTransient is 6326, while UlsStrPermanentAndTransient and
        /// UlsUplPermanentAndTransient are 7549 and 7548.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_STR_GEO_PERMANENT_AND_TRANSIENT")] UlsStrGeoPermanentAndTransient = 6326,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_STR_PERMANENT_AND_TRANSIENT")] UlsStrPermanentAndTransient = 7549,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_UPL_PERMANENT_AND_TRANSIENT")] UlsUplPermanentAndTransient = 7548,
        /// <summary>
        /// 7576 encodes as 98 3B. Since 7576 = 59 × 128 + 24, the first byte is 24 + 128 = 152
        /// (0x98) and the second is 59 (0x3B).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULS_UPL_PO_PERMANENT_TRANSIENT")] UlsUplPoPermanentTransient = 7576,
        /// <summary>
        /// UltimateLimitState is 7251, but the numbered forms start at 7253. The sequence also
        /// skips from 7255 (UltimateLimitState3) to 7257 (UltimateLimitState4), so a member's
        /// number cannot be worked out from its suffix.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE")] UltimateLimitState = 7251,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_1")] UltimateLimitState1 = 7253,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_2")] UltimateLimitState2 = 7254,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_3")] UltimateLimitState3 = 7255,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_4")] UltimateLimitState4 = 7257,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_5")] UltimateLimitState5 = 7258,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_FIRE")] UltimateLimitStateFire = 7500,
        /// <summary>
        /// UltimateLimitStateLsdSans10163 is 7507, one above NotToDesign (7506).
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_LSD_SANS10163")] UltimateLimitStateLsdSans10163 = 7507,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_NBR7190")] UltimateLimitStateNbr7190 = 7511,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_ULTIMATE_LIMIT_STATE_SP64")] UltimateLimitStateSp64 = 7393,
        /// <summary>
        /// UplAccidental is 7522. The UplBs forms use P 7520, T 7521, A 7537, One 7545, Two 7546
        /// and Three 7547.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_ACCIDENTAL")] UplAccidental = 7522,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_ACCIDENTAL_PSI_1_1")] UplAccidentalPsi11 = 7055,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_ACCIDENTAL_PSI_2_1")] UplAccidentalPsi21 = 7056,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_BS_A_ACCIDENTAL")] UplBsAAccidental = 7537,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_BS_ONE_PERSISTENT")] UplBsOnePersistent = 7545,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_BS_P_PERSISTENT")] UplBsPPersistent = 7520,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_BS_THREE_ACCIDENTAL")] UplBsThreeAccidental = 7547,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_BS_TWO_TRANSIENT")] UplBsTwoTransient = 7546,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_BS_T_TRANSIENT")] UplBsTTransient = 7521,
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_PERMANENT_AND_TRANSIENT")] UplPermanentAndTransient = 7054,
        /// <summary>
        /// UplSeismic is 7057. A member appended after it without an explicit number would get
        /// 7058, which HydPermanentAndTransient already uses, and the two would silently become
        /// aliases.
        /// </summary>
        [pbr::OriginalName("DESIGN_SITUATION_TYPE_UPL_SEISMIC")] UplSeismic = 7057,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
