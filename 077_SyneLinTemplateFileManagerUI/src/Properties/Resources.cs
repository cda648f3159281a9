/*
 * Exposes the template manager UI's localized strings as static properties over a ResourceManager
 * for the resources embedded in this assembly. Each property looks up its key on every read. It
 * uses Culture when that is set and the current UI culture when it is null, so changing Culture
 * affects only later reads. A key missing from every culture checked gives null.
 */
using System.Globalization;
using System.Resources;

namespace SyneLin.TemplateFileManagerUI.Properties
{
    /// <summary>
    /// The strings of the template manager UI (Resources.resx).
    /// </summary>
    public static class Resources
    {
        private static ResourceManager resourceManager;

        /// <summary>
        /// Created on first access and reused after that.
        /// </summary>
        public static ResourceManager ResourceManager =>
            resourceManager ??= new ResourceManager("SyneLin.TemplateFileManagerUI.Properties.Resources", typeof(Resources).Assembly);

        /// <summary>
        /// Null by default, which makes every lookup follow the current UI culture.
        /// </summary>
        public static CultureInfo Culture { get; set; }

        public static string TemplateManager => ResourceManager.GetString("TemplateManager", Culture);

        public static string CreateTemplateTitle => ResourceManager.GetString("CreateTemplateTitle", Culture);

        public static string DbCorrupted => ResourceManager.GetString("DbCorrupted", Culture);

        public static string RecoveringDone => ResourceManager.GetString("RecoveringDone", Culture);

        public static string TemplateNotFound => ResourceManager.GetString("TemplateNotFound", Culture);

        public static string DeleteConfirmSingle => ResourceManager.GetString("DeleteConfirmSingle", Culture);

        public static string DeleteConfirmMulti => ResourceManager.GetString("DeleteConfirmMulti", Culture);

        public static string OneFolderMustExist => ResourceManager.GetString("OneFolderMustExist", Culture);

        public static string TempaltesRep => ResourceManager.GetString("TempaltesRep", Culture);

        public static string FoldersRep => ResourceManager.GetString("FoldersRep", Culture);

        public static string NewDB => ResourceManager.GetString("NewDB", Culture);

        public static string Initialising => ResourceManager.GetString("Initialising", Culture);

        public static string InitDB => ResourceManager.GetString("InitDB", Culture);

        public static string LNG2 => ResourceManager.GetString("LNG2", Culture);
    }
}
