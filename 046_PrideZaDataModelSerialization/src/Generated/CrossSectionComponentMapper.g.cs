using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections;
using __DomainNs_Source_CrossSections = global::PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <see cref="PrideZa.DataModel.Source.CrossSections.CrossSectionComponent"/>.
    /// </summary>
	internal sealed class CrossSectionComponentMapper : IEntityDtoMapper<__DomainNs_Source_CrossSections.CrossSectionComponent, CrossSectionComponentDto_v1>
	{
		/// <inheritdoc />
		public string TypeId => "cross-section-component";
		/// <inheritdoc />
		public int Version => 1;
		/// <inheritdoc />
		public Type DomainType => typeof(__DomainNs_Source_CrossSections.CrossSectionComponent);
		/// <inheritdoc />
		public Type DtoType => typeof(CrossSectionComponentDto_v1);

		/// <inheritdoc />
		public CrossSectionComponentDto_v1 ToDto(__DomainNs_Source_CrossSections.CrossSectionComponent source, IDtoCaptureContext context)
		{
			CrossSectionComponentDto_v1 dto = new CrossSectionComponentDto_v1();
			dto.Id = source.Id;
			List<Guid> Components = new List<Guid>();
			foreach (__DomainNs_Source_CrossSections.CssComponent item in source.Components)
			{
				Components.Add(item.Id);
			}
			dto.Components = Components;
			dto.SourceIdToken = ((__DomainNs_Source_CrossSections.CrossSection)source).SourceIdToken;
			dto.Name = ((__DomainNs_Source_CrossSections.CrossSection)source).Name;
			dto.CrossSectionRotation = ((__DomainNs_Source_CrossSections.CrossSection)source).CrossSectionRotation;
			dto.IsInPrincipal = ((__DomainNs_Source_CrossSections.CrossSection)source).IsInPrincipal;
			dto.OriginalId = ((__DomainNs_Source_CrossSections.CrossSection)source).OriginalId;
			return dto;
		}

		/// <inheritdoc />
		public __DomainNs_Source_CrossSections.CrossSectionComponent ToDomain(CrossSectionComponentDto_v1 source, IDtoRestoreContext context)
		{
			EntityList<__DomainNs_Source_CrossSections.CssComponent> Components = EntityList<__DomainNs_Source_CrossSections.CssComponent>.Empty;
			if (source.Components != null)
			{
				foreach (Guid item in source.Components)
				{
					Components = Components.AddReference(item, typeof(__DomainNs_Source_CrossSections.CssComponent));
				}
			}
			__DomainNs_Source_CrossSections.CrossSectionComponent target = new __DomainNs_Source_CrossSections.CrossSectionComponent
			{
				Id = source.Id,
				Components = Components,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name
				?? throw new DtoFormatException("'cross-section-component' is missing the required member 'Name'."),
				CrossSectionRotation = source.CrossSectionRotation,
				IsInPrincipal = source.IsInPrincipal,
				OriginalId = source.OriginalId,
			};
			return target;
		}

		/// <inheritdoc />
		public void WireReferences(__DomainNs_Source_CrossSections.CrossSectionComponent entity, CrossSectionComponentDto_v1 source)
		{
		}
	}
}
