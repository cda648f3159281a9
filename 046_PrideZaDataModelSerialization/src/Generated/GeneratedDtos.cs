/*
 * Supplies the DTO type registrations and the entity and value mappers that
 * SourceCrossSectionsSerializationSlice hands out unchanged. Each method builds a new array on
 * every call, so callers never share one list. The registration and entity-mapper lists hold
 * eighteen entries each, and the value-mapper list is empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal static class GeneratedDtos
    {
        /// <summary>
        /// Every entry uses version 1 and passes true as its last argument. A new DTO type needs an
        /// entry here whose type id and version match its DtoType attribute and its mapper, as
        /// "css-component", 1 does for CssComponentDto_v1 and CssComponentMapper.
        /// </summary>
        internal static IReadOnlyList<DtoTypeRegistration> Registrations()
        {
            return new DtoTypeRegistration[]
            {
				new DtoTypeRegistration("cross-section-component", 1, typeof(CrossSectionComponentDto_v1), true),
				new DtoTypeRegistration("css-component", 1, typeof(CssComponentDto_v1), true),
				new DtoTypeRegistration("gcss-component", 1, typeof(GcssComponentDto_v1), true),
				new DtoTypeRegistration("general-cross-section", 1, typeof(GeneralCrossSectionDto_v1), true),
				new DtoTypeRegistration("preferred-by-name-shape", 1, typeof(PreferredByNameShapeDto_v1), true),
				new DtoTypeRegistration("single-material-cross-section", 1, typeof(SingleMaterialCrossSectionDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-asym-i", 1, typeof(SteelWeldedAsymIDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-box-delta", 1, typeof(SteelWeldedBoxDeltaDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-box-flange", 1, typeof(SteelWeldedBoxFlangeDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-box-triangle", 1, typeof(SteelWeldedBoxTriangleDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-box-web", 1, typeof(SteelWeldedBoxWebDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-i", 1, typeof(SteelWeldedIDto_v1), true),
				new DtoTypeRegistration("source-steel-welded-t", 1, typeof(SteelWeldedTDto_v1), true),
				new DtoTypeRegistration("unique-name-shape", 1, typeof(UniqueNameShapeDto_v1), true),
				new DtoTypeRegistration("unique-name-steel-rolled-double-i", 1, typeof(UniqueNameSteelRolledDoubleIDto_v1), true),
				new DtoTypeRegistration("unique-name-steel-rolled-double-l", 1, typeof(UniqueNameSteelRolledDoubleLDto_v1), true),
				new DtoTypeRegistration("unique-name-steel-rolled-double-u", 1, typeof(UniqueNameSteelRolledDoubleUDto_v1), true),
				new DtoTypeRegistration("unique-name-steel-rolled-ti-cut", 1, typeof(UniqueNameSteelRolledTICutDto_v1), true)
            };
        }

        internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
        {
            return new IEntityDtoMapper[]
            {
				new CrossSectionComponentMapper(),
				new CssComponentMapper(),
				new GcssComponentMapper(),
				new GeneralCrossSectionMapper(),
				new PreferredByNameShapeMapper(),
				new SingleMaterialCrossSectionMapper(),
				new SteelWeldedAsymIMapper(),
				new SteelWeldedBoxDeltaMapper(),
				new SteelWeldedBoxFlangeMapper(),
				new SteelWeldedBoxTriangleMapper(),
				new SteelWeldedBoxWebMapper(),
				new SteelWeldedIMapper(),
				new SteelWeldedTMapper(),
				new UniqueNameShapeMapper(),
				new UniqueNameSteelRolledDoubleIMapper(),
				new UniqueNameSteelRolledDoubleLMapper(),
				new UniqueNameSteelRolledDoubleUMapper(),
				new UniqueNameSteelRolledTICutMapper()
            };
        }

        /// <summary>
        /// No value mappers are declared, so this always returns an empty array.
        /// </summary>
        internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
        {
            return new IValueDtoMapper[]
            {
			};
        }
    }
}
