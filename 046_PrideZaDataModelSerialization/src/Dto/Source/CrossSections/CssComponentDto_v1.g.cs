using System;
using System.Xml.Serialization;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections
{
    /// <summary>
    /// Wire shape for <see cref="PrideZa.DataModel.Source.CrossSections.CssComponent"/>.
    /// </summary>
	[DtoType("css-component", 1)]
	public class CssComponentDto_v1
	{
		/// <summary>
		/// Entity identifier.
		/// </summary>
		public Guid Id { get; set; }

		/// <summary>
		/// Material
		/// </summary>
		public Guid? Material { get; set; }

		/// <summary>
		/// Geometry
		/// </summary>
		public DtoValue Geometry { get; set; }

		/// <summary>
		/// OriginalId
		/// </summary>
		public String OriginalId { get; set; }

		/// <summary>
		/// Phase
		/// </summary>
		public String Phase { get; set; }

	}
}
