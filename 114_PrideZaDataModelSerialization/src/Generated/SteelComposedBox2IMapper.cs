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
    internal sealed class SteelComposedBox2IMapper : IEntityDtoMapper<SteelComposedBox2I, SteelComposedBox2IDto_v1>
    {
        public string TypeId => "steel-composed-box-2i";
        public int Version => 1;
        public Type DomainType => typeof(SteelComposedBox2I);
        public Type DtoType => typeof(SteelComposedBox2IDto_v1);

        public SteelComposedBox2IDto_v1 ToDto(SteelComposedBox2I source, IDtoCaptureContext context)
        {
            // Subshape?.Id gives null when there is no subshape, so such a box is written with no
            // id instead of throwing.
            return new SteelComposedBox2IDto_v1
            {
                Id = source.Id,
                Subshape = source.Subshape?.Id,
            };
        }

        public SteelComposedBox2I ToDomain(SteelComposedBox2IDto_v1 source, IDtoRestoreContext context)
        {
            // Subshape is not looked up here; it stays null until WireReferences sets it from the
            // stored id.
            var entity = new SteelComposedBox2I
            {
                Id = source.Id,
                Subshape = null,
            };
            return entity;
        }

        public void WireReferences(SteelComposedBox2I entity, SteelComposedBox2IDto_v1 source)
        {
            // With no stored id, for example from a box saved with Subshape null, nothing is set
            // and Subshape stays null.
            if (source.Subshape.HasValue)
            {
                Guid id = source.Subshape.Value;
                // The target property is passed as the string "Subshape", not as a
                // compiler-checked member, so renaming the property does not update it.
                EntityRestore.SetReferenceById(entity, "Subshape", id, typeof(SteelRolledI));
            }
        }
    }
}
