/*
 * Gathers the serialization setup for cross-section shapes into three lists: DTO type
 * registrations, entity mappers and value mappers. Registrations pairs each type id with version
 * 1, its DTO class and a true flag; EntityMappers supplies one mapper per registered DTO, named
 * after it and listed in the same order; ValueMappers supplies none. The class has no fields, and
 * each method builds a new array on every call, so nothing is shared between callers or between
 * calls.
 */
using System.Collections.Generic;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Aggregates every generated DTO mapper into the <see cref="DtoTypeRegistration"/> /
/// <see cref="IEntityDtoMapper"/> / <see cref="IValueDtoMapper"/> sets.</summary>
internal static class GeneratedDtos
{
    /// <summary>
    /// Returns 62 entries: 24 concrete, 7 welded steel, 1 general cold-formed, 14 cold-formed
    /// steel, 4 composed steel box and 12 rolled steel shapes. They are listed in ordinal order of
    /// type id, where a hyphen sorts before letters and digits, which is why
    /// concrete-rect-on-trapezoid-sheet precedes concrete-rectangle-hollow and concrete-t-chamfer1
    /// precedes concrete-t1. Every entry passes version 1 and true as its last two arguments, and
    /// no type id appears twice.
    /// </summary>
    internal static IReadOnlyList<DtoTypeRegistration> Registrations()
    {
        // The welded steel DTO types are written with full namespace names because this file has
        // no using directive for their namespace, and their ids alone carry the cross-sections-
        // prefix. The mappers for the circular, circular-hollow, i, i-haunched, l and l-inverted
        // concrete shapes report the same id, version 1 and DTO type as their entries here, so a
        // new entry or a changed id or version needs the matching mapper updated as well.
        return new DtoTypeRegistration[]
        {
            new DtoTypeRegistration("concrete-circular", 1, typeof(ConcreteCircularDto_v1), true),
            new DtoTypeRegistration("concrete-circular-hollow", 1, typeof(ConcreteCircularHollowDto_v1), true),
            new DtoTypeRegistration("concrete-i", 1, typeof(ConcreteIDto_v1), true),
            new DtoTypeRegistration("concrete-i-haunched", 1, typeof(ConcreteIHaunchedDto_v1), true),
            new DtoTypeRegistration("concrete-l", 1, typeof(ConcreteLDto_v1), true),
            new DtoTypeRegistration("concrete-l-inverted", 1, typeof(ConcreteLInvertedDto_v1), true),
            new DtoTypeRegistration("concrete-oval", 1, typeof(ConcreteOvalDto_v1), true),
            new DtoTypeRegistration("concrete-rect-on-trapezoid-sheet", 1, typeof(ConcreteRectOnTrapezoidSheetDto_v1), true),
            new DtoTypeRegistration("concrete-rect-on-trapezoid-sheet-neg", 1, typeof(ConcreteRectOnTrapezoidSheetNegDto_v1), true),
            new DtoTypeRegistration("concrete-rectangle-hollow", 1, typeof(ConcreteRectangleHollowDto_v1), true),
            new DtoTypeRegistration("concrete-s", 1, typeof(ConcreteSDto_v1), true),
            new DtoTypeRegistration("concrete-t", 1, typeof(ConcreteTDto_v1), true),
            new DtoTypeRegistration("concrete-t-chamfer1", 1, typeof(ConcreteTChamfer1Dto_v1), true),
            new DtoTypeRegistration("concrete-t-chamfer2", 1, typeof(ConcreteTChamfer2Dto_v1), true),
            new DtoTypeRegistration("concrete-t-inverted", 1, typeof(ConcreteTInvertedDto_v1), true),
            new DtoTypeRegistration("concrete-t1", 1, typeof(ConcreteT1Dto_v1), true),
            new DtoTypeRegistration("concrete-t2", 1, typeof(ConcreteT2Dto_v1), true),
            new DtoTypeRegistration("concrete-trapezoid", 1, typeof(ConcreteTrapezoidDto_v1), true),
            new DtoTypeRegistration("concrete-trev1", 1, typeof(ConcreteTrev1Dto_v1), true),
            new DtoTypeRegistration("concrete-trev2", 1, typeof(ConcreteTrev2Dto_v1), true),
            new DtoTypeRegistration("concrete-tt", 1, typeof(ConcreteTTDto_v1), true),
            new DtoTypeRegistration("concrete-tt1", 1, typeof(ConcreteTT1Dto_v1), true),
            new DtoTypeRegistration("concrete-u", 1, typeof(ConcreteUDto_v1), true),
            new DtoTypeRegistration("concrete-z", 1, typeof(ConcreteZDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-asym-i", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedAsymIDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-box-delta", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedBoxDeltaDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-box-flange", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedBoxFlangeDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-box-triangle", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedBoxTriangleDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-box-web", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedBoxWebDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-i", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedIDto_v1), true),
            new DtoTypeRegistration("cross-sections-steel-welded-t", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded.SteelWeldedTDto_v1), true),
            new DtoTypeRegistration("general-cold-formed", 1, typeof(GeneralColdFormedDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-c", 1, typeof(SteelColdFormedCDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-circular-hollow", 1, typeof(SteelColdFormedCircularHollowDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-cp", 1, typeof(SteelColdFormedCpDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-double-c", 1, typeof(SteelColdFormedDoubleCDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-double-cp", 1, typeof(SteelColdFormedDoubleCpDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-l", 1, typeof(SteelColdFormedLDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-lgen", 1, typeof(SteelColdFormedLgenDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-omega", 1, typeof(SteelColdFormedOmegaDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-reg-polygon", 1, typeof(SteelColdFormedRegPolygonDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-rhs", 1, typeof(SteelColdFormedRhsDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-sigma", 1, typeof(SteelColdFormedSigmaDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-u", 1, typeof(SteelColdFormedUDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-z", 1, typeof(SteelColdFormedZDto_v1), true),
            new DtoTypeRegistration("steel-cold-formed-zed", 1, typeof(SteelColdFormedZedDto_v1), true),
            new DtoTypeRegistration("steel-composed-box-2i", 1, typeof(SteelComposedBox2IDto_v1), true),
            new DtoTypeRegistration("steel-composed-box-2l", 1, typeof(SteelComposedBox2LDto_v1), true),
            new DtoTypeRegistration("steel-composed-box-2u", 1, typeof(SteelComposedBox2UDto_v1), true),
            new DtoTypeRegistration("steel-composed-box-4l", 1, typeof(SteelComposedBox4LDto_v1), true),
            new DtoTypeRegistration("steel-rolled-angle", 1, typeof(SteelRolledAngleDto_v1), true),
            new DtoTypeRegistration("steel-rolled-channel", 1, typeof(SteelRolledChannelDto_v1), true),
            new DtoTypeRegistration("steel-rolled-circular-hollow-section", 1, typeof(SteelRolledCircularHollowSectionDto_v1), true),
            new DtoTypeRegistration("steel-rolled-circular-section", 1, typeof(SteelRolledCircularSectionDto_v1), true),
            new DtoTypeRegistration("steel-rolled-double-i", 1, typeof(SteelRolledDoubleIDto_v1), true),
            new DtoTypeRegistration("steel-rolled-double-l", 1, typeof(SteelRolledDoubleLDto_v1), true),
            new DtoTypeRegistration("steel-rolled-double-u", 1, typeof(SteelRolledDoubleUDto_v1), true),
            new DtoTypeRegistration("steel-rolled-i", 1, typeof(SteelRolledIDto_v1), true),
            new DtoTypeRegistration("steel-rolled-rectangle", 1, typeof(SteelRolledRectangleDto_v1), true),
            new DtoTypeRegistration("steel-rolled-rectangular-hollow-section", 1, typeof(SteelRolledRectangularHollowSectionDto_v1), true),
            new DtoTypeRegistration("steel-rolled-t", 1, typeof(SteelRolledTDto_v1), true),
            new DtoTypeRegistration("steel-rolled-ti-cut", 1, typeof(SteelRolledTICutDto_v1), true),
        };
    }

    /// <summary>
    /// Returns 62 mapper instances, one for each entry of Registrations, from
    /// ConcreteCircularMapper to SteelRolledTICutMapper. Each call constructs new instances;
    /// mappers such as ConcreteLMapper keep no fields, so two calls give equivalent but distinct
    /// objects, and a caller that wants one shared set has to keep the list it received.
    /// </summary>
    internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
    {
        // Keep this order in step with Registrations when adding a shape: entry i here is named
        // for entry i there, for example index 0 is ConcreteCircularMapper for concrete-circular,
        // index 24 is SteelWeldedAsymIMapper for cross-sections-steel-welded-asym-i, and index 61
        // is SteelRolledTICutMapper for steel-rolled-ti-cut.
        return new IEntityDtoMapper[]
        {
            new ConcreteCircularMapper(),
            new ConcreteCircularHollowMapper(),
            new ConcreteIMapper(),
            new ConcreteIHaunchedMapper(),
            new ConcreteLMapper(),
            new ConcreteLInvertedMapper(),
            new ConcreteOvalMapper(),
            new ConcreteRectOnTrapezoidSheetMapper(),
            new ConcreteRectOnTrapezoidSheetNegMapper(),
            new ConcreteRectangleHollowMapper(),
            new ConcreteSMapper(),
            new ConcreteTMapper(),
            new ConcreteTChamfer1Mapper(),
            new ConcreteTChamfer2Mapper(),
            new ConcreteTInvertedMapper(),
            new ConcreteT1Mapper(),
            new ConcreteT2Mapper(),
            new ConcreteTrapezoidMapper(),
            new ConcreteTrev1Mapper(),
            new ConcreteTrev2Mapper(),
            new ConcreteTTMapper(),
            new ConcreteTT1Mapper(),
            new ConcreteUMapper(),
            new ConcreteZMapper(),
            new SteelWeldedAsymIMapper(),
            new SteelWeldedBoxDeltaMapper(),
            new SteelWeldedBoxFlangeMapper(),
            new SteelWeldedBoxTriangleMapper(),
            new SteelWeldedBoxWebMapper(),
            new SteelWeldedIMapper(),
            new SteelWeldedTMapper(),
            new GeneralColdFormedMapper(),
            new SteelColdFormedCMapper(),
            new SteelColdFormedCircularHollowMapper(),
            new SteelColdFormedCpMapper(),
            new SteelColdFormedDoubleCMapper(),
            new SteelColdFormedDoubleCpMapper(),
            new SteelColdFormedLMapper(),
            new SteelColdFormedLgenMapper(),
            new SteelColdFormedOmegaMapper(),
            new SteelColdFormedRegPolygonMapper(),
            new SteelColdFormedRhsMapper(),
            new SteelColdFormedSigmaMapper(),
            new SteelColdFormedUMapper(),
            new SteelColdFormedZMapper(),
            new SteelColdFormedZedMapper(),
            new SteelComposedBox2IMapper(),
            new SteelComposedBox2LMapper(),
            new SteelComposedBox2UMapper(),
            new SteelComposedBox4LMapper(),
            new SteelRolledAngleMapper(),
            new SteelRolledChannelMapper(),
            new SteelRolledCircularHollowSectionMapper(),
            new SteelRolledCircularSectionMapper(),
            new SteelRolledDoubleIMapper(),
            new SteelRolledDoubleLMapper(),
            new SteelRolledDoubleUMapper(),
            new SteelRolledIMapper(),
            new SteelRolledRectangleMapper(),
            new SteelRolledRectangularHollowSectionMapper(),
            new SteelRolledTMapper(),
            new SteelRolledTICutMapper(),
        };
    }

    /// <summary>
    /// Returns a new zero-length array rather than null, so a caller looping over the value mappers
    /// simply does nothing and needs no null check.
    /// </summary>
    internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
    {
        // The element type already fixes the list as IValueDtoMapper, so entries can be added here
        // later without changing the method signature.
        return new IValueDtoMapper[]
        {
        };
    }
}
