using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections;
using __DomainNs_Source_CrossSections = global::PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <see cref="PrideZa.DataModel.Source.CrossSections.CssComponent"/>.
    /// </summary>
	internal sealed class CssComponentMapper : IEntityDtoMapper<__DomainNs_Source_CrossSections.CssComponent, CssComponentDto_v1>
	{
		/// <inheritdoc />
		public string TypeId => "css-component";
		/// <inheritdoc />
		public int Version => 1;
		/// <inheritdoc />
		public Type DomainType => typeof(__DomainNs_Source_CrossSections.CssComponent);
		/// <inheritdoc />
		public Type DtoType => typeof(CssComponentDto_v1);

		/// <inheritdoc />
		public CssComponentDto_v1 ToDto(__DomainNs_Source_CrossSections.CssComponent source, IDtoCaptureContext context)
		{
			CssComponentDto_v1 dto = new CssComponentDto_v1();
			dto.Id = source.Id;
			dto.Material = ((object?)source.Material as Entity)?.Id;
			dto.Geometry = context.ToValueDto(source.Geometry);
			dto.OriginalId = source.OriginalId;
			dto.Phase = source.Phase;
			return dto;
		}

		/// <inheritdoc />
		public __DomainNs_Source_CrossSections.CssComponent ToDomain(CssComponentDto_v1 source, IDtoRestoreContext context)
		{
			__DomainNs_Source_CrossSections.CssComponent target = new __DomainNs_Source_CrossSections.CssComponent
			{
				Id = source.Id,
				Geometry = DtoRead.Value<global::PrideZa.DataModel.Common.Geometry2D.Region2D>(context, source.Geometry, "css-component", "Geometry"),
				OriginalId = source.OriginalId,
				Phase = source.Phase,
			};
			return target;
		}

		/// <inheritdoc />
		public void WireReferences(__DomainNs_Source_CrossSections.CssComponent entity, CssComponentDto_v1 source)
		{
			if (source.Material is Guid MaterialId)
			{
				EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(global::PrideZa.DataModel.Source.Materials.MaterialBase));
			}
		}
	}
}
