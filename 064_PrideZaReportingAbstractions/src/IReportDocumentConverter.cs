/*
 * Declares a single operation that converts a request's HTML into Word document bytes.
 */
namespace PrideZa.Reporting.Abstractions;

public interface IReportDocumentConverter
{
    byte[] ConvertHtmlToWord(ReportConversionRequest request);
}
