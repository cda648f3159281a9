using System.Collections.Generic;
using GALVENO.MPRL.MprlModel_v2.GeneralAnchor;

namespace PrideZa.MprlModelManufacturers.Models
{
	/// <summary>
	/// One manufacturer's vendor file (<c>*.json</c> in the vendors folder): its anchors, anchor grades
	/// and epoxy grades. Anchors name their grade and epoxy; the ids are made when the file is mapped.
	/// </summary>
	public class ImportFile
	{
		public string Manufacturer { get; set; }
		public string CatalogVersion { get; set; }
		public List<AnchorModel> Anchors { get; set; } = new List<AnchorModel>();
		public List<AnchorGradeModel> AnchorGrades { get; set; } = new List<AnchorGradeModel>();
		public List<EpoxyGradeModel> EpoxyGrades { get; set; } = new List<EpoxyGradeModel>();
	}
}
