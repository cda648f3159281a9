/*
 * Holds process-wide static settings: a temp directory path and a self-hosting flag.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.OpenModel.Connection;

namespace SyneLin.ConnectionService.Service
{
    public static class ConnectionSrvSingleton
    {
        static public string AppTempDir = string.Empty;
        static public bool IsSelfHosted = false;

    }
}
