using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections
{
    /// <summary>
    /// Wire shape for <see cref="PrideZa.DataModel.Source.CrossSections.CrossSectionComponent"/>.
    /// </summary>
	[DtoType("cross-section-component", 1)]
	public class CrossSectionComponentDto_v1
	{
		/// <summary>
		/// Entity identifier.
		/// </summary>
		public Guid Id { get; set; }

		/// <summary>
		/// Components
		/// </summary>
		public List<Guid> Components { get; set; }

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
