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
    internal sealed class SteelComposedBox2LMapper : IEntityDtoMapper<SteelComposedBox2L, SteelComposedBox2LDto_v1>
    {
        public string TypeId => "steel-composed-box-2l";
        public int Version => 1;
        public Type DomainType => typeof(SteelComposedBox2L);
        public Type DtoType => typeof(SteelComposedBox2LDto_v1);

        public SteelComposedBox2LDto_v1 ToDto(SteelComposedBox2L source, IDtoCaptureContext context)
        {
            // The ?. operator makes a missing subshape come out as a null id instead of an
            // exception.
            return new SteelComposedBox2LDto_v1
            {
                Id = source.Id,
                Subshape = source.Subshape?.Id,
            };
        }

        public SteelComposedBox2L ToDomain(SteelComposedBox2LDto_v1 source, IDtoRestoreContext context)
        {
            // Subshape stays null here; only WireReferences fills it, from the DTO's Guid.
            var entity = new SteelComposedBox2L
            {
                Id = source.Id,
                Subshape = null,
            };
            return entity;
        }

        public void WireReferences(SteelComposedBox2L entity, SteelComposedBox2LDto_v1 source)
        {
            if (source.Subshape.HasValue)
            {
                Guid id = source.Subshape.Value;
                // The property is named by the string "Subshape", so a rename of the domain
                // property is not caught by the compiler. SteelRolledAngle is the type expected
                // for the referenced entity.
                EntityRestore.SetReferenceById(entity, "Subshape", id, typeof(SteelRolledAngle));
            }
        }
    }
}
