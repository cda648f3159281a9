// Stand-in for the GALVENO UI engine's ProtocolHelpersCs (its HTML report writer). The engine's
// report marks are not known here, so RemoveMarks leaves the report file as it is.
namespace GALVENO.UI.Common.HtmlProtocol.Helpers
{
    public static class ProtocolHelpersCs
    {
        public static void RemoveMarks(string reportFilePath)
        {
        }
    }
}
