/*
 * Reports an MPRL XAML construct outside the supported subset: the message is built once in the
 * base constructor call, and the construct name, line and position also stay on the exception as
 * properties.
 */
using System;
using System.Globalization;

namespace SyneLin.MprlModel.StorageManager
{
    /// <summary>
    /// Thrown when a MPRL XAML file uses a construct outside the supported MPRL XAML subset.
    /// </summary>
    public class MprlXamlSubsetException : Exception
    {
        public MprlXamlSubsetException(string construct, int lineNumber, int linePosition, string detail)
            : base(FormatMessage(construct, lineNumber, linePosition, detail))
        {
            Construct = construct;
            LineNumber = lineNumber;
            LinePosition = linePosition;
        }

        /// <summary>
        /// Passes zero for both line and position, which FormatMessage turns into an unknown
        /// location.
        /// </summary>
        public MprlXamlSubsetException(string construct, string detail)
            : this(construct, 0, 0, detail)
        {
        }

        public string Construct { get; }
        public int LineNumber { get; }
        public int LinePosition { get; }

        private static string FormatMessage(string construct, int lineNumber, int linePosition, string detail)
        {
            string location = lineNumber > 0
                ? string.Format(CultureInfo.InvariantCulture, " at line {0}, position {1}", lineNumber, linePosition)
                : " at an unknown location";
            return string.Format(
                CultureInfo.InvariantCulture,
                "MPRL XAML subset does not support '{0}'{1}: {2}",
                construct,
                location,
                detail);
        }
    }
}
