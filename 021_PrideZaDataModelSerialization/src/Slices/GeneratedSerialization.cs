/*
 * Builds the lists of serialization registrations, entity mappers, value mappers and migrations
 * for the source-material DTOs, and exposes them through a slice object.
 * SourceMaterialsSerializationSlice holds no data of its own: each of its list methods forwards to
 * the matching static method on GeneratedDtos, which builds a new array on every call. There is no
 * shared mutable state, so the methods can be called in any order and any number of times. The
 * lists line up: each of the 104 registered DTO types has exactly one mapper, 103 of them entity
 * mappers and one a value mapper.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Slices
{
    /// <summary>
    /// Implements ISerializationSlice for the source-material DTO family by delegating to
    /// GeneratedDtos. The class is sealed and has no fields, so two instances behave the same.
    /// Their list methods return equal content, but each call creates new array objects. Adding a
    /// DTO here means adding a registration in GeneratedDtos.Registrations and a mapper in either
    /// EntityMappers or ValueMappers. The two sides are only tied together by hand-kept naming, so
    /// keeping the counts matched by hand matters.
    /// </summary>
    public sealed class SourceMaterialsSerializationSlice : ISerializationSlice
    {
        /// <summary>
        /// Resolves to the assembly that this class is compiled into, through typeof(...).Assembly,
        /// rather than through the calling assembly or the entry assembly. The result depends only
        /// on where the type lives, so it is the same for every instance and every call. If the
        /// slice class were moved to another project, this property would follow it, and the DTO
        /// and mapper types referenced below would need to stay reachable from there.
        /// </summary>
        public System.Reflection.Assembly SliceAssembly => typeof(SourceMaterialsSerializationSlice).Assembly;

        /// <summary>
        /// Forwards straight to GeneratedDtos.Registrations, so every call returns a new
        /// 104-element array. A caller that caches the result keeps its own snapshot. A caller that
        /// casts it back to an array and writes to it only changes that copy; later calls to this
        /// method are not affected.
        /// </summary>
        public IReadOnlyList<DtoTypeRegistration> Registrations()
            => Generated.GeneratedDtos.Registrations();

        /// <summary>
        /// Forwards to GeneratedDtos.EntityMappers, which builds a new array and a new instance of
        /// every mapper on each call. A caller that invokes this twice gets two separate sets of
        /// 103 mapper objects, so two lists never share any mapper instance.
        /// </summary>
        public IReadOnlyList<IEntityDtoMapper> EntityMappers()
            => Generated.GeneratedDtos.EntityMappers();

        /// <summary>
        /// Forwards to GeneratedDtos.ValueMappers. The result holds a single new mapper, the one
        /// for the strength-on-thickness-level DTO. That is the only registered type here whose
        /// mapper is not in the entity list.
        /// </summary>
        public IReadOnlyList<IValueDtoMapper> ValueMappers()
            => Generated.GeneratedDtos.ValueMappers();

        /// <summary>
        /// Returns Array.Empty, a cached zero-length array, so this call allocates nothing and
        /// always yields zero migrations. Every registration in this slice passes 1 as its numeric
        /// argument, and no IDtoMigration is supplied. A registration that later moves a type to a
        /// second _v suffix would need a migration added here in place of the empty array.
        /// </summary>
        public IReadOnlyList<IDtoMigration> Migrations() => Array.Empty<IDtoMigration>();
    }
}

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Holds only static factory methods and no fields. Calls to Registrations, EntityMappers and
    /// ValueMappers do not depend on one another and need no initialization order. Because the
    /// class is internal, code outside this assembly reaches these lists only through
    /// SourceMaterialsSerializationSlice. It is not limited to the slice class, though: any code
    /// inside the same assembly can also call these methods directly.
    /// </summary>
    internal static class GeneratedDtos
    {
        /// <summary>
        /// Builds the full list of DTO registrations in one array literal, with no loops, lookups
        /// or conditions. The result is deterministic: the same 104 entries in the same order on
        /// every call. Each string identifier appears once, and each DTO type appears once. Most
        /// material families have one "-material-by-name" entry per suffix, one unsuffixed
        /// "-material-by-name" entry and one "source-material-" entry per suffix. Headed stud grade
        /// and prestress steel cover fewer suffixes than the other families.
        /// </summary>
        internal static System.Collections.Generic.IReadOnlyList<DtoTypeRegistration> Registrations()
        {
            // Each entry passes four arguments: a kebab-case string identifier, the number 1, the
            // DTO type, and true. For example, "steel-en-material-by-name" is paired with
            // SteelENMaterialByNameDto_v1. Every type name here ends in _v1, matching the 1 passed
            // beside it. The families are bolt grade, concrete, headed stud grade, reinforcement,
            // prestress steel, steel and welding, plus the two strength-on-thickness types and
            // weld data. Changing an identifier string changes what the rest of the serializer
            // sees for that type, so existing identifiers should be left as they are.
            return new[]
            {
                new DtoTypeRegistration("bolt-grade-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-can-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeCANMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-chn-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeCHNMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-hkg-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeHKGMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-ind-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeINDMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-rus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeRUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("bolt-grade-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.BoltGradeUSAMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-can-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteCANMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-chn-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteCHNMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-hkg-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteHKGMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-ind-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteINDMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-rus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteRUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("concrete-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.ConcreteUSAMaterialByNameDto_v1), true),
                new DtoTypeRegistration("headed-stud-grade-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("headed-stud-grade-can-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeCANMaterialByNameDto_v1), true),
                new DtoTypeRegistration("headed-stud-grade-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("headed-stud-grade-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1), true),
                new DtoTypeRegistration("headed-stud-grade-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-chn", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementCHNDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-hkg", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementHKGDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-ind", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementINDDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-rus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementRUSDto_v1), true),
                new DtoTypeRegistration("prestress-steel-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.PrestressSteelAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("prestress-steel-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.PrestressSteelENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("prestress-steel-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.PrestressSteelMaterialByNameDto_v1), true),
                new DtoTypeRegistration("prestress-steel-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.PrestressSteelUSAMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-can-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementCANMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-chn-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementCHNMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-hkg-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementHKGMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-ind-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementINDMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-rus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementRUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("reinforcement-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.ReinforcementUSAMaterialByNameDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeAUSDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-can", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeCANDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-chn", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeCHNDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeENDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-hkg", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeHKGDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-ind", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeINDDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-rus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeRUSDto_v1), true),
                new DtoTypeRegistration("source-material-bolt-grade-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade.MaterialBoltGradeUSADto_v1), true),
                new DtoTypeRegistration("source-material-concrete-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteAUSDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-can", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteCANDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-chn", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteCHNDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteENDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-hkg", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteHKGDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-ind", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteINDDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-rus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteRUSDto_v1), true),
                new DtoTypeRegistration("source-material-concrete-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete.MaterialConcreteUSADto_v1), true),
                new DtoTypeRegistration("source-material-headed-stud-grade-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeAUSDto_v1), true),
                new DtoTypeRegistration("source-material-headed-stud-grade-can", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeCANDto_v1), true),
                new DtoTypeRegistration("source-material-headed-stud-grade-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1), true),
                new DtoTypeRegistration("source-material-headed-stud-grade-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1), true),
                new DtoTypeRegistration("source-material-prestress-steel-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1), true),
                new DtoTypeRegistration("source-material-prestress-steel-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1), true),
                new DtoTypeRegistration("source-material-prestress-steel-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementAUSDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-can", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementCANDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementENDto_v1), true),
                new DtoTypeRegistration("source-material-reinforcement-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement.MaterialReinforcementUSADto_v1), true),
                new DtoTypeRegistration("source-material-steel-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelAUSDto_v1), true),
                new DtoTypeRegistration("source-material-steel-can", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelCANDto_v1), true),
                new DtoTypeRegistration("source-material-steel-chn", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelCHNDto_v1), true),
                new DtoTypeRegistration("source-material-steel-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelENDto_v1), true),
                new DtoTypeRegistration("source-material-steel-hkg", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelHKGDto_v1), true),
                new DtoTypeRegistration("source-material-steel-ind", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelINDDto_v1), true),
                new DtoTypeRegistration("source-material-steel-rus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelRUSDto_v1), true),
                new DtoTypeRegistration("source-material-steel-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelUSADto_v1), true),
                new DtoTypeRegistration("source-material-strength-on-thickness", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1), true),
                new DtoTypeRegistration("source-material-strength-on-thickness-level", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1), true),
                new DtoTypeRegistration("source-material-welding-aus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1), true),
                new DtoTypeRegistration("source-material-welding-can", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCANDto_v1), true),
                new DtoTypeRegistration("source-material-welding-chn", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1), true),
                new DtoTypeRegistration("source-material-welding-en", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingENDto_v1), true),
                new DtoTypeRegistration("source-material-welding-hkg", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingHKGDto_v1), true),
                new DtoTypeRegistration("source-material-welding-ind", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingINDDto_v1), true),
                new DtoTypeRegistration("source-material-welding-rus", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingRUSDto_v1), true),
                new DtoTypeRegistration("source-material-welding-usa", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingUSADto_v1), true),
                new DtoTypeRegistration("source-weld-data", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldDataDto_v1), true),
                new DtoTypeRegistration("steel-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-can-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelCANMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-chn-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelCHNMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-hkg-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelHKGMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-ind-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelINDMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-rus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelRUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("steel-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.SteelUSAMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-aus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingAUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-can-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingCANMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-chn-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingCHNMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-en-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingENMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-hkg-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingHKGMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-ind-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingINDMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-rus-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingRUSMaterialByNameDto_v1), true),
                new DtoTypeRegistration("welding-usa-material-by-name", 1, typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.WeldingUSAMaterialByNameDto_v1), true)
            };
        }

        /// <summary>
        /// Returns one entity mapper per registered DTO type except
        /// MaterialStrengthOnThicknessLevelDto_v1, which is handled in ValueMappers instead. That
        /// gives 104 registrations minus 1, so 103 mappers. The entries follow the same order as
        /// Registrations, with the level entry skipped. Each mapper's name is its DTO's name with
        /// "Dto_v1" replaced by "Mapper", for example WeldDataDto_v1 and WeldDataMapper.
        /// </summary>
        internal static System.Collections.Generic.IReadOnlyList<IEntityDtoMapper> EntityMappers()
        {
            // Every mapper is built with a parameterless constructor, so none of them receives
            // shared state from this method. Each call creates 103 new objects. A new DTO
            // registered above without a matching line here leaves that type with no entity mapper
            // in this slice. Adding a mapper here means adding the line in the same position as
            // its registration, which keeps the two lists easy to compare side by side.
            return new IEntityDtoMapper[]
            {
                new BoltGradeAUSMaterialByNameMapper(),
                new BoltGradeCANMaterialByNameMapper(),
                new BoltGradeCHNMaterialByNameMapper(),
                new BoltGradeENMaterialByNameMapper(),
                new BoltGradeHKGMaterialByNameMapper(),
                new BoltGradeINDMaterialByNameMapper(),
                new BoltGradeMaterialByNameMapper(),
                new BoltGradeRUSMaterialByNameMapper(),
                new BoltGradeUSAMaterialByNameMapper(),
                new ConcreteAUSMaterialByNameMapper(),
                new ConcreteCANMaterialByNameMapper(),
                new ConcreteCHNMaterialByNameMapper(),
                new ConcreteENMaterialByNameMapper(),
                new ConcreteHKGMaterialByNameMapper(),
                new ConcreteINDMaterialByNameMapper(),
                new ConcreteMaterialByNameMapper(),
                new ConcreteRUSMaterialByNameMapper(),
                new ConcreteUSAMaterialByNameMapper(),
                new HeadedStudGradeAUSMaterialByNameMapper(),
                new HeadedStudGradeCANMaterialByNameMapper(),
                new HeadedStudGradeENMaterialByNameMapper(),
                new HeadedStudGradeMaterialByNameMapper(),
                new HeadedStudGradeUSAMaterialByNameMapper(),
                new MaterialReinforcementCHNMapper(),
                new MaterialReinforcementHKGMapper(),
                new MaterialReinforcementINDMapper(),
                new MaterialReinforcementRUSMapper(),
                new PrestressSteelAUSMaterialByNameMapper(),
                new PrestressSteelENMaterialByNameMapper(),
                new PrestressSteelMaterialByNameMapper(),
                new PrestressSteelUSAMaterialByNameMapper(),
                new ReinforcementAUSMaterialByNameMapper(),
                new ReinforcementCANMaterialByNameMapper(),
                new ReinforcementCHNMaterialByNameMapper(),
                new ReinforcementENMaterialByNameMapper(),
                new ReinforcementHKGMaterialByNameMapper(),
                new ReinforcementINDMaterialByNameMapper(),
                new ReinforcementMaterialByNameMapper(),
                new ReinforcementRUSMaterialByNameMapper(),
                new ReinforcementUSAMaterialByNameMapper(),
                new MaterialBoltGradeAUSMapper(),
                new MaterialBoltGradeCANMapper(),
                new MaterialBoltGradeCHNMapper(),
                new MaterialBoltGradeENMapper(),
                new MaterialBoltGradeHKGMapper(),
                new MaterialBoltGradeINDMapper(),
                new MaterialBoltGradeRUSMapper(),
                new MaterialBoltGradeUSAMapper(),
                new MaterialConcreteAUSMapper(),
                new MaterialConcreteCANMapper(),
                new MaterialConcreteCHNMapper(),
                new MaterialConcreteENMapper(),
                new MaterialConcreteHKGMapper(),
                new MaterialConcreteINDMapper(),
                new MaterialConcreteRUSMapper(),
                new MaterialConcreteUSAMapper(),
                new MaterialHeadedStudGradeAUSMapper(),
                new MaterialHeadedStudGradeCANMapper(),
                new MaterialHeadedStudGradeENMapper(),
                new MaterialHeadedStudGradeUSAMapper(),
                new MaterialPrestressSteelAUSMapper(),
                new MaterialPrestressSteelENMapper(),
                new MaterialPrestressSteelUSAMapper(),
                new MaterialReinforcementAUSMapper(),
                new MaterialReinforcementCANMapper(),
                new MaterialReinforcementENMapper(),
                new MaterialReinforcementUSAMapper(),
                new MaterialSteelAUSMapper(),
                new MaterialSteelCANMapper(),
                new MaterialSteelCHNMapper(),
                new MaterialSteelENMapper(),
                new MaterialSteelHKGMapper(),
                new MaterialSteelINDMapper(),
                new MaterialSteelRUSMapper(),
                new MaterialSteelUSAMapper(),
                new MaterialStrengthOnThicknessMapper(),
                new MaterialWeldingAUSMapper(),
                new MaterialWeldingCANMapper(),
                new MaterialWeldingCHNMapper(),
                new MaterialWeldingENMapper(),
                new MaterialWeldingHKGMapper(),
                new MaterialWeldingINDMapper(),
                new MaterialWeldingRUSMapper(),
                new MaterialWeldingUSAMapper(),
                new WeldDataMapper(),
                new SteelAUSMaterialByNameMapper(),
                new SteelCANMaterialByNameMapper(),
                new SteelCHNMaterialByNameMapper(),
                new SteelENMaterialByNameMapper(),
                new SteelHKGMaterialByNameMapper(),
                new SteelINDMaterialByNameMapper(),
                new SteelMaterialByNameMapper(),
                new SteelRUSMaterialByNameMapper(),
                new SteelUSAMaterialByNameMapper(),
                new WeldingAUSMaterialByNameMapper(),
                new WeldingCANMaterialByNameMapper(),
                new WeldingCHNMaterialByNameMapper(),
                new WeldingENMaterialByNameMapper(),
                new WeldingHKGMaterialByNameMapper(),
                new WeldingINDMaterialByNameMapper(),
                new WeldingMaterialByNameMapper(),
                new WeldingRUSMaterialByNameMapper(),
                new WeldingUSAMaterialByNameMapper()
            };
        }

        /// <summary>
        /// Returns the value mappers for this slice. In this slice there is exactly one: the mapper
        /// for the strength-on-thickness-level DTO. Its entity counterpart,
        /// MaterialStrengthOnThicknessMapper, sits in EntityMappers, so the two related types are
        /// split across the two lists.
        /// </summary>
        internal static System.Collections.Generic.IReadOnlyList<IValueDtoMapper> ValueMappers()
        {
            // The array is typed explicitly as IValueDtoMapper[], so further value mappers can be
            // added as more elements. A new single-element array is created on every call.
            return new IValueDtoMapper[]
            {
                new MaterialStrengthOnThicknessLevelMapper()
            };
        }
    }
}
