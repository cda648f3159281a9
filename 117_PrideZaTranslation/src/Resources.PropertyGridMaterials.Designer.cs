namespace PrideZa.Translation {
    // Names of texts 233's material and bolt grade property-grid resources read; their neutral
    // values are in Resources.resx.
    public partial class Resources {        
        public static string Boltgrade {
            get {
                return ResourceManager.GetString("Boltgrade", resourceCulture);
            }
        }
        
        public static string DuctilityClass {
            get {
                return ResourceManager.GetString("DuctilityClass", resourceCulture);
            }
        }
        
        public static string GFRP_Concrete {
            get {
                return ResourceManager.GetString("GFRP_Concrete", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Bars {
            get {
                return ResourceManager.GetString("MaterialDictionary_Bars", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_BilinerWithAnInclinedTopBranch {
            get {
                return ResourceManager.GetString("MaterialDictionary_BilinerWithAnInclinedTopBranch", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_BilinerWithOutAnInclinedTopBranch {
            get {
                return ResourceManager.GetString("MaterialDictionary_BilinerWithOutAnInclinedTopBranch", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_CalculateDependentValues {
            get {
                return ResourceManager.GetString("MaterialDictionary_CalculateDependentValues", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Class {
            get {
                return ResourceManager.GetString("MaterialDictionary_Class", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ClassExpl {
            get {
                return ResourceManager.GetString("MaterialDictionary_ClassExpl", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Cold_worked {
            get {
                return ResourceManager.GetString("MaterialDictionary_Cold_worked", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Decoiled_rods {
            get {
                return ResourceManager.GetString("MaterialDictionary_Decoiled_rods", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_DiagramType {
            get {
                return ResourceManager.GetString("MaterialDictionary_DiagramType", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpConcValues {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpConcValues", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpDiagramType {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpDiagramType", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpEpsfULS {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpEpsfULS", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpEpsud {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpEpsud", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpEpsuk {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpEpsuk", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpFFK {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpFFK", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpFFK0 {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpFFK0", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpFsk {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpFsk", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpFtk {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpFtk", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpFyk {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpFyk", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_ExpKs {
            get {
                return ResourceManager.GetString("MaterialDictionary_ExpKs", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Fabrication {
            get {
                return ResourceManager.GetString("MaterialDictionary_Fabrication", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_FabricationExpl {
            get {
                return ResourceManager.GetString("MaterialDictionary_FabricationExpl", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Gravity {
            get {
                return ResourceManager.GetString("MaterialDictionary_Gravity", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Hot_rolled {
            get {
                return ResourceManager.GetString("MaterialDictionary_Hot_rolled", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Lattice_girders {
            get {
                return ResourceManager.GetString("MaterialDictionary_Lattice_girders", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Loading {
            get {
                return ResourceManager.GetString("MaterialDictionary_Loading", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_LoadingDesc {
            get {
                return ResourceManager.GetString("MaterialDictionary_LoadingDesc", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsAUS {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsAUS", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsCAN {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsCAN", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsCHN {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsCHN", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsEN {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsEN", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsHKG {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsHKG", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsIND {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsIND", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsRUS {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsRUS", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_MechanicalPropsUS {
            get {
                return ResourceManager.GetString("MaterialDictionary_MechanicalPropsUS", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_StrengthFU {
            get {
                return ResourceManager.GetString("MaterialDictionary_StrengthFU", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Type {
            get {
                return ResourceManager.GetString("MaterialDictionary_Type", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_TypeExpl {
            get {
                return ResourceManager.GetString("MaterialDictionary_TypeExpl", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_WeldingType {
            get {
                return ResourceManager.GetString("MaterialDictionary_WeldingType", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_WeldingTypeDisc {
            get {
                return ResourceManager.GetString("MaterialDictionary_WeldingTypeDisc", resourceCulture);
            }
        }
        
        public static string MaterialDictionary_Wire_fabrics {
            get {
                return ResourceManager.GetString("MaterialDictionary_Wire_fabrics", resourceCulture);
            }
        }
        
        public static string ResourceDictionary_Other {
            get {
                return ResourceManager.GetString("ResourceDictionary_Other", resourceCulture);
            }
        }
        
        public static string ResourceDictionary_StrengthFUB {
            get {
                return ResourceManager.GetString("ResourceDictionary_StrengthFUB", resourceCulture);
            }
        }
        
        public static string ResourceDictionary_StrengthFY {
            get {
                return ResourceManager.GetString("ResourceDictionary_StrengthFY", resourceCulture);
            }
        }
        
        public static string ResourceDictionary_StrengthFYB {
            get {
                return ResourceManager.GetString("ResourceDictionary_StrengthFYB", resourceCulture);
            }
        }
        
        public static string SIA_Concrete {
            get {
                return ResourceManager.GetString("SIA_Concrete", resourceCulture);
            }
        }
        
        public static string StrengthDevelopmentClass {
            get {
                return ResourceManager.GetString("StrengthDevelopmentClass", resourceCulture);
            }
        }
        
        public static string ValueMustBeGreaterThanZero {
            get {
                return ResourceManager.GetString("ValueMustBeGreaterThanZero", resourceCulture);
            }
        }
        
        public static string ValueMustBeInRangeDash {
            get {
                return ResourceManager.GetString("ValueMustBeInRangeDash", resourceCulture);
            }
        }
        
        public static string WeldLoadTypeCHN_Dynamic {
            get {
                return ResourceManager.GetString("WeldLoadTypeCHN_Dynamic", resourceCulture);
            }
        }
        
        public static string WeldLoadTypeCHN_Static {
            get {
                return ResourceManager.GetString("WeldLoadTypeCHN_Static", resourceCulture);
            }
        }
        
        public static string WeldingTypeSNIP_Automatic {
            get {
                return ResourceManager.GetString("WeldingTypeSNIP_Automatic", resourceCulture);
            }
        }
        
        public static string WeldingTypeSNIP_AutomaticAndMachine {
            get {
                return ResourceManager.GetString("WeldingTypeSNIP_AutomaticAndMachine", resourceCulture);
            }
        }
        
        public static string WeldingTypeSNIP_Manual {
            get {
                return ResourceManager.GetString("WeldingTypeSNIP_Manual", resourceCulture);
            }
        }
        
        public static string WeldingTypeSNIP_ManualSmallRodDiam {
            get {
                return ResourceManager.GetString("WeldingTypeSNIP_ManualSmallRodDiam", resourceCulture);
            }
        }
    }
}
