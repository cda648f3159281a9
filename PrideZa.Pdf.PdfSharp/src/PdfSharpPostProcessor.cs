using System;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PrideZa.Pdf.Abstractions;

namespace PrideZa.Pdf.PdfSharp;

/// <summary>
/// Finishes a printed PDF in place: page numbers "n / N" at the bottom centre of each page,
/// removal of the Title metadata and, when asked for, encryption with restricted permissions.
/// </summary>
public sealed class PdfSharpPostProcessor : IPdfPostProcessor
{
    private const double FooterFontSize = 8;
    private const double FooterMarginPoints = 20;

    public void Process(string pdfPath, PdfPostProcessOptions options)
    {
        PdfFonts.EnsureResolver();

        using PdfDocument document = PdfReader.Open(pdfPath, PdfDocumentOpenMode.Modify);

        if (options.AddPageNumbers)
        {
            AddPageNumbers(document);
        }

        if (options.ClearTitle)
        {
            document.Info.Title = string.Empty;
        }

        if (options.Encryption is { } encryption)
        {
            Encrypt(document, encryption);
        }

        document.Save(pdfPath);
    }

    private static void AddPageNumbers(PdfDocument document)
    {
        XFont font = new(PdfFonts.FamilyName, FooterFontSize, XFontStyleEx.Regular);
        int count = document.PageCount;
        for (int i = 0; i < count; i++)
        {
            PdfPage page = document.Pages[i];
            using XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append);
            XRect footer = new(0, page.Height.Point - FooterMarginPoints - FooterFontSize, page.Width.Point, FooterFontSize);
            gfx.DrawString($"{i + 1} / {count}", font, XBrushes.Black, footer, XStringFormats.Center);
        }
    }

    private static void Encrypt(PdfDocument document, PdfEncryptionOptions encryption)
    {
        var security = document.SecuritySettings;
        // Without an owner password the permissions could be lifted by anyone, so a random one
        // that nobody knows is used.
        security.OwnerPassword = string.IsNullOrEmpty(encryption.OwnerPassword) ? Guid.NewGuid().ToString("N") : encryption.OwnerPassword;
        security.PermitExtractContent = encryption.AllowExtractContent;
        security.PermitAnnotations = encryption.AllowModifyAnnotations;
        security.PermitModifyDocument = encryption.AllowModifyDocument;
        security.PermitFormsFill = encryption.AllowFormsFill;
        security.PermitFullQualityPrint = encryption.AllowFullQualityPrint;
        security.PermitPrint = true;
        // AllowAccessibilityExtractContent has no PDFsharp setting: PDF 2.0 always grants that
        // permission, and PDFsharp writes it so.
    }
}
