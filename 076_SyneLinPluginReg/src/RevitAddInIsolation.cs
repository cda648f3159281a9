namespace SyneLin.PluginReg
{
    /// <summary>
    /// Decide, whether a Revit add-in manifest should run in its own AssemblyLoadContext.
    /// </summary>
    public static class RevitAddInIsolation
    {
        /// <summary>
        /// First Revit version this fix applies to.
        /// </summary>
        public const int FirstIsolatedRevitVersion = 2026;

        /// <summary>
        /// Isolation context written into the manifest <c>ContextName</c> element.
        /// </summary>
        public const string ContextName = "PrideZa";

        /// <summary>
        /// True, when <paramref name="revitVersion"/> is 2026 or newer.
        /// </summary>
        public static bool AppliesTo(string revitVersion)
        {
            // The whole string must parse as an integer, so "2026" applies while "2026.1" or null
            // do not.
            return int.TryParse(revitVersion, out int version) && version >= FirstIsolatedRevitVersion;
        }

        /// <summary>
        /// Mark the manifest as isolated when the target Revit version needs it.
        /// </summary>
        /// <remarks>
        /// No-op for Revit versions older than <see cref="FirstIsolatedRevitVersion"/>.
        /// </remarks>
        public static void Apply(Autodesk.RevitAddIns.RevitAddInManifest manifest, string revitVersion)
        {
            if (!AppliesTo(revitVersion))
            {
                return;
            }

            // Moving the add-in out of Revit's shared context into a named one keeps its
            // dependencies separate from those of Revit and other add-ins.
            manifest.ManifestSettings.UseRevitContext = false;
            manifest.ManifestSettings.ContextName = ContextName;
        }

        /// <summary>
        /// True when the manifest already has the required isolation settings.
        /// </summary>
        public static bool IsApplied(Autodesk.RevitAddIns.RevitAddInManifest manifest, string revitVersion)
        {
            if (!AppliesTo(revitVersion))
            {
                // For versions that need no isolation, the manifest counts as already correct, so
                // no rewrite is triggered.
                return true;
            }

            return manifest.ManifestSettings.UseRevitContext == false
                && manifest.ManifestSettings.ContextName == ContextName;
        }
    }
}
