using System;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// One template which ships with the application.
	/// </summary>
	/// <remarks>
	/// The content which is not in the metadata - design code, detail counts, creation date - is
	/// read out of the project, so a template copied into the folder by hand cannot tell a lie
	/// about what it is.
	/// </remarks>
	public sealed class PredefinedDetailTemplate
	{
		/// <summary>
		/// Data is required, the picture may be null when the folder has none.
		/// </summary>
		public PredefinedDetailTemplate(DetailTemplateInfo info, byte[] dataXml, byte[] picturePng)
		{
			Info = info ?? throw new ArgumentNullException(nameof(info));
			DataXml = dataXml ?? throw new ArgumentNullException(nameof(dataXml));
			PicturePng = picturePng;
		}

		public DetailTemplateInfo Info { get; }

		public byte[] DataXml { get; }

		public byte[] PicturePng { get; }
	}
}
