/*
 * Picks a structural-model converter for a DataModel material by its runtime type and returns
 * whatever that converter builds, as an IMaterial. Each converter is held in a static readonly
 * field, created once when the class is initialized and shared by every later Convert call. The
 * switch tests its arms top to bottom, and the first arm that matches decides the converter. Any
 * runtime type with no arm of its own ends in a NotSupportedException that names the type.
 * Reinforcement and headed-stud grades have arms only for the EN, USA, AUS and CAN types, so other
 * countries' types of those kinds take the throwing arm.
 */
using System;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.BoltGrade;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.HeadedStudGrade;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Reinforcement;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial;

/// <summary>
/// Routes <see cref="MaterialBase"/> values to the per-concrete converter matching
/// their country-specific runtime type; the dispatch below hands the value off to the
/// converter that builds the structural-model material.
/// </summary>
public static class MaterialToSmConverters
{
    /// <summary>
    /// Steel converters, one per country suffix. The EN, USA, AUS, CAN, CHN, RUS, HKG and IND steel
    /// arms of the switch below each call the matching field here. An instance is made once during
    /// static initialization and reused for every call, never rebuilt.
    /// </summary>
    private static readonly MaterialSteelEnToSmConverter _steelEn = new();
    private static readonly MaterialSteelUsaToSmConverter _steelUsa = new();
    private static readonly MaterialSteelAusToSmConverter _steelAus = new();
    private static readonly MaterialSteelCanToSmConverter _steelCan = new();
    private static readonly MaterialSteelChnToSmConverter _steelChn = new();
    private static readonly MaterialSteelRusToSmConverter _steelRus = new();
    private static readonly MaterialSteelHkgToSmConverter _steelHkg = new();
    private static readonly MaterialSteelIndToSmConverter _steelInd = new();

    /// <summary>
    /// Concrete converters for the same eight country suffixes as steel. Each one is read only by
    /// its own concrete arm in Convert, so adding a country means adding both a field here and an
    /// arm there.
    /// </summary>
    private static readonly MaterialConcreteEnToSmConverter _concreteEn = new();
    private static readonly MaterialConcreteUsaToSmConverter _concreteUsa = new();
    private static readonly MaterialConcreteAusToSmConverter _concreteAus = new();
    private static readonly MaterialConcreteCanToSmConverter _concreteCan = new();
    private static readonly MaterialConcreteChnToSmConverter _concreteChn = new();
    private static readonly MaterialConcreteRusToSmConverter _concreteRus = new();
    private static readonly MaterialConcreteHkgToSmConverter _concreteHkg = new();
    private static readonly MaterialConcreteIndToSmConverter _concreteInd = new();

    /// <summary>
    /// Welding converters for the same eight country suffixes. For example, a MaterialWeldingAUS
    /// value reaches _weldingAus, which copies its elastic, thermal and strength values into a new
    /// structural-model AUS welding material.
    /// </summary>
    private static readonly MaterialWeldingEnToSmConverter _weldingEn = new();
    private static readonly MaterialWeldingUsaToSmConverter _weldingUsa = new();
    private static readonly MaterialWeldingAusToSmConverter _weldingAus = new();
    private static readonly MaterialWeldingCanToSmConverter _weldingCan = new();
    private static readonly MaterialWeldingChnToSmConverter _weldingChn = new();
    private static readonly MaterialWeldingRusToSmConverter _weldingRus = new();
    private static readonly MaterialWeldingHkgToSmConverter _weldingHkg = new();
    private static readonly MaterialWeldingIndToSmConverter _weldingInd = new();

    /// <summary>
    /// Reinforcement converters exist for only four suffixes: EN, USA, AUS and CAN. A reinforcement
    /// material of any other country has no field or arm here, so Convert throws
    /// NotSupportedException for it.
    /// </summary>
    private static readonly MaterialReinforcementEnToSmConverter _reinforcementEn = new();
    private static readonly MaterialReinforcementUsaToSmConverter _reinforcementUsa = new();
    private static readonly MaterialReinforcementAusToSmConverter _reinforcementAus = new();
    private static readonly MaterialReinforcementCanToSmConverter _reinforcementCan = new();

    /// <summary>
    /// Bolt-grade converters for all eight country suffixes, each paired with one bolt arm in
    /// Convert.
    /// </summary>
    private static readonly MaterialBoltGradeEnToSmConverter _boltGradeEn = new();
    private static readonly MaterialBoltGradeUsaToSmConverter _boltGradeUsa = new();
    private static readonly MaterialBoltGradeAusToSmConverter _boltGradeAus = new();
    private static readonly MaterialBoltGradeCanToSmConverter _boltGradeCan = new();
    private static readonly MaterialBoltGradeChnToSmConverter _boltGradeChn = new();
    private static readonly MaterialBoltGradeRusToSmConverter _boltGradeRus = new();
    private static readonly MaterialBoltGradeHkgToSmConverter _boltGradeHkg = new();
    private static readonly MaterialBoltGradeIndToSmConverter _boltGradeInd = new();

    /// <summary>
    /// Headed-stud-grade converters for only EN, USA, AUS and CAN, mirroring the reinforcement set.
    /// Other countries' stud types fall through to the throwing discard arm.
    /// </summary>
    private static readonly MaterialHeadedStudGradeEnToSmConverter _headedStudGradeEn = new();
    private static readonly MaterialHeadedStudGradeUsaToSmConverter _headedStudGradeUsa = new();
    private static readonly MaterialHeadedStudGradeAusToSmConverter _headedStudGradeAus = new();
    private static readonly MaterialHeadedStudGradeCanToSmConverter _headedStudGradeCan = new();

    /// <summary>Routes the given material to the converter for its country-specific type.</summary>
    public static GALVENO.StructModel.Libraries.Material.IMaterial Convert(MaterialBase material)
    {
        // The arms go in blocks of steel, concrete, welding, reinforcement, bolt grade and headed
        // stud. For example, a MaterialConcreteAUS value fails all eight steel arms and matches
        // the third concrete arm, so _concreteAus.Convert builds the result. The "when x is not
        // null" guards never reject a value, because a type pattern already fails on null. A null
        // material therefore reaches the discard arm, where material.GetType() throws
        // NullReferenceException instead of NotSupportedException.
        return material switch
        {
            MaterialSteelEN steel when steel is not null => _steelEn.Convert(steel),
            MaterialSteelUSA steel when steel is not null => _steelUsa.Convert(steel),
            MaterialSteelAUS steel when steel is not null => _steelAus.Convert(steel),
            MaterialSteelCAN steel when steel is not null => _steelCan.Convert(steel),
            MaterialSteelCHN steel when steel is not null => _steelChn.Convert(steel),
            MaterialSteelRUS steel when steel is not null => _steelRus.Convert(steel),
            MaterialSteelHKG steel when steel is not null => _steelHkg.Convert(steel),
            MaterialSteelIND steel when steel is not null => _steelInd.Convert(steel),

            MaterialConcreteEN concrete when concrete is not null => _concreteEn.Convert(concrete),
            MaterialConcreteUSA concrete when concrete is not null => _concreteUsa.Convert(concrete),
            MaterialConcreteAUS concrete when concrete is not null => _concreteAus.Convert(concrete),
            MaterialConcreteCAN concrete when concrete is not null => _concreteCan.Convert(concrete),
            MaterialConcreteCHN concrete when concrete is not null => _concreteChn.Convert(concrete),
            MaterialConcreteRUS concrete when concrete is not null => _concreteRus.Convert(concrete),
            MaterialConcreteHKG concrete when concrete is not null => _concreteHkg.Convert(concrete),
            MaterialConcreteIND concrete when concrete is not null => _concreteInd.Convert(concrete),

            MaterialWeldingEN welding when welding is not null => _weldingEn.Convert(welding),
            MaterialWeldingUSA welding when welding is not null => _weldingUsa.Convert(welding),
            MaterialWeldingAUS welding when welding is not null => _weldingAus.Convert(welding),
            MaterialWeldingCAN welding when welding is not null => _weldingCan.Convert(welding),
            MaterialWeldingCHN welding when welding is not null => _weldingChn.Convert(welding),
            MaterialWeldingRUS welding when welding is not null => _weldingRus.Convert(welding),
            MaterialWeldingHKG welding when welding is not null => _weldingHkg.Convert(welding),
            MaterialWeldingIND welding when welding is not null => _weldingInd.Convert(welding),

            MaterialReinforcementEN reinforcement when reinforcement is not null => _reinforcementEn.Convert(reinforcement),
            MaterialReinforcementUSA reinforcement when reinforcement is not null => _reinforcementUsa.Convert(reinforcement),
            MaterialReinforcementAUS reinforcement when reinforcement is not null => _reinforcementAus.Convert(reinforcement),
            MaterialReinforcementCAN reinforcement when reinforcement is not null => _reinforcementCan.Convert(reinforcement),

            MaterialBoltGradeEN bolt when bolt is not null => _boltGradeEn.Convert(bolt),
            MaterialBoltGradeUSA bolt when bolt is not null => _boltGradeUsa.Convert(bolt),
            MaterialBoltGradeAUS bolt when bolt is not null => _boltGradeAus.Convert(bolt),
            MaterialBoltGradeCAN bolt when bolt is not null => _boltGradeCan.Convert(bolt),
            MaterialBoltGradeCHN bolt when bolt is not null => _boltGradeChn.Convert(bolt),
            MaterialBoltGradeRUS bolt when bolt is not null => _boltGradeRus.Convert(bolt),
            MaterialBoltGradeHKG bolt when bolt is not null => _boltGradeHkg.Convert(bolt),
            MaterialBoltGradeIND bolt when bolt is not null => _boltGradeInd.Convert(bolt),

            MaterialHeadedStudGradeEN stud when stud is not null => _headedStudGradeEn.Convert(stud),
            MaterialHeadedStudGradeUSA stud when stud is not null => _headedStudGradeUsa.Convert(stud),
            MaterialHeadedStudGradeAUS stud when stud is not null => _headedStudGradeAus.Convert(stud),
            MaterialHeadedStudGradeCAN stud when stud is not null => _headedStudGradeCan.Convert(stud),

            _ => throw new NotSupportedException("User-edit conversion is not supported for " + material.GetType().Name + ".")
        };
    }
}
