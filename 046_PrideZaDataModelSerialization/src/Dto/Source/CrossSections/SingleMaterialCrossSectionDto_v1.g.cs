using System;
using System.Xml.Serialization;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections
{
    /// <summary>
    /// Wire shape for <see cref="PrideZa.DataModel.Source.CrossSections.SingleMaterialCrossSection"/>.
    /// </summary>
	[DtoType("single-material-cross-section", 1)]
	public class SingleMaterialCrossSectionDto_v1
	{
		/// <summary>
		/// Entity identifier.
		/// </summary>
		public Guid Id { get; set; }

		/// <summary>
		/// Shape
		/// </summary>
		public Guid? Shape { get; set; }

		/// <summary>
		/// Material
		/// </summary>
		public Guid? Material { get; set; }

		/// <summary>
		/// Source Id token.
		/// </summary>
		public string SourceIdToken { get; set; }

		/// <summary>
		/// Name
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// CrossSectionRotation
		/// </summary>
		public Single CrossSectionRotation { get; set; }

		/// <summary>
		/// IsInPrincipal
		/// </summary>
		public Boolean IsInPrincipal { get; set; }

		/// <summary>
		/// OriginalId
		/// </summary>
		public String OriginalId { get; set; }

	}
}
