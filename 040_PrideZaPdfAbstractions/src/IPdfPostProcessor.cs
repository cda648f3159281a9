/*
 * Contract for a step that processes a PDF at a given file path, driven by post-processing
 * options.
 */
namespace PrideZa.Pdf.Abstractions;

public interface IPdfPostProcessor
{
    void Process(string pdfPath, PdfPostProcessOptions options);
}
