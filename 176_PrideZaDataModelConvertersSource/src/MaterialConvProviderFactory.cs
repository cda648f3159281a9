/*
 * Assembles the full set of source-side material converters, one per material kind and code
 * region, all typed as IAbstractConverter<OpenElementId, Entity>. A single caller-supplied logger
 * is handed to every regional converter, so their diagnostics all reach the same sink. Some
 * converters also receive small helper converters for enumerated properties such as diagram type,
 * cement class or bar surface. The list closes with a MaterialConverter that takes neither logger
 * nor helpers.
 */
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Converters.Source.Material;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Converters.Source.Material.HeadedStudGrade;
using PrideZa.DataModel.Converters.Source.Material.Steel;
using PrideZa.DataModel.Converters.Source.Material.Concrete;
using PrideZa.DataModel.Converters.Source.Material.Reinforcement;
using PrideZa.DataModel.Converters.Source.Material.PrestressSteel;
using PrideZa.DataModel.Converters.Source.Material.BoltGrade;
using PrideZa.DataModel.Converters.Source.Material.Welding;
using SyneLin.OpenModel;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Source
{
    /// <summary>
    /// Stateless holder for the factory method; it keeps no fields, so nothing is shared between
    /// calls.
    /// </summary>
    public static class MaterialConvProviderFactory
    {
        /// <summary>
        /// Builds a new list on every call, so a caller may reorder or extend its copy without
        /// affecting other callers. The logger is not checked here; whatever is passed, null
        /// included, is forwarded unchanged into each regional converter.
        /// </summary>
        public static List<IAbstractConverter<OpenElementId, PrideZa.DataModel.Entity>> CreateSourceConverters(ISourceMaterialConverterLogger logger)
        {
            // Entries are grouped by region in the order EN, USA, AUS, CAN, IND, HKG, CHN, RUS,
            // giving 46 entries in total. Only EN has a prestress steel converter, and only the
            // first four regions have a headed stud grade converter. Helper converters are created
            // fresh for each entry rather than shared: ReinfBarSurfaceConverter is instantiated
            // three times, and MaterialStrengthConverter five times, each wrapping its own
            // MaterialStrengthLevelCoverter. Any new regional converter has to be inserted above
            // the final MaterialConverter.
            return new List<IAbstractConverter<OpenElementId, Entity>>()
            {
                new MaterialSteelENConverter(new SteelDiagramTypeConverter(), new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()), logger),
                new MaterialConcreteENConverter(new CementClassConverter(), new AggregateTypeConverter(), new ConcreteDiagramTypeConverter(), logger),
                new MaterialReinforcementENConverter( new StressStrainDiagramTypeConverter(), new ReinforcementTypeConverter(), new FabricationConverter(), new ReinfClassConverter(), new ReinfBarSurfaceConverter(), logger),
                new MaterialPrestressSteelENConverter(new PrestressSteelTypeConverter(), new SurfaceCharacteristicTypeConverter(), new ProductionTypeConverter(), new StressStrainDiagramTypeConverter(), logger),
                new MaterialBoltGradeENConverter(logger),
                new MaterialWeldingENConverter(logger),
                new MaterialHeadedStudGradeENConverter(logger),
                new MaterialSteelUSAConverter(logger),
                new MaterialConcreteUSAConverter(logger),
                new MaterialReinforcementUSAConverter(new ReinfBarSurfaceConverter(), logger),
                new MaterialBoltGradeUSAConverter(logger),
                new MaterialWeldingUSAConverter(logger),
                new MaterialHeadedStudGradeUSAConverter(logger),
                new MaterialSteelAUSConverter(new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()), logger),
                new MaterialConcreteAUSConverter(logger),
                new MaterialReinforcementAUSConverter(new ReinfBarSurfaceConverter(), logger),
                new MaterialBoltGradeAUSConverter(logger),
                new MaterialWeldingAUSConverter(logger),
                new MaterialHeadedStudGradeAUSConverter(logger),
                new MaterialSteelCANConverter(logger),
                new MaterialConcreteCANConverter(logger),
                new MaterialReinforcementCANConverter(logger),
                new MaterialBoltGradeCANConverter(logger),
                new MaterialWeldingCANConverter(logger),
                new MaterialHeadedStudGradeCANConverter(logger),
                new MaterialSteelINDConverter(new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()), logger),
                new MaterialConcreteINDConverter(logger),
                new MaterialReinforcementINDConverter(logger),
                new MaterialBoltGradeINDConverter(logger),
                new MaterialWeldingINDConverter(logger),
                new MaterialSteelHKGConverter(new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()), logger),
                new MaterialConcreteHKGConverter(logger),
                new MaterialReinforcementHKGConverter(logger),
                new MaterialBoltGradeHKGConverter(logger),
                new MaterialWeldingHKGConverter(logger),
                new MaterialSteelCHNConverter(new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()), logger),
                new MaterialConcreteCHNConverter(logger),
                new MaterialReinforcementCHNConverter(logger),
                new MaterialBoltGradeCHNConverter(logger),
                new MaterialWeldingCHNConverter(logger),
                new MaterialSteelRUSConverter(logger),
                new MaterialConcreteRUSConverter(logger),
                new MaterialReinforcementRUSConverter(logger),
                new MaterialBoltGradeRUSConverter(logger),
                new MaterialWeldingRUSConverter(logger),
                //this must be last !
                new MaterialConverter()
            };
        }
    }
}
