/*
 * Holds one tools entry of an ini file: its 1-based slot number, display name and command path.
 */
namespace StaadProLinkPluginInstaller
{
    internal class Plugin
    {
        public Plugin(int no, string name, string command)
        {
            No = no;
            Name = name;
            Command = command;
        }

        public int No { get; }

        public string Name { get; }

        public string Command { get; }
    }
}
