using System;
using System.IO;
using FluentValidation;
using Microsoft.Win32;
using Newtonsoft.Json;
using PrideZa.MprlModelManufacturers.Models;
using SyneLin.MprlService.Converter;

namespace SyneLin.MprlEditor.Util
{
	/// <summary>
	/// Imports a manufacturer's catalogue document (JSON) into the folder the Manufacturers storage
	/// reads, once its document version is the one required.
	/// </summary>
	public static class ImporterJSON
	{
		/// <summary>Lets the user pick the file; null when cancelled.</summary>
		public static ManufacturerModel ImportManufacturerFromFile()
		{
			OpenFileDialog openFileDlg = new OpenFileDialog();
			openFileDlg.Filter = "Manufacturer JSON file|*.json";
			openFileDlg.CheckFileExists = true;
			openFileDlg.CheckPathExists = true;
			openFileDlg.Multiselect = false;
			if (!(openFileDlg.ShowDialog() ?? false))
				return null;

			return ImportManufacturer(fileName: openFileDlg.FileName, vendorsFolder: SyneLin.MprlModel.StorageManager.StorageManager.VendorsFolder);
		}

		/// <summary>
		/// Reads and validates the document, then copies the file into the vendors folder (a file of
		/// the same name is replaced). A document of another version throws a ValidationException and
		/// is not copied.
		/// </summary>
		public static ManufacturerModel ImportManufacturer(string fileName, string vendorsFolder)
		{
			var settings = new JsonSerializerSettings { ContractResolver = new ImportFileContractResolver() };
			var manufacturer = JsonConvert.DeserializeObject<ManufacturerModel>(File.ReadAllText(fileName), settings);
			new ManufacturerModelValidator().ValidateAndThrow(manufacturer);

			Directory.CreateDirectory(vendorsFolder);
			File.Copy(fileName, Path.Combine(vendorsFolder, Path.GetFileName(fileName)), true);
			return manufacturer;
		}
	}
}
