using System.IO;
using System.Xml.Serialization;

using SyneLin.OpenModel.Connection;

namespace PrideZa.Modules
{
    public partial class ProjItemConnectionData
    {
        /// <summary>
        /// Reads the check results again from the results file; without the file the connection
        /// has no results.
        /// </summary>
        public void ReloadConnectionResults()
        {
            if (!File.Exists(ResultsFilePath))
            {
                ConnectionCheckRes = null;
                return;
            }

            using var stream = File.OpenRead(ResultsFilePath);
            ConnectionCheckRes = (ConnectionCheckRes)new XmlSerializer(typeof(ConnectionCheckRes)).Deserialize(stream);
        }
    }
}
