namespace PrideZa.Pdf.Abstractions;

/// <summary>
/// Both finishing steps default to true, so a caller gets page numbers and title removal without
/// setting anything. Encryption is the only step that stays off by default.
/// </summary>
public sealed class PdfPostProcessOptions
{
    /// <summary>Adds page numbers to each page.</summary>
    public bool AddPageNumbers { get; set; } = true;

    /// <summary>Removes the PDF document Title metadata.</summary>
    public bool ClearTitle { get; set; } = true;

    /// <summary>
    /// If set, produces an encrypted PDF using the given encryption options.
    /// </summary>
    public PdfEncryptionOptions? Encryption { get; set; }
}
