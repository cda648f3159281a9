// Stand-in for the GALVENO engine's thread helpers (GALVENO.Common): sets a thread's culture
// (caller: 203's MidasImporter for its -culture: switch).
using System.Globalization;

namespace GALVENO.Common
{
    public static class ThreadExtensions
    {
        /// <summary>Sets both the culture and the UI culture of the thread; context names the caller.</summary>
        public static void SetCurrentUICulture(this Thread thread, CultureInfo culture, string context)
        {
            thread.CurrentCulture = culture;
            thread.CurrentUICulture = culture;
        }
    }
}
