using FluentValidation;
using GALVENO.MPRL.MprlModel_v2.Fastener;
using PrideZa.MprlModelManufacturers;
using SyneLin.MprlEditor.Util;
using SyneLin.MprlEditor.ViewModel;
using SyneLin.MprlModel;

namespace MprlEditor.Tests
{
	/// <summary>
	/// The editor's manufacturer import: a manufacturer's JSON document is copied into the folder
	/// of the Manufacturers storage (JsonStorage), which then reads it back, and the regenerated
	/// view chooses its catalogue; a document of another format version is refused.
	/// </summary>
	public class ManufacturerImportTests : IDisposable
	{
		private readonly string dir = Path.Combine(Path.GetTempPath(), "MprlManufacturerTests-" + Guid.NewGuid().ToString("N"));

		public ManufacturerImportTests() => Directory.CreateDirectory(Path.Combine(dir, "Vendors"));

		public void Dispose() => Directory.Delete(dir, true);

		private string Vendors => Path.Combine(dir, "Vendors");

		private string Document(string manufacturer, int documentVersion)
		{
			string path = Path.Combine(dir, manufacturer + ".json");
			File.WriteAllText(path, $$"""
				{ "DocumentVersion": {{documentVersion}}, "Manufacturer": "{{manufacturer}}", "CatalogVersion": "2025",
				  "AnchorGrades": [ { "Name": "8.8", "FYb": 640e6, "FUb": 800e6 } ],
				  "Anchors": [ { "Name": "M16", "AnchorGrade": "8.8", "Diameter": 0.016 } ] }
				""");
			return path;
		}

		[Fact]
		public void Imported_manufacturers_read_back_through_the_storage_and_each_is_chosen()
		{
			var storage = new JsonStorage { Path = Vendors };
			Assert.True(storage.Load(false));
			var mainVM = new MainViewModel(storage, new MprlFilter());

			var imported = new[] { ImporterJSON.ImportManufacturer(Document("Acme", 1), Vendors), ImporterJSON.ImportManufacturer(Document("Bolto", 1), Vendors) };
			Assert.True(storage.Load(false));

			// Whichever catalogue the storage lists first, the view chooses the one it is given.
			foreach (var manufacturer in imported)
			{
				mainVM.RegenerateView(manufacturer);

				Assert.Equal(manufacturer.Manufacturer + " (2025)", mainVM.SelectedTableHeader.Tag.GroupName);
				var header = Assert.Single(mainVM.SelectedTable.Cast<IMprlElementHeader>());
				var anchor = Assert.IsType<BoltAssemblyMprlSimple>(storage.GetElement(header));
				Assert.Equal(manufacturer.Manufacturer + " 2025  8.8 M16", anchor.Name);
				Assert.Equal(0.016, anchor.Diameter);
			}
		}

		[Fact]
		public void A_document_of_another_version_is_refused_with_both_versions()
		{
			var ex = Assert.Throws<ValidationException>(() => ImporterJSON.ImportManufacturer(Document("Acme", 2), Vendors));

			// The import command finds the failure by these names and shows its two placeholders.
			var failure = Assert.Single(ex.Errors);
			Assert.Equal("EqualValidator", failure.ErrorCode);
			Assert.Equal("DocumentVersion", failure.PropertyName);
			Assert.Equal(2, failure.FormattedMessagePlaceholderValues["PropertyValue"]);
			Assert.Equal(1, failure.FormattedMessagePlaceholderValues["ComparisonValue"]);
			Assert.Empty(Directory.GetFiles(Vendors));
		}
	}
}
