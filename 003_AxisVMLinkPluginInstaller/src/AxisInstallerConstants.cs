/*
 * Holds the subdirectory and file names that registration, cleanup and the link checks share, so
 * each builds the same paths inside the AxisVM directory.
 */
using System.Collections.Generic;

namespace AxisVMLinkPluginInstaller
{
    internal class AxisInstallerConstants
    {
        public const string IdeaSubDirectoryName = "Idea_x64";
        public const string PluginsSubDirectoryName = "Plugins";
        public const string PicturesSubDirectoryName = "Pictures";
        public const string AddOnsSubDirectoryName = "AddOns";
        public const string AxisConfigFile = "AxisVM_x64.exe.config";
        public const string CSSAddOnFileName = "IdeaCssAddOn_x64.dll";
        public static readonly List<string> PluginFileNames = new List<string>()
        {
            "IDEABeamSystemsPluginX7_x64.dll",
            "MelveZaWrapper.dll"
        };

        /// <summary>
        /// Subset of PluginFileNames that IsRegistered checks as links into the IDEA net48
        /// directory; the other names are linked and removed but not checked.
        /// </summary>
        public static readonly List<string> PluginFileNames_net = new List<string>()
        {
            "MelveZaWrapper.dll"
        };

        public static readonly List<string> DirectoriesToDelete = new List<string>()
        {
            "Idea_x64",
            "Pictures"
        };
    }
}
