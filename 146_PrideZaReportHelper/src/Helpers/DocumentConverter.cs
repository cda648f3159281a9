using System;
using PrideZa.Diagnostics;
using PrideZa.Reporting.Abstractions;
using PrideZa.Reporting.OpenXml;

namespace PrideZa.ReportHelper.Helpers
{
    internal class DocumentConverter
    {
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ReportHelper.DocumentConverter", LoggerCreationOptions.Context);
        private readonly IReportDocumentConverter wordConverter = new OpenXmlReportDocumentConverter();
        private PdfHelper pdfHelper = new PdfHelper();

        public byte[] ExecuteWord(string source, string destination)
        {
            ideaLogger.LogDebug("ExecuteWord called with '{FilePath}' and '{Destination}'", source, destination);
            try
            {
                // The source is also parsed as a Uri, so a relative path throws here and is
                // passed on to the caller.
                return wordConverter.ConvertHtmlToWord(new ReportConversionRequest() { SourceHtmlPath = source, OriginalFileAddress = new Uri(source).LocalPath, OutputPath = destination });
            }
            catch (Exception ex)
            {
                // Any failure is logged and the exception is passed on to the caller.
                ideaLogger.LogWarning("Word conversion failed", ex);
                throw;
            }
        }

        public byte[] ExecutePdf(Uri source, string destination)
        {
            ideaLogger.LogDebug("ExecutePdfAsync called with '{FilePath}' and '{Destination}'", source.ToString(), destination);
            // Blocks until the PDF is printed and post-processed.
            return pdfHelper.Execute(source, destination);
        }
    }
}
