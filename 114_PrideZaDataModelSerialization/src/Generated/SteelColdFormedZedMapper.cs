/*
 * Converts a cold-formed zed section shape to and from its version 1 DTO. Both directions copy
 * seven values one to one: id, width, height, thickness, radius, lip and MirrorZ. It matches the Z
 * mapper's field set with Lip added. It is kept separate under its own TypeId. With no references
 * to resolve, WireReferences is empty.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedZedMapper : IEntityDtoMapper<SteelColdFormedZed, SteelColdFormedZedDto_v1>
    {
        /// <summary>
        /// This TypeId differs from the Z mapper's "steel-cold-formed-z", so the two shapes stay
        /// separate formats. DomainType and DtoType name the types converted here.
        /// </summary>
        public string TypeId => "steel-cold-formed-zed";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedZed);
        public Type DtoType => typeof(SteelColdFormedZedDto_v1);

        /// <summary>
        /// Lip is copied alongside the five size fields and MirrorZ.
        /// </summary>
        public SteelColdFormedZedDto_v1 ToDto(SteelColdFormedZed source, IDtoCaptureContext context)
        {
            return new SteelColdFormedZedDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                Lip = source.Lip,
                MirrorZ = source.MirrorZ,
            };
        }

        public SteelColdFormedZed ToDomain(SteelColdFormedZedDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedZed
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                Lip = source.Lip,
                MirrorZ = source.MirrorZ,
            };
        }

        public void WireReferences(SteelColdFormedZed entity, SteelColdFormedZedDto_v1 source)
        {
        }
    }
}
