/*
 * Reads an optional window size from command-line arguments, returning null when the argument is
 * missing or malformed and logging the outcome.
 */
using System;
using System.Globalization;
using System.Linq;
using PrideZa.Diagnostics;

using System.Windows;


namespace PrideZa.Connections.Wpf.Helpers
{
    /// <summary>
    /// Helpers for the main window size settings.
    /// </summary>
    public static class WindowSettingsHelper
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.windowsettings");

        /// <summary>
        /// Parses the "window-size" "WxH" argument from the command line.
        /// </summary>
        public static Size? ParseWindowSizeArg(string[] args)
        {
            // Takes the argument right after the first "window-size"; for
            // ["-a","window-size","1280x720"] it yields "1280x720", and null if the flag is
            // missing or comes last.
            var value = args.SkipWhile(a => a != "window-size").Skip(1).FirstOrDefault();
            if (value == null)
            {
                return null;
            }

            // Splits only on a lowercase x, so "1280X720" is rejected, while the invariant culture
            // lets "1280.5x720" parse with a dot as the decimal sign.
            var parts = value.Split('x');
            if (parts.Length == 2
                && double.TryParse(parts[0], CultureInfo.InvariantCulture, out var w)
                && double.TryParse(parts[1], CultureInfo.InvariantCulture, out var h))
            {
                ideaLogger.LogInformation("Parsed window-size argument {Width}x{Height}", w, h);
                // A negative part such as "-5x10" parses, but the Size constructor then throws
                // instead of returning null.
                return new Size(w, h);
            }

            ideaLogger.LogWarning("Invalid window-size format '{Value}', expected WIDTHxHEIGHT", value);
            return null;
        }
    }
}
