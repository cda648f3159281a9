/*
 * Checks the PDF post-processor, which rewrites a file in place. With its defaults it draws page
 * numbers in an embedded font and clears the title; with those options off it only adds
 * encryption. Each test gets its own titled two-page file, which is deleted afterwards.
 */
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PrideZa.Pdf.Abstractions;
using PrideZa.Pdf.PdfSharp;

namespace ReportAndScene.Tests;

/// <summary>The finishing step of 146's and 099's PDF export.</summary>
public class PdfPostProcessorTests : IDisposable
{
    private readonly string path = Path.Combine(Path.GetTempPath(), $"post-{Guid.NewGuid():N}.pdf");

    public PdfPostProcessorTests()
    {
        using var document = new PdfDocument();
        document.Info.Title = "Report title";
        document.AddPage();
        document.AddPage();
        document.Save(path);
    }

    public void Dispose() => File.Delete(path);

    [Fact]
    public void Page_numbers_are_drawn_on_every_page_and_the_title_is_cleared()
    {
        // Only encryption is switched off; the other options keep their defaults, which here add
        // page numbers and clear the title.
        new PdfSharpPostProcessor().Process(path, new PdfPostProcessOptions { Encryption = null });

        using PdfDocument result = PdfReader.Open(path, PdfDocumentOpenMode.Import);
        Assert.Equal(string.Empty, result.Info.Title);
        Assert.All(result.Pages.Cast<PdfPage>(), page => Assert.NotEmpty(page.Contents.Elements));
        // The font of the numbers is embedded.
        Assert.Contains("/FontFile2", File.ReadAllText(path, System.Text.Encoding.Latin1));
    }

    [Fact]
    public void Options_that_are_off_leave_the_file_unchanged_but_for_encryption()
    {
        new PdfSharpPostProcessor().Process(path, new PdfPostProcessOptions
        {
            AddPageNumbers = false,
            ClearTitle = false,
            Encryption = new PdfEncryptionOptions { AllowFullQualityPrint = true },
        });

        // Latin1 maps each byte to one character, so PDF keys such as /Encrypt and /FontFile2 can
        // be searched in the raw file.
        string raw = File.ReadAllText(path, System.Text.Encoding.Latin1);
        Assert.Contains("/Encrypt", raw);
        Assert.DoesNotContain("/FontFile2", raw);
        using PdfDocument result = PdfReader.Open(path, PdfDocumentOpenMode.Import);
        Assert.Equal("Report title", result.Info.Title);
    }
}
