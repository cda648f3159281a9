using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using GALVENO.MPRL.MprlModel_v2.GeneralAnchor;
using PrideZa.MprlModelManufacturers.Models;

namespace PrideZa.MprlModelManufacturers.Factories
{
	/// <summary>
	/// Turns a vendor file into a catalogue with stable ids: each id is made from the manufacturer,
	/// the catalogue version, the table type and the names, so a catalogue loads with the same ids each time.
	/// </summary>
	public static class AnchorGradeCatalogMapper
	{
		public static Guid GenerateGuidFromStrings(string[] parts)
		{
			// Parts are joined with a separator that names don't hold, so ("ab","c") and ("a","bc") differ.
			byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(string.Join("\u001f", parts.Select(p => p ?? string.Empty))));
			return new Guid(hash);
		}

		public static GeneralAnchorCatalog ToModel(ImportFile file)
		{
			string manufacturer = file.Manufacturer;
			string version = file.CatalogVersion;
			Guid TableId(TableType type) => GenerateGuidFromStrings(new[] { manufacturer, version, type.ToString() });

			Guid gradeTableId = TableId(TableType.AnchorGrades);
			foreach (AnchorGradeModel grade in file.AnchorGrades ?? new())
			{
				grade.TableId = gradeTableId;
				grade.Id = GenerateGuidFromStrings(new[] { manufacturer, version, TableType.AnchorGrades.ToString(), grade.Name });
			}

			Guid epoxyTableId = TableId(TableType.EpoxyGrades);
			foreach (EpoxyGradeModel epoxy in file.EpoxyGrades ?? new())
			{
				epoxy.TableId = epoxyTableId;
				epoxy.Id = GenerateGuidFromStrings(new[] { manufacturer, version, TableType.EpoxyGrades.ToString(), epoxy.Name });
			}

			Guid anchorTableId = TableId(TableType.Anchors);
			foreach (AnchorModel anchor in file.Anchors ?? new())
			{
				anchor.TableId = anchorTableId;
				// The same anchor size may be listed with several grades or epoxies, so both take part in its id.
				anchor.Id = GenerateGuidFromStrings(new[] { manufacturer, version, TableType.Anchors.ToString(), anchor.EpoxyGrade, anchor.AnchorGrade, anchor.Name });
				anchor.AnchorGradeTableId = gradeTableId;
				anchor.AnchorGradeId = file.AnchorGrades?.FirstOrDefault(g => g.Name == anchor.AnchorGrade)?.Id ?? Guid.Empty;
				anchor.EpoxyGradeId = file.EpoxyGrades?.FirstOrDefault(e => e.Name == anchor.EpoxyGrade)?.Id ?? Guid.Empty;
			}

			return new GeneralAnchorCatalog
			{
				Manufacturer = manufacturer,
				CatalogVersion = version,
				Anchors = file.Anchors ?? new(),
				AnchorGrades = file.AnchorGrades ?? new(),
				EpoxyGrades = file.EpoxyGrades ?? new()
			};
		}
	}
}
