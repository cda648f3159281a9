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
                // The source is also parsed as a Uri, so a relative path throws here and ends in
                // the empty result.
                return wordConverter.ConvertHtmlToWord(new ReportConversionRequest() { SourceHtmlPath = source, OriginalFileAddress = new Uri(source).LocalPath, OutputPath = destination });
            }
            catch (Exception ex)
            {
                // Any failure is swallowed and an empty byte array is returned instead of an
                // exception.
                ideaLogger.LogWarning("Word conversion failed. Sending empty document", ex);
                return [];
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
