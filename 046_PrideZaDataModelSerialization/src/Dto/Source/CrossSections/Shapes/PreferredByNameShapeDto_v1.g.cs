using System;
using System.Xml.Serialization;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes
{
    /// <summary>
    /// Wire shape for <see cref="PrideZa.DataModel.Source.CrossSections.Shapes.PreferredByNameShape"/>.
    /// </summary>
	[DtoType("preferred-by-name-shape", 1)]
	public class PreferredByNameShapeDto_v1
	{
		/// <summary>
		/// Entity identifier.
		/// </summary>
		public Guid Id { get; set; }

		/// <summary>
		/// PreferredByName
		/// </summary>
		public String PreferredByName { get; set; }

		/// <summary>
		/// FallbackCrossSection
		/// </summary>
		public Guid? FallbackCrossSection { get; set; }

		/// <summary>
		/// MirrorY
		/// </summary>
		public Boolean MirrorY { get; set; }

		/// <summary>
		/// MirrorZ
		/// </summary>
		public Boolean MirrorZ { get; set; }

	}
}
