using CI.Services.NonConformity;

namespace MidasSupport
{
    /// <summary>A line of the MIDAS file that was not imported, and why.</summary>
    public class MidasImportIssue : INonConformityIssue
    {
        public MidasImportIssue(int lineNumber, string message)
        {
            this.LineNumber = lineNumber;
            this.Message = message;
        }

        /// <summary>Line in the file (from 1); 0 for the file as a whole.</summary>
        public int LineNumber { get; }

        public string Message { get; }

        public override string ToString() => this.LineNumber > 0 ? $"Line {this.LineNumber}: {this.Message}" : this.Message;
    }
}
