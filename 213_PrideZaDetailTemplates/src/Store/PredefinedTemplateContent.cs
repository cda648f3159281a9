using System;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// What is read out of the project of a shipped template.
	/// </summary>
	public sealed class PredefinedTemplateContent
	{
		/// <summary>
		/// Data and design code are required; the counts are taken as given.
		/// </summary>
		public PredefinedTemplateContent(byte[] dataXml, string designCode, int solidBlockCount, int basePlateCount)
		{
			DataXml = dataXml ?? throw new ArgumentNullException(nameof(dataXml));
			DesignCode = designCode ?? throw new ArgumentNullException(nameof(designCode));
			SolidBlockCount = solidBlockCount;
			BasePlateCount = basePlateCount;
		}

		public byte[] DataXml { get; }

		public string DesignCode { get; }

		public int SolidBlockCount { get; }

		public int BasePlateCount { get; }
	}
}
