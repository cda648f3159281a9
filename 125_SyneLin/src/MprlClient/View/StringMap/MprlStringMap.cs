/*
 * Holds a public static dictionary from "#LNG"-prefixed keys to strings read from the generated
 * Resources class.
 */
using SyneLin.MprlClient.Properties;
using System.Collections.Generic;

namespace SyneLin.MprlClient.View.StringMap
{
    public static class MprlStringMap
    {
        /// <summary>
        /// Values are read once, when the class is first used, so they reflect the resource culture
        /// in effect at that moment; the field itself is mutable and shared by every caller.
        /// </summary>
        public static Dictionary<string, string> MprlString = new Dictionary<string, string>
        {
           { "#LNG001", Resources.LNG001 },
            { "#LNG002", Resources.LNG002 },
            { "#LNG003", Resources.LNG003 },
            { "#LNG004", Resources.LNG004 },
            { "#LNG005", Resources.LNG005 },
            { "#LNG006", Resources.LNG006 },
            { "#LNG007", Resources.LNG007 },
            { "#LNG050", Resources.LNG050 },
            { "#LNG060", Resources.LNG060 },
            { "#LNG080", Resources.LNG080 },
            { "#LNG081", Resources.LNG081 },
            { "#LNG082", Resources.LNG082 },
            { "#LNG083", Resources.LNG083 },
            { "#LNG090", Resources.LNG090 },
            { "#LNG091", Resources.LNG091 },
            {"#LNG092",Resources.LNG092 },
            { "#LNG093",Resources.LNG093 },
            { "#LNG094",Resources.LNG094 },
            { "#LNG095",Resources.LNG095 },
        };
    }
}
