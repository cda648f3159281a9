using GALVENO.Common;
using GALVENO.Common.Tools;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using PrideZa.ConnectionBasicTypes;
using System;
using System.Collections.Generic;

namespace PrideZa.Helpers
{
    /// <summary>
    /// Maintains the student flag, random token and SHA-256 security string on connection data
    /// contracts.
    /// </summary>
    public static class ISTools
    {
        /// <summary>
        /// Sets IS info (student/trial version) to the current project.
        /// </summary>
        /// <param name="data"></param>
        public static void UpdateISInfo_CurrentProject(ConDataContract? data)
        {
            if (data != null)
            {
                DE.Instance.Data[DataKeys.UI_IsTrial] = data.IsStudent;
            }
        }

        /// <summary>
        /// Updates some project data - some key and security hash.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="actualVersion">Version of the project, if 0 it is taken from the data</param>
        public static void UpdateISInfo(ConDataContract data, int actualVersion = 0)
        {
            object value;
            DE.Instance.Data.TryGetValue(DataKeys.ConnectionIsOpenInStandaloneApp, out value);

            // The flag is only ever switched on here, never cleared. An entry that is present but
            // not a bool throws on the cast.
            data.IsStudent |= value != null && (bool) value;

            // generate random key
            data.Token = KeyGenerator.GetUniqueKey(200);
            // set hash sha256 of (project information + connections information)
            data.SecurityString = HashGenerator.GetHashSha256(GetStringForISVersion(data, actualVersion));

            UpdateISInfo_CurrentProject(data);
        }

        /// <summary>
        /// Concatenates token, student flag and version, then each beam's name and bearing flag and
        /// each operation's name and active flag. Any change to these fields or their order changes
        /// the hash.
        /// </summary>
        internal static string GetStringForISVersion(ConDataContract data, int actualVersion = 0)
        {
            string result = "";
            foreach (KeyValuePair<int, ConnData> item in data.Connections)
            {
                ConnData connData = item.Value;
                foreach (KeyValuePair<int, BeamData> beamData in connData.Beams)
                {
                    BeamData bData = beamData.Value;
                    result += bData.Name + bData.IsBearing;
                }
                foreach (KeyValuePair<int, OpCommandData> cmd in connData.OpCommands)
                {
                    OpCommandData obj = cmd.Value;
                    result += obj.Name + obj.IsActive;
                }
            }
            // A positive actualVersion overrides data.Version; zero or a negative value uses the
            // stored version.
            return data.Token + data.IsStudent + ((actualVersion > 0) ? actualVersion : data.Version) + result;
        }
    }
}
