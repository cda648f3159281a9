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
    /// Mapper for <see cref="PrideZa.DataModel.Source.CrossSections.GeneralCrossSection"/>.
    /// </summary>
	internal sealed class GeneralCrossSectionMapper : IEntityDtoMapper<__DomainNs_Source_CrossSections.GeneralCrossSection, GeneralCrossSectionDto_v1>
	{
		/// <inheritdoc />
		public string TypeId => "general-cross-section";
		/// <inheritdoc />
		public int Version => 1;
		/// <inheritdoc />
		public Type DomainType => typeof(__DomainNs_Source_CrossSections.GeneralCrossSection);
		/// <inheritdoc />
		public Type DtoType => typeof(GeneralCrossSectionDto_v1);

		/// <inheritdoc />
		public GeneralCrossSectionDto_v1 ToDto(__DomainNs_Source_CrossSections.GeneralCrossSection source, IDtoCaptureContext context)
		{
			GeneralCrossSectionDto_v1 dto = new GeneralCrossSectionDto_v1();
			dto.Id = source.Id;
			List<Guid> Components = new List<Guid>();
			foreach (__DomainNs_Source_CrossSections.GcssComponent item in source.Components)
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
		public __DomainNs_Source_CrossSections.GeneralCrossSection ToDomain(GeneralCrossSectionDto_v1 source, IDtoRestoreContext context)
		{
			EntityList<__DomainNs_Source_CrossSections.GcssComponent> Components = EntityList<__DomainNs_Source_CrossSections.GcssComponent>.Empty;
			if (source.Components != null)
			{
				foreach (Guid item in source.Components)
				{
					Components = Components.AddReference(item, typeof(__DomainNs_Source_CrossSections.GcssComponent));
				}
			}
			__DomainNs_Source_CrossSections.GeneralCrossSection target = new __DomainNs_Source_CrossSections.GeneralCrossSection
			{
				Id = source.Id,
				Components = Components,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name
				?? throw new DtoFormatException("'general-cross-section' is missing the required member 'Name'."),
				CrossSectionRotation = source.CrossSectionRotation,
				IsInPrincipal = source.IsInPrincipal,
				OriginalId = source.OriginalId,
			};
			return target;
		}

		/// <inheritdoc />
		public void WireReferences(__DomainNs_Source_CrossSections.GeneralCrossSection entity, GeneralCrossSectionDto_v1 source)
		{
		}
	}
}
