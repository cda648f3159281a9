// Strings of the general cross-section editor (callers: 205's GcssEditor and GcssEditorPresenter).
namespace SyneLin.WsLibCssService.Properties {
    public partial class Resources {
        /// <summary>
        /// These getters pass the Culture property, which returns the same field the getters in
        /// Resources.cs read, so both files follow one culture setting; each read repeats the
        /// lookup through the one shared ResourceManager.
        /// </summary>
        public static string NoCssComponent => ResourceManager.GetString("NoCssComponent", Culture);
        public static string MaxElementsCountWarning => ResourceManager.GetString("MaxElementsCountWarning", Culture);
        public static string MeshNotExists => ResourceManager.GetString("MeshNotExists", Culture);
        public static string MeshTopologyProblem => ResourceManager.GetString("MeshTopologyProblem", Culture);
        /// <summary>
        /// Message keys match the property names exactly; a key missing from an existing resource
        /// set makes the getter return null rather than throw.
        /// </summary>
        public static string NoDesignData => ResourceManager.GetString("NoDesignData", Culture);
        public static string NotSingleIntegralCss => ResourceManager.GetString("NotSingleIntegralCss", Culture);
        public static string SecondaryShearCalcError => ResourceManager.GetString("SecondaryShearCalcError", Culture);
        public static string SystemSingularity => ResourceManager.GetString("SystemSingularity", Culture);
        /// <summary>
        /// The Sig and Tau subtitle keys are used as written; TauuMxSubtitle and TauvMxSubtitle are
        /// separate entries from TauMxSubtitle.
        /// </summary>
        public static string SigNSubtitle => ResourceManager.GetString("SigNSubtitle", Culture);
        public static string SigMuSubtitle => ResourceManager.GetString("SigMuSubtitle", Culture);
        public static string SigMvSubtitle => ResourceManager.GetString("SigMvSubtitle", Culture);
        public static string SigOSubtitle => ResourceManager.GetString("SigOSubtitle", Culture);
        public static string TauMxSubtitle => ResourceManager.GetString("TauMxSubtitle", Culture);
        public static string TauVuSubtitle => ResourceManager.GetString("TauVuSubtitle", Culture);
        public static string TauVvSubtitle => ResourceManager.GetString("TauVvSubtitle", Culture);
        public static string TauOSubtitle => ResourceManager.GetString("TauOSubtitle", Culture);
        /// <summary>
        /// Unlike Resources.cs, these getters are not in ordinal key order, so a new one can go
        /// anywhere in this file without affecting lookup.
        /// </summary>
        public static string TauuMxSubtitle => ResourceManager.GetString("TauuMxSubtitle", Culture);
        public static string TauvMxSubtitle => ResourceManager.GetString("TauvMxSubtitle", Culture);
        public static string TauuVuSubtitle => ResourceManager.GetString("TauuVuSubtitle", Culture);
        public static string TauvVuSubtitle => ResourceManager.GetString("TauvVuSubtitle", Culture);
        public static string TauuVvSubtitle => ResourceManager.GetString("TauuVvSubtitle", Culture);
        public static string TauvVvSubtitle => ResourceManager.GetString("TauvVvSubtitle", Culture);
        /// <summary>
        /// Like the pairs above, TauuOSubtitle and TauvOSubtitle each need their own resource
        /// entry.
        /// </summary>
        public static string TauuOSubtitle => ResourceManager.GetString("TauuOSubtitle", Culture);
        public static string TauvOSubtitle => ResourceManager.GetString("TauvOSubtitle", Culture);
    }
}
