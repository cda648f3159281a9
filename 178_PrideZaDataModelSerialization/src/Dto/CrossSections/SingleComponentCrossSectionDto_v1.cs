/*
 * Stores a single-component cross-section for serialization: linked entities are kept only as
 * nullable Guid ids, and the library reference is nested as a value DTO.
 */
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Serialization;
namespace PrideZa.DataModel.Serialization.Dto.CrossSections
{
    internal sealed class SingleComponentCrossSectionDto_v1 : EntityDto
    {
        public override string TypeId => "single-component-cross-section";
        public override int Version => 1;
        /// <summary>
        /// Null when the domain entity has no shape; restoring then leaves the reference unset.
        /// </summary>
        public Guid? Shape { get; set; }
        public Guid? Material { get; set; }
        public Guid? EnforcedCharacteristics { get; set; }
        public ValueDto? LibraryReference { get; set; }
        public string? UserName { get; set; }
        public double CrossSectionRotation { get; set; }
        public EntityOrigin Origin { get; set; }
    }
}
