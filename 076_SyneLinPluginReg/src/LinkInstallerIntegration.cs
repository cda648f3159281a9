using System.Collections.Generic;

namespace SyneLin.PluginReg
{
    /// <summary>
    /// One call of the link installer: which checks it asks for, and the answers it reads back.
    /// APS tells whether the CAD program is installed, LS whether the link plug-in is registered in
    /// it; each answer is a JSON key/value object such as {"Key": "LS", "Value": 1}.
    /// </summary>
    internal class LinkInstallerIntegration
    {
        /// <summary>
        /// "aps" given: the caller asks whether the CAD program is installed.
        /// </summary>
        public bool IsCheckAPS { get; set; }

        /// <summary>
        /// "ls" given: the caller asks whether the link is registered; nothing is written.
        /// </summary>
        public bool IsCheckLS { get; set; }

        public string ReturnAPS { get; set; } = "{\"Key\": \"APS\", \"Value\": 0}";

        public string ReturnLS { get; set; } = "{\"Key\": \"LS\", \"Value\": 0}";

        /// <summary>
        /// Why the CAD program or its folders were not found.
        /// </summary>
        public List<string> Errors { get; } = new List<string>();
    }
}
