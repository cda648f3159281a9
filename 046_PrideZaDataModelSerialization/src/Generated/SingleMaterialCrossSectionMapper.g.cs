using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections;
using __DomainNs_Source_CrossSections = global::PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <see cref="PrideZa.DataModel.Source.CrossSections.SingleMaterialCrossSection"/>.
    /// </summary>
	internal sealed class SingleMaterialCrossSectionMapper : IEntityDtoMapper<__DomainNs_Source_CrossSections.SingleMaterialCrossSection, SingleMaterialCrossSectionDto_v1>
	{
		/// <inheritdoc />
		public string TypeId => "single-material-cross-section";
		/// <inheritdoc />
		public int Version => 1;
		/// <inheritdoc />
		public Type DomainType => typeof(__DomainNs_Source_CrossSections.SingleMaterialCrossSection);
		/// <inheritdoc />
		public Type DtoType => typeof(SingleMaterialCrossSectionDto_v1);

		/// <inheritdoc />
		public SingleMaterialCrossSectionDto_v1 ToDto(__DomainNs_Source_CrossSections.SingleMaterialCrossSection source, IDtoCaptureContext context)
		{
			SingleMaterialCrossSectionDto_v1 dto = new SingleMaterialCrossSectionDto_v1();
			dto.Id = source.Id;
			dto.Shape = ((object?)source.Shape as Entity)?.Id;
			dto.Material = ((object?)source.Material as Entity)?.Id;
			dto.SourceIdToken = ((__DomainNs_Source_CrossSections.CrossSection)source).SourceIdToken;
			dto.Name = ((__DomainNs_Source_CrossSections.CrossSection)source).Name;
			dto.CrossSectionRotation = ((__DomainNs_Source_CrossSections.CrossSection)source).CrossSectionRotation;
			dto.IsInPrincipal = ((__DomainNs_Source_CrossSections.CrossSection)source).IsInPrincipal;
			dto.OriginalId = ((__DomainNs_Source_CrossSections.CrossSection)source).OriginalId;
			return dto;
		}

		/// <inheritdoc />
		public __DomainNs_Source_CrossSections.SingleMaterialCrossSection ToDomain(SingleMaterialCrossSectionDto_v1 source, IDtoRestoreContext context)
		{
			__DomainNs_Source_CrossSections.SingleMaterialCrossSection target = new __DomainNs_Source_CrossSections.SingleMaterialCrossSection
			{
				Id = source.Id,
				Shape = null!,
				Material = null!,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name
				?? throw new DtoFormatException("'single-material-cross-section' is missing the required member 'Name'."),
				CrossSectionRotation = source.CrossSectionRotation,
				IsInPrincipal = source.IsInPrincipal,
				OriginalId = source.OriginalId,
			};
			return target;
		}

		/// <inheritdoc />
		public void WireReferences(__DomainNs_Source_CrossSections.SingleMaterialCrossSection entity, SingleMaterialCrossSectionDto_v1 source)
		{
			if (source.Shape is Guid ShapeId)
			{
				EntityRestore.SetReferenceById(entity, "Shape", ShapeId, typeof(global::PrideZa.DataModel.CrossSections.Shapes.ShapeBase));
			}
			if (source.Material is Guid MaterialId)
			{
				EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(global::PrideZa.DataModel.Source.Materials.MaterialBase));
			}
		}
	}
}
