namespace PrideZa.Translation {
    // Names of texts the 3D scene toolbar (080) reads; their neutral values belong in Resources.resx.
    public partial class Resources {
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string EyeshotControl_showOrigin {
            get {
                return ResourceManager.GetString("EyeshotControl_showOrigin", resourceCulture);
            }
        }
        
        public static string EyeshotControl_showOriginTT {
            get {
                return ResourceManager.GetString("EyeshotControl_showOriginTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_isolateTT {
            get {
                return ResourceManager.GetString("EyeshotControl_isolateTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_hideTT {
            get {
                return ResourceManager.GetString("EyeshotControl_hideTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_resetVisibilityTT {
            get {
                return ResourceManager.GetString("EyeshotControl_resetVisibilityTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_selectItemsAnyTT {
            get {
                return ResourceManager.GetString("EyeshotControl_selectItemsAnyTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_rotateTT {
            get {
                return ResourceManager.GetString("EyeshotControl_rotateTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_panTT {
            get {
                return ResourceManager.GetString("EyeshotControl_panTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_zoomTT {
            get {
                return ResourceManager.GetString("EyeshotControl_zoomTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_zoomWindowTT {
            get {
                return ResourceManager.GetString("EyeshotControl_zoomWindowTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_allBeamModel {
            get {
                return ResourceManager.GetString("EyeshotControl_allBeamModel", resourceCulture);
            }
        }
        
        public static string EyeshotControl_allBeamModelTT {
            get {
                return ResourceManager.GetString("EyeshotControl_allBeamModelTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_allTransparent {
            get {
                return ResourceManager.GetString("EyeshotControl_allTransparent", resourceCulture);
            }
        }
        
        public static string EyeshotControl_allTransparentTT {
            get {
                return ResourceManager.GetString("EyeshotControl_allTransparentTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_allSolid {
            get {
                return ResourceManager.GetString("EyeshotControl_allSolid", resourceCulture);
            }
        }
        
        public static string EyeshotControl_allSolidTT {
            get {
                return ResourceManager.GetString("EyeshotControl_allSolidTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_perspective {
            get {
                return ResourceManager.GetString("EyeshotControl_perspective", resourceCulture);
            }
        }
        
        public static string EyeshotControl_zoomFitTT {
            get {
                return ResourceManager.GetString("EyeshotControl_zoomFitTT", resourceCulture);
            }
        }
        
        public static string EyeshotControl_homeTT {
            get {
                return ResourceManager.GetString("EyeshotControl_homeTT", resourceCulture);
            }
        }
    }
}
