// Stand-in for the GALVENO engine's file names: where a connection project keeps its modeller data
// (221's connection service reads and writes it).
namespace GALVENO.Common
{
    public static partial class DefaultFileNames
    {
        public const string ModelerDataDirectory = "ModelerData";

        public const string ConnectionWsData = "ConnectionWsData.xml";
    }
}
