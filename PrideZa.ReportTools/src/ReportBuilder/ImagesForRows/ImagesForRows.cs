using System.Collections.Generic;

namespace PrideZa.ReportTools.ReportBuilder.ImagesForRows
{
	/// <summary>
	/// Images shown in an extra first column of a report table, each beside a run of its rows.
	/// </summary>
	public interface IImagesForRows
	{
		/// <summary>Header of the image column.</summary>
		string Header { get; }

		IList<ImageForRows> Images { get; }
	}

	/// <summary>
	/// The images of one table: each spans the rows given to it.
	/// </summary>
	public class ImagesForRows : IImagesForRows
	{
		public string Header { get; set; } = string.Empty;

		public IList<ImageForRows> Images { get; } = new List<ImageForRows>();
	}

	/// <summary>
	/// One image beside <see cref="RowSpan"/> rows of a table, from <see cref="StartRow"/> (rows count from 1).
	/// </summary>
	public class ImageForRows
	{
		public ImageForRows(string imagePath, int rowSpan, int startRow)
		{
			ImagePath = imagePath;
			RowSpan = rowSpan;
			StartRow = startRow;
		}

		public string ImagePath { get; }

		public int RowSpan { get; }

		public int StartRow { get; }
	}
}
