using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes;
using __DomainNs_Source_CrossSections_Shapes = global::PrideZa.DataModel.Source.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <see cref="PrideZa.DataModel.Source.CrossSections.Shapes.PreferredByNameShape"/>.
    /// </summary>
	internal sealed class PreferredByNameShapeMapper : IEntityDtoMapper<__DomainNs_Source_CrossSections_Shapes.PreferredByNameShape, PreferredByNameShapeDto_v1>
	{
		/// <inheritdoc />
		public string TypeId => "preferred-by-name-shape";
		/// <inheritdoc />
		public int Version => 1;
		/// <inheritdoc />
		public Type DomainType => typeof(__DomainNs_Source_CrossSections_Shapes.PreferredByNameShape);
		/// <inheritdoc />
		public Type DtoType => typeof(PreferredByNameShapeDto_v1);

		/// <inheritdoc />
		public PreferredByNameShapeDto_v1 ToDto(__DomainNs_Source_CrossSections_Shapes.PreferredByNameShape source, IDtoCaptureContext context)
		{
			PreferredByNameShapeDto_v1 dto = new PreferredByNameShapeDto_v1();
			dto.Id = source.Id;
			dto.PreferredByName = source.PreferredByName;
			dto.FallbackCrossSection = ((object?)source.FallbackCrossSection as Entity)?.Id;
			dto.MirrorY = source.MirrorY;
			dto.MirrorZ = source.MirrorZ;
			return dto;
		}

		/// <inheritdoc />
		public __DomainNs_Source_CrossSections_Shapes.PreferredByNameShape ToDomain(PreferredByNameShapeDto_v1 source, IDtoRestoreContext context)
		{
			__DomainNs_Source_CrossSections_Shapes.PreferredByNameShape target = new __DomainNs_Source_CrossSections_Shapes.PreferredByNameShape
			{
				Id = source.Id,
				PreferredByName = source.PreferredByName
				?? throw new DtoFormatException("'preferred-by-name-shape' is missing the required member 'PreferredByName'."),
				FallbackCrossSection = null!,
				MirrorY = source.MirrorY,
				MirrorZ = source.MirrorZ,
			};
			return target;
		}

		/// <inheritdoc />
		public void WireReferences(__DomainNs_Source_CrossSections_Shapes.PreferredByNameShape entity, PreferredByNameShapeDto_v1 source)
		{
			if (source.FallbackCrossSection is Guid FallbackCrossSectionId)
			{
				EntityRestore.SetReferenceById(entity, "FallbackCrossSection", FallbackCrossSectionId, typeof(global::PrideZa.DataModel.CrossSections.Shapes.Shape));
			}
		}
	}
}
