using FluentValidation;
using PrideZa.MprlModelManufacturers.Models;

namespace SyneLin.MprlService.Converter
{
	/// <summary>
	/// A manufacturer's catalogue document as the editor imports it: the vendor file that the
	/// Manufacturers storage reads (209's ImportFile), with the version of its document format.
	/// </summary>
	public class ManufacturerModel : ImportFile
	{
		/// <summary>The document format version this program reads.</summary>
		public const int RequiredDocumentVersion = 1;

		public int DocumentVersion { get; set; }
	}

	/// <summary>
	/// Refuses a document of another format version; the import command shows the failure's
	/// PropertyValue (the document's version) and ComparisonValue (the required one).
	/// </summary>
	public class ManufacturerModelValidator : AbstractValidator<ManufacturerModel>
	{
		public ManufacturerModelValidator()
		{
			RuleFor(x => x.DocumentVersion).Equal(ManufacturerModel.RequiredDocumentVersion);
		}
	}
}
