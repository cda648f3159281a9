namespace PrideZa.Translation {
    // The strings of the concrete detail settings pages (014): design code titles and the rows
    // they name.
    public partial class Resources {

        public static string AASHTO_LRFD_2024 {
            get {
                return ResourceManager.GetString("AASHTO_LRFD_2024", resourceCulture);
            }
        }

        public static string ACI_318_19 {
            get {
                return ResourceManager.GetString("ACI_318_19", resourceCulture);
            }
        }

        public static string AISC_360_22 {
            get {
                return ResourceManager.GetString("AISC_360_22", resourceCulture);
            }
        }

        public static string AS_3600_2018 {
            get {
                return ResourceManager.GetString("AS_3600_2018", resourceCulture);
            }
        }

        public static string AS_4100_2020 {
            get {
                return ResourceManager.GetString("AS_4100_2020", resourceCulture);
            }
        }

        public static string AS_5216_2018 {
            get {
                return ResourceManager.GetString("AS_5216_2018", resourceCulture);
            }
        }

        public static string CSA_A23_3_2024 {
            get {
                return ResourceManager.GetString("CSA_A23_3_2024", resourceCulture);
            }
        }

        public static string CSA_S16_2024 {
            get {
                return ResourceManager.GetString("CSA_S16_2024", resourceCulture);
            }
        }

        public static string ProjectSettings_GroupSection_Solver {
            get {
                return ResourceManager.GetString("ProjectSettings_GroupSection_Solver", resourceCulture);
            }
        }

        public static string Setup_ConcreteStressCoeffSustainedLoad {
            get {
                return ResourceManager.GetString("Setup_ConcreteStressCoeffSustainedLoad", resourceCulture);
            }
        }

        public static string Setup_ConcreteStressCoeffTotalLoad {
            get {
                return ResourceManager.GetString("Setup_ConcreteStressCoeffTotalLoad", resourceCulture);
            }
        }

        public static string Setup_AUS_StressReduction_Tendons_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_StressReduction_Tendons_TT", resourceCulture);
            }
        }

        public static string Setup_AUS_CheckStress_LimitStressFactorForLinearCreep_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_LimitStressFactorForLinearCreep_TT", resourceCulture);
            }
        }

        public static string Setup_AUS_CheckStress_StressCheckForReinforcement_TT {
            get {
                return ResourceManager.GetString("Setup_AUS_CheckStress_StressCheckForReinforcement_TT", resourceCulture);
            }
        }

        public static string CodeValuesEc2DictionaryChapter07_NA_7_3_1_Wmax_Ec2_2Prefix2_Text {
            get {
                return ResourceManager.GetString("CodeValuesEc2DictionaryChapter07_NA_7_3_1_Wmax_Ec2_2Prefix2_Text", resourceCulture);
            }
        }
    }
}
