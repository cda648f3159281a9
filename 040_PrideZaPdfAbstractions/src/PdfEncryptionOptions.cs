/*
 * Carries the owner password and permission flags used when a PDF is encrypted; OwnerPassword has
 * no initializer, so it starts null, and every flag starts false until set.
 */
namespace PrideZa.Pdf.Abstractions;

public sealed class PdfEncryptionOptions
{
    /// <summary>Owner password (full access).</summary>
    public string OwnerPassword { get; set; }

    public bool AllowExtractContent { get; set; }
    public bool AllowAccessibilityExtractContent { get; set; }
    public bool AllowModifyAnnotations { get; set; }
    public bool AllowModifyDocument { get; set; }
    public bool AllowFormsFill { get; set; }
    public bool AllowFullQualityPrint { get; set; }
}
