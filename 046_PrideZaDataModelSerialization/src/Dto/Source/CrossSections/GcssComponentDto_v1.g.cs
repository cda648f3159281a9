using System;
using System.Xml.Serialization;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections
{
    /// <summary>
    /// Wire shape for <see cref="PrideZa.DataModel.Source.CrossSections.GcssComponent"/>.
    /// </summary>
	[DtoType("gcss-component", 1)]
	public class GcssComponentDto_v1
	{
		/// <summary>
		/// Entity identifier.
		/// </summary>
		public Guid Id { get; set; }

		/// <summary>
		/// OriginalId
		/// </summary>
		public String OriginalId { get; set; }

		/// <summary>
		/// Name
		/// </summary>
		public String Name { get; set; }

		/// <summary>
		/// Shape
		/// </summary>
		public Guid? Shape { get; set; }

		/// <summary>
		/// InsertPointID
		/// </summary>
		public Int32 InsertPointID { get; set; }

		/// <summary>
		/// OffsetY
		/// </summary>
		public Double OffsetY { get; set; }

		/// <summary>
		/// OffsetZ
		/// </summary>
		public Double OffsetZ { get; set; }

		/// <summary>
		/// Rotation
		/// </summary>
		public Double Rotation { get; set; }

		/// <summary>
		/// InsertionPointRotation
		/// </summary>
		public Double InsertionPointRotation { get; set; }

		/// <summary>
		/// MirrorY
		/// </summary>
		public Boolean MirrorY { get; set; }

		/// <summary>
		/// MirrorZ
		/// </summary>
		public Boolean MirrorZ { get; set; }

		/// <summary>
		/// MeshSize
		/// </summary>
		public Int32 MeshSize { get; set; }

		/// <summary>
		/// ZeroPointID
		/// </summary>
		public Int32 ZeroPointID { get; set; }

		/// <summary>
		/// PrevComponentID
		/// </summary>
		public Int32 PrevComponentID { get; set; }

		/// <summary>
		/// NextComponentID
		/// </summary>
		public Int32 NextComponentID { get; set; }

		/// <summary>
		/// RelatedComponentID
		/// </summary>
		public Int32 RelatedComponentID { get; set; }

		/// <summary>
		/// CustomMeshSize
		/// </summary>
		public Double CustomMeshSize { get; set; }

		/// <summary>
		/// Material
		/// </summary>
		public Guid? Material { get; set; }

	}
}
