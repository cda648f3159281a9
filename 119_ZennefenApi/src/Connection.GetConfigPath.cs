/*
 * Returns the path of config.ini under a Zennefen/api folder in local application data, creating
 * that folder first so the file can be written.
 */
using System;
using System.IO;
using System.Reflection.Metadata;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;

public partial class Connection
{
    static public string GetConfigPath()
    {
        string zennefenFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Zennefen", "api");
        Directory.CreateDirectory(zennefenFolder); // Will not overwrite or throw if exists

        // Only the folder is created here, so the returned file may not exist yet.
        string iniPath = Path.Combine(zennefenFolder, "config.ini");
        return iniPath;
    }
}
