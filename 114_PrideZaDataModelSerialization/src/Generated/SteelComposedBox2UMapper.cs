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
    internal sealed class SteelComposedBox2UMapper : IEntityDtoMapper<SteelComposedBox2U, SteelComposedBox2UDto_v1>
    {
        public string TypeId => "steel-composed-box-2u";
        public int Version => 1;
        public Type DomainType => typeof(SteelComposedBox2U);
        public Type DtoType => typeof(SteelComposedBox2UDto_v1);

        public SteelComposedBox2UDto_v1 ToDto(SteelComposedBox2U source, IDtoCaptureContext context)
        {
            // Subshape?.Id turns a missing subshape into a null id instead of throwing.
            return new SteelComposedBox2UDto_v1
            {
                Id = source.Id,
                Subshape = source.Subshape?.Id,
            };
        }

        public SteelComposedBox2U ToDomain(SteelComposedBox2UDto_v1 source, IDtoRestoreContext context)
        {
            // No lookup happens here; Subshape is filled in later by WireReferences.
            var entity = new SteelComposedBox2U
            {
                Id = source.Id,
                Subshape = null,
            };
            return entity;
        }

        public void WireReferences(SteelComposedBox2U entity, SteelComposedBox2UDto_v1 source)
        {
            // A null stored id, for example from a box saved without a subshape, skips the lookup
            // and leaves Subshape null.
            if (source.Subshape.HasValue)
            {
                Guid id = source.Subshape.Value;
                // "Subshape" is a plain string, not checked by the compiler against the property
                // name. SteelRolledChannel is the type the referenced entity is expected to have.
                EntityRestore.SetReferenceById(entity, "Subshape", id, typeof(SteelRolledChannel));
            }
        }
    }
}
