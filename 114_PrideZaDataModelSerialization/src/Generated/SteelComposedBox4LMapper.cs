using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelComposedBox4LMapper : IEntityDtoMapper<SteelComposedBox4L, SteelComposedBox4LDto_v1>
    {
        /// <summary>
        /// This TypeId keeps the four-angle box apart from "steel-composed-box-2l", although both
        /// reference the same subshape type.
        /// </summary>
        public string TypeId => "steel-composed-box-4l";
        public int Version => 1;
        public Type DomainType => typeof(SteelComposedBox4L);
        public Type DtoType => typeof(SteelComposedBox4LDto_v1);

        public SteelComposedBox4LDto_v1 ToDto(SteelComposedBox4L source, IDtoCaptureContext context)
        {
            // A box with no subshape gives a null id here rather than an exception.
            return new SteelComposedBox4LDto_v1
            {
                Id = source.Id,
                Subshape = source.Subshape?.Id,
            };
        }

        public SteelComposedBox4L ToDomain(SteelComposedBox4LDto_v1 source, IDtoRestoreContext context)
        {
            // Subshape is deliberately left null; WireReferences sets it from the stored Guid.
            var entity = new SteelComposedBox4L
            {
                Id = source.Id,
                Subshape = null,
            };
            return entity;
        }

        public void WireReferences(SteelComposedBox4L entity, SteelComposedBox4LDto_v1 source)
        {
            if (source.Subshape.HasValue)
            {
                Guid id = source.Subshape.Value;
                // The property is passed as the string "Subshape", which a rename does not update.
                // SteelRolledAngle is the expected type of the referenced entity.
                EntityRestore.SetReferenceById(entity, "Subshape", id, typeof(SteelRolledAngle));
            }
        }
    }
}
