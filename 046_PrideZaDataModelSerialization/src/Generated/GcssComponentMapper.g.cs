using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections;
using __DomainNs_Source_CrossSections = global::PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <see cref="PrideZa.DataModel.Source.CrossSections.GcssComponent"/>.
    /// </summary>
	internal sealed class GcssComponentMapper : IEntityDtoMapper<__DomainNs_Source_CrossSections.GcssComponent, GcssComponentDto_v1>
	{
		/// <inheritdoc />
		public string TypeId => "gcss-component";
		/// <inheritdoc />
		public int Version => 1;
		/// <inheritdoc />
		public Type DomainType => typeof(__DomainNs_Source_CrossSections.GcssComponent);
		/// <inheritdoc />
		public Type DtoType => typeof(GcssComponentDto_v1);

		/// <inheritdoc />
		public GcssComponentDto_v1 ToDto(__DomainNs_Source_CrossSections.GcssComponent source, IDtoCaptureContext context)
		{
			GcssComponentDto_v1 dto = new GcssComponentDto_v1();
			dto.Id = source.Id;
			dto.OriginalId = source.OriginalId;
			dto.Name = source.Name;
			dto.Shape = ((object?)source.Shape as Entity)?.Id;
			dto.InsertPointID = source.InsertPointID;
			dto.OffsetY = source.OffsetY;
			dto.OffsetZ = source.OffsetZ;
			dto.Rotation = source.Rotation;
			dto.InsertionPointRotation = source.InsertionPointRotation;
			dto.MirrorY = source.MirrorY;
			dto.MirrorZ = source.MirrorZ;
			dto.MeshSize = source.MeshSize;
			dto.ZeroPointID = source.ZeroPointID;
			dto.PrevComponentID = source.PrevComponentID;
			dto.NextComponentID = source.NextComponentID;
			dto.RelatedComponentID = source.RelatedComponentID;
			dto.CustomMeshSize = source.CustomMeshSize;
			dto.Material = ((object?)source.Material as Entity)?.Id;
			return dto;
		}

		/// <inheritdoc />
		public __DomainNs_Source_CrossSections.GcssComponent ToDomain(GcssComponentDto_v1 source, IDtoRestoreContext context)
		{
			__DomainNs_Source_CrossSections.GcssComponent target = new __DomainNs_Source_CrossSections.GcssComponent
			{
				Id = source.Id,
				OriginalId = source.OriginalId,
				Name = source.Name
				?? throw new DtoFormatException("'gcss-component' is missing the required member 'Name'."),
				Shape = null!,
				InsertPointID = source.InsertPointID,
				OffsetY = source.OffsetY,
				OffsetZ = source.OffsetZ,
				Rotation = source.Rotation,
				InsertionPointRotation = source.InsertionPointRotation,
				MirrorY = source.MirrorY,
				MirrorZ = source.MirrorZ,
				MeshSize = source.MeshSize,
				ZeroPointID = source.ZeroPointID,
				PrevComponentID = source.PrevComponentID,
				NextComponentID = source.NextComponentID,
				RelatedComponentID = source.RelatedComponentID,
				CustomMeshSize = source.CustomMeshSize,
				Material = null!,
			};
			return target;
		}

		/// <inheritdoc />
		public void WireReferences(__DomainNs_Source_CrossSections.GcssComponent entity, GcssComponentDto_v1 source)
		{
			if (source.Shape is Guid ShapeId)
			{
				EntityRestore.SetReferenceById(entity, "Shape", ShapeId, typeof(global::PrideZa.DataModel.CrossSections.Shapes.Shape));
			}
			if (source.Material is Guid MaterialId)
			{
				EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(global::PrideZa.DataModel.Source.Materials.MaterialBase));
			}
		}
	}
}
