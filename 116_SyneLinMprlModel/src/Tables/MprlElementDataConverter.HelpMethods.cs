/*
 * Rebuilds a user relaxation table from a flat map of named values, and turns the text of material
 * options into the enum values of several material libraries. GetRelaxationTable builds each
 * lookup key from the material type prefix, a name constant and, for repeated rows, a decimal
 * index, and only fills the table when a positive row count is present. Each Convert method is a
 * chain of exact, case-sensitive string comparisons that ends in a fixed fallback value, so
 * unknown text never throws and never stops conversion. All methods are private static helpers of
 * the partial converter class and keep no shared state.
 */
using System.Collections.Generic;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.SteelStrands;
using PrideZa.BasicTypes;
using ConST = GeneratorXmlNameConst;

namespace SyneLin.MprlModel.Tables
{
    public static partial class MprlElementDataConverter
    {
        #region Help methods      

        /// <summary>
        /// Gets the relaxation table
        /// </summary>
        /// <param name="dataMap">Dictionary of all data</param>
        /// <param name="materialType">Type of the material</param>
        private static T GetRelaxationTable<T> (IDictionary<string, PropertyDescriptor> dataMap, string materialType) where T: IMprlRelaxationTable, new()
        {
            // Starts from the parameterless instance required by the new() constraint; when no
            // positive ratio count is stored, this empty table is returned unchanged, with every
            // flag and list left as T's constructor sets them.
            T relaxationTable = new T();

            // Keys are formed by plain string concatenation, materialType first, so every value in
            // this method is looked up under the same material prefix and tables for different
            // materials never mix.
            var rCountData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxRatioCount);
            // A null descriptor or a count of zero or less skips the whole block, including the
            // common delta table, even if common delta rows are present in the map; the casts here
            // and below assume the stored values are int, bool and double.
            if (rCountData is not null && (int)rCountData.Value > 0)
            {
                // A missing flag entry is read as false rather than failing, so
                // UseCommonDeltatTable is only true when the map holds an explicit true value.
                var delta = GetData(dataMap, $"{materialType}" + ConST.UserRelaxDeltaTable);
                relaxationTable.UseCommonDeltatTable = delta is not null && (bool)delta.Value;

                // Rows are indexed from 0 to count minus 1; the count is read again on every pass,
                // which is harmless because it does not change during the loop.
                for (int i = 0; i < (int)rCountData.Value; i++)
                {
                    // The index i is inserted as decimal text between two name constants, so for i
                    // = 12 the key is prefix + UserRelaxRatioCol + "12" + UserRelaxRatioColRatio;
                    // the final relaxation key differs only in its last part.
                    var ratioData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxRatioCol + i + ConST.UserRelaxRatioColRatio);
                    var finData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxRatioCol + i + ConST.UserRelaxRatioColFinal);
                    // A row needs both its ratio and its final relaxation; if either is missing
                    // the row is dropped together with all its delta rows, so with a count of 3
                    // and row 1 incomplete, RatioTable ends with 2 entries taken from rows 0 and
                    // 2.
                    if (ratioData is not null && finData is not null)
                    {
                        // Each ratio row pairs a stress ratio with the final relaxation value read
                        // for the same index.
                        var ratioTable = new MprlRatioRelaxationTable()
                        {
                            Ratio = (double)ratioData.Value,
                            FinalRelaxation = (double)finData.Value
                        };

                        // The row is stored before its delta rows are read, and the delta rows are
                        // then appended through ratioTable.DeltaTable; the order of RatioTable
                        // follows the order of the stored indices.
                        relaxationTable.RatioTable.Add(ratioTable);

                        // Each ratio row has its own delta count, keyed by the row index, so rows
                        // may carry different numbers of delta entries.
                        var deltaCountData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxRatioCol + i + ConST.UserRelaxRatioDeltaCount);
                        // A row without a delta count keeps an empty DeltaTable but stays in
                        // RatioTable.
                        if (deltaCountData is not null)
                        {
                            // A count of zero or less leaves the loop unrun, giving the same empty
                            // DeltaTable as a missing count.
                            for (int j = 0; j < (int)deltaCountData.Value; j++)
                            {
                                // Delta keys nest two indices: row i, then delta column j, e.g.
                                // row 1, column 2 gives prefix + UserRelaxRatioCol + "1" +
                                // UserRelaxDeltaCol + "2" + UserRelaxDeltaColRatio.
                                var ratio = GetData(dataMap, $"{materialType}" + ConST.UserRelaxRatioCol + i + ConST.UserRelaxDeltaCol + j + ConST.UserRelaxDeltaColRatio);
                                var deltaTData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxRatioCol + i + ConST.UserRelaxDeltaCol + j + ConST.UserRelaxDeltaColT);
                                // A delta row is kept only when both its ratio and its time value
                                // are present; incomplete rows are skipped without shifting later
                                // indices, so the list can be shorter than the count.
                                if (ratio is not null && deltaTData is not null)
                                {
                                    var deltaEntry = new MprlRatioDeltaTable
                                    {
                                        DeltaT = (double)deltaTData.Value,
                                        RelativeRelaxation = (double)ratio.Value
                                    };
                                    // The value read under the ratio key becomes
                                    // RelativeRelaxation, and the value read under the T key
                                    // becomes DeltaT.
                                    ratioTable.DeltaTable.Add(deltaEntry);
                                }
                            }
                        }
                    }
                }

                // The common delta table is read whenever ratio rows were announced, whatever the
                // UseCommonDeltatTable flag says, so both the per-row and the common tables may be
                // filled at the same time.
                var commonDeltaCountData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxCommonDeltaCount);
                // Without a common delta count the common table is left as T's constructor created
                // it.
                if (commonDeltaCountData is not null)
                {
                    // Common rows use a single index, as there is no enclosing ratio row.
                    for (int j = 0; j < (int)commonDeltaCountData.Value; j++)
                    {
                        // The key uses UserRelaxCommonDeltaCol in place of the ratio column part
                        // but reuses the same ratio and T suffixes as the per-row delta entries.
                        var ratio = GetData(dataMap, $"{materialType}" + ConST.UserRelaxCommonDeltaCol +j + ConST.UserRelaxDeltaColRatio);
                        var deltaTData = GetData(dataMap, $"{materialType}" + ConST.UserRelaxCommonDeltaCol + j + ConST.UserRelaxDeltaColT);
                        // As with per-row deltas, a common row missing either value is skipped.
                        if (ratio is not null && deltaTData is not null)
                        {
                            var deltaEntry = new MprlRatioDeltaTable
                            {
                                DeltaT = (double)deltaTData.Value,
                                RelativeRelaxation = (double)ratio.Value
                            };
                            // Common entries keep the order of their indices, minus any skipped
                            // rows.
                            relaxationTable.CommonDeltaTable.Add(deltaEntry);
                        }
                    }
                }
            }

            // The table is returned in every case; missing data yields empty lists rather than an
            // exception.
            return relaxationTable;
        }

        #region ReinforcingSteelData
        /// <summary>
        /// Convert reinforcing steel class
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass ConvertReinfClass(string str)
        {
            // Comparisons are exact and case-sensitive, and str must not be null because Equals is
            // called on it; any text other than "B" or "C", such as "b" or "", yields class A.
            if (str.Equals("B"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass.B;
            else if (str.Equals("C"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass.C;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass.A;
        }

        /// <summary>
        /// Uses the same texts and fallback as ConvertReinfClass, but returns the SIA library's
        /// class enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA ConvertReinfClassSIA(string str)
        {
            if (str.Equals("B"))
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA.B;
            else if (str.Equals("C"))
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA.C;
            else
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA.A;
        }

        /// <summary>
        /// Convert reinforcing steel type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.ReinfType ConvertReinfType(string str)
        {
            // Three texts map to their own members; everything else, including "HotRolled" itself,
            // falls through to HotRolled.
            if (str.Equals("DecoiledRods"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfType.DecoiledRods;
            else if (str.Equals("WireFabrics"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfType.WireFabrics;
            else if (str.Equals("LatticeGirders"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfType.LatticeGirders;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfType.HotRolled;
        }

        /// <summary>
        /// Shares the three recognised texts with ConvertReinfType, but the SIA fallback is Bars
        /// instead of HotRolled.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA ConvertReinfTypeSIA(string str)
        {
            if (str.Equals("DecoiledRods"))
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA.DecoiledRods;
            else if (str.Equals("WireFabrics"))
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA.WireFabrics;
            else if (str.Equals("LatticeGirders"))
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA.LatticeGirders;
            else
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA.Bars;
        }

        /// <summary>
        /// Convert reinforcing steel fabrication
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.ReinfFabrication ConvertReinfFabrication(string str)
        {
            // Only the exact text "HotRolled" selects hot rolling; all other input becomes
            // ColdWorking.
            if (str.Equals("HotRolled"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfFabrication.HotRolled;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.ReinfFabrication.ColdWorking;
        }

        /// <summary>
        /// Same test as ConvertReinfFabrication; the SIA fallback member is named ColdWorked.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA ConvertReinfFabricationSIA(string str)
        {
            if (str.Equals("HotRolled"))
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA.HotRolled;
            else
                return GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA.ColdWorked;
        }

        /// <summary>
        /// Convert reinforcing steel diagram type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ReinfDiagramType ConvertReinfDiagramType(string str)
        {
            // The input text "BilinerWithOutAnInclinedTopBranch" maps to Biliner and
            // "DefinedByUser" to User; any other text gives BilinerInclined.
            if (str.Equals("BilinerWithOutAnInclinedTopBranch"))
                return GALVENO.StructModel.Libraries.Material.ReinfDiagramType.Biliner;
            else if (str.Equals("DefinedByUser"))
                return GALVENO.StructModel.Libraries.Material.ReinfDiagramType.User;
            else
                return GALVENO.StructModel.Libraries.Material.ReinfDiagramType.BilinerInclined;
        }

        /// <summary>
        /// Convert reinforcing steel bar surface
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ReinfBarSurface ConvertReinfBarSurface(string str)
        {
            // Only "Ribbed" is recognised; any other text, including "Smooth", returns Smooth
            // through the fallback.
            if (str.Equals("Ribbed"))
                return GALVENO.StructModel.Libraries.Material.ReinfBarSurface.Ribbed;
            else
                return GALVENO.StructModel.Libraries.Material.ReinfBarSurface.Smooth;
        }
        #endregion

        #region PrestressingSteelData

        /// <summary>
        /// Convert prestressing reinforcement type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType ConvertPrestressSteelType(string str)
        {
            // Five texts map to members of the same name; any other text, among them
            // "PlainRoundWire", returns PlainRoundWire.
            if (str.Equals("IndentedWire"))
                return GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType.IndentedWire;
            else if (str.Equals("Strand"))
                return GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType.Strand;
            else if (str.Equals("PlainRoundBar"))
                return GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType.PlainRoundBar;
            else if (str.Equals("RibbedBar"))
                return GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType.RibbedBar;
            else if (str.Equals("CompactedStrand"))
                return GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType.CompactedStrand;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType.PlainRoundWire;
        }

        /// <summary>
        /// Convert prestressing reinforcement type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.American.PrestressSteelTypeACI ConvertPrestressSteelTypeACI(string str)
        {
            // The ACI enum knows only Strand, Bar and Wire; any text other than "Strand" or "Bar"
            // becomes Wire.
            if (str.Equals("Strand"))
                return GALVENO.StructModel.Libraries.Material.American.PrestressSteelTypeACI.Strand;
            else if (str.Equals("Bar"))
                return GALVENO.StructModel.Libraries.Material.American.PrestressSteelTypeACI.Bar;
            else
                return GALVENO.StructModel.Libraries.Material.American.PrestressSteelTypeACI.Wire;
        }

        /// <summary>
        /// Same mapping as the ACI version, for the AASHTO enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AASHTO.PrestressSteelTypeAASHTO ConvertPrestressSteelTypeAASHTO(string str)
        {
            if (str.Equals("Strand"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.PrestressSteelTypeAASHTO.Strand;
            else if (str.Equals("Bar"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.PrestressSteelTypeAASHTO.Bar;
            else
                return GALVENO.StructModel.Libraries.Material.AASHTO.PrestressSteelTypeAASHTO.Wire;
        }

        /// <summary>
        /// Same mapping as the ACI version, for the Canadian enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.Canadian.PrestressSteelTypeCAN ConvertPrestressSteelTypeCAN(string str)
        {
            if (str.Equals("Strand"))
                return GALVENO.StructModel.Libraries.Material.Canadian.PrestressSteelTypeCAN.Strand;
            else if (str.Equals("Bar"))
                return GALVENO.StructModel.Libraries.Material.Canadian.PrestressSteelTypeCAN.Bar;
            else
                return GALVENO.StructModel.Libraries.Material.Canadian.PrestressSteelTypeCAN.Wire;
        }

        /// <summary>
        /// Used for the AUS library, whose enum differs in name from the other prestressing types.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AUS.PrestressingReinforcementTypeAUS ConvertPrestressingReinforcementType(string str)
        {
            // "PlainRoundWire" and any unmatched text both return PlainRoundWire; "IndentedWire"
            // and "PlainRoundBar" have no AUS branch, so they end there too.
            if (str.Equals("PlainRoundWire"))
                return GALVENO.StructModel.Libraries.Material.AUS.PrestressingReinforcementTypeAUS.PlainRoundWire;
            else if (str.Equals("Strand"))
                return GALVENO.StructModel.Libraries.Material.AUS.PrestressingReinforcementTypeAUS.Strand;
            else if (str.Equals("CompactedStrand"))
                return GALVENO.StructModel.Libraries.Material.AUS.PrestressingReinforcementTypeAUS.CompactedStrand;
            else if (str.Equals("RibbedBar"))
                return GALVENO.StructModel.Libraries.Material.AUS.PrestressingReinforcementTypeAUS.RibbedBar;
            else
                return GALVENO.StructModel.Libraries.Material.AUS.PrestressingReinforcementTypeAUS.PlainRoundWire;
        }

        /// <summary>
        /// Same Strand, Bar and Wire mapping as the ACI version, for the SIA enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.SIA.PrestressSteelTypeSIA ConvertPrestressSteelTypeSIA(string str)
        {
            if (str.Equals("Strand"))
                return GALVENO.StructModel.Libraries.Material.SIA.PrestressSteelTypeSIA.Strand;
            else if (str.Equals("Bar"))
                return GALVENO.StructModel.Libraries.Material.SIA.PrestressSteelTypeSIA.Bar;
            else
                return GALVENO.StructModel.Libraries.Material.SIA.PrestressSteelTypeSIA.Wire;
        }

        /// <summary>
        /// Convert surface characteristic type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.SurfaceCharacteristicType ConvertSurfaceCharacteristicType(string str)
        {
            // "Indented" and "Ribbed" map directly; any other text gives Smooth.
            if (str.Equals("Indented"))
                return GALVENO.StructModel.Libraries.Material.ECEN.SurfaceCharacteristicType.Indented;
            else if (str.Equals("Ribbed"))
                return GALVENO.StructModel.Libraries.Material.ECEN.SurfaceCharacteristicType.Ribbed;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.SurfaceCharacteristicType.Smooth;
        }

        /// <summary>
        /// Same texts and Smooth fallback as the EN version, for the ACI enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI ConvertSurfaceCharacteristicTypeACI(string str)
        {
            if (str.Equals("Indented"))
                return GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI.Indented;
            else if (str.Equals("Ribbed"))
                return GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI.Ribbed;
            else
                return GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI.Smooth;
        }

        /// <summary>
        /// SIA counterpart with the same texts and Plain as the fallback.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.SIA.SurfaceCharacteristicTypeSIA ConvertSurfaceCharacteristicTypeSIA(string str)
        {
            if (str.Equals("Indented"))
                return GALVENO.StructModel.Libraries.Material.SIA.SurfaceCharacteristicTypeSIA.Indented;
            else if (str.Equals("Ribbed"))
                return GALVENO.StructModel.Libraries.Material.SIA.SurfaceCharacteristicTypeSIA.Ribbed;
            else
                return GALVENO.StructModel.Libraries.Material.SIA.SurfaceCharacteristicTypeSIA.Plain;
        }

        /// <summary>
        /// Same texts and Smooth fallback as the EN version, for the AASHTO enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AASHTO.SurfaceCharacteristicTypeAASHTO ConvertSurfaceCharacteristicTypeAASHTO(string str)
        {
            if (str.Equals("Indented"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.SurfaceCharacteristicTypeAASHTO.Indented;
            else if (str.Equals("Ribbed"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.SurfaceCharacteristicTypeAASHTO.Ribbed;
            else
                return GALVENO.StructModel.Libraries.Material.AASHTO.SurfaceCharacteristicTypeAASHTO.Smooth;
        }

        /// <summary>
        /// Same texts and Smooth fallback as the EN version, for the Canadian enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.Canadian.SurfaceCharacteristicTypeCAN ConvertSurfaceCharacteristicTypeCAN(string str)
        {
            if (str.Equals("Indented"))
                return GALVENO.StructModel.Libraries.Material.Canadian.SurfaceCharacteristicTypeCAN.Indented;
            else if (str.Equals("Ribbed"))
                return GALVENO.StructModel.Libraries.Material.Canadian.SurfaceCharacteristicTypeCAN.Ribbed;
            else
                return GALVENO.StructModel.Libraries.Material.Canadian.SurfaceCharacteristicTypeCAN.Smooth;
        }

        /// <summary>
        /// Convert production type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.ProductionType ConvertProductionType(string str)
        {
            // Four texts map to members of the same name; any other text, including "HotRolled",
            // returns HotRolled.
            if (str.Equals("Patented"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ProductionType.Patented;
            else if (str.Equals("ColdDrawn"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ProductionType.ColdDrawn;
            else if (str.Equals("StressRelieved"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ProductionType.StressRelieved;
            else if (str.Equals("LowRelaxation"))
                return GALVENO.StructModel.Libraries.Material.ECEN.ProductionType.LowRelaxation;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.ProductionType.HotRolled;
        }

        /// <summary>
        /// Same five-way mapping as the EN version, returning the American library's
        /// ProductionType.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.American.ProductionType ConvertProductionTypeACI(string str)
        {
            if (str.Equals("Patented"))
                return GALVENO.StructModel.Libraries.Material.American.ProductionType.Patented;
            else if (str.Equals("ColdDrawn"))
                return GALVENO.StructModel.Libraries.Material.American.ProductionType.ColdDrawn;
            else if (str.Equals("StressRelieved"))
                return GALVENO.StructModel.Libraries.Material.American.ProductionType.StressRelieved;
            else if (str.Equals("LowRelaxation"))
                return GALVENO.StructModel.Libraries.Material.American.ProductionType.LowRelaxation;
            else
                return GALVENO.StructModel.Libraries.Material.American.ProductionType.HotRolled;
        }

        /// <summary>
        /// The AUS enum has no Patented branch here, so "Patented" falls through with all other
        /// unknown text.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AUS.ProductionTypeAUS ConvertProductionTypeAUS(string str)
        {
            // Any text other than the three listed, for example "Patented" or "HotRolled", returns
            // Hardened.
            if (str.Equals("ColdDrawn"))
                return GALVENO.StructModel.Libraries.Material.AUS.ProductionTypeAUS.ColdDrawn;
            else if (str.Equals("StressRelieved"))
                return GALVENO.StructModel.Libraries.Material.AUS.ProductionTypeAUS.StressRelieved;
            else if (str.Equals("LowRelaxation"))
                return GALVENO.StructModel.Libraries.Material.AUS.ProductionTypeAUS.LowRelaxation;
            else
                return GALVENO.StructModel.Libraries.Material.AUS.ProductionTypeAUS.Hardened;
        }

        /// <summary>
        /// Same five-way mapping as the EN version, for the AASHTO library.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType ConvertProductionTypeAASHTO(string str)
        {
            if (str.Equals("Patented"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType.Patented;
            else if (str.Equals("ColdDrawn"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType.ColdDrawn;
            else if (str.Equals("StressRelieved"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType.StressRelieved;
            else if (str.Equals("LowRelaxation"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType.LowRelaxation;
            else
                return GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType.HotRolled;
        }

        /// <summary>
        /// Same five-way mapping as the EN version, for the Canadian library.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.Canadian.ProductionType ConvertProductionTypeCAN(string str)
        {
            if (str.Equals("Patented"))
                return GALVENO.StructModel.Libraries.Material.Canadian.ProductionType.Patented;
            else if (str.Equals("ColdDrawn"))
                return GALVENO.StructModel.Libraries.Material.Canadian.ProductionType.ColdDrawn;
            else if (str.Equals("StressRelieved"))
                return GALVENO.StructModel.Libraries.Material.Canadian.ProductionType.StressRelieved;
            else if (str.Equals("LowRelaxation"))
                return GALVENO.StructModel.Libraries.Material.Canadian.ProductionType.LowRelaxation;
            else
                return GALVENO.StructModel.Libraries.Material.Canadian.ProductionType.HotRolled;
        }

        /// <summary>
        /// Convert relaxation class
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.RelaxationClassType ConvertRelaxationClassType(string str)
        {
            // "Class2" and "Class3" map directly; any other text, including "Class1", gives
            // Class1.
            if (str.Equals("Class2"))
                return GALVENO.StructModel.Libraries.Material.ECEN.RelaxationClassType.Class2;
            else if (str.Equals("Class3"))
                return GALVENO.StructModel.Libraries.Material.ECEN.RelaxationClassType.Class3;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.RelaxationClassType.Class1;
        }

        /// <summary>
        /// Same Class1 fallback as the EN version, for the ACI enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.American.RelaxationClassTypeACI ConvertRelaxationClassTypeACI(string str)
        {
            if (str.Equals("Class2"))
                return GALVENO.StructModel.Libraries.Material.American.RelaxationClassTypeACI.Class2;
            else if (str.Equals("Class3"))
                return GALVENO.StructModel.Libraries.Material.American.RelaxationClassTypeACI.Class3;
            else
                return GALVENO.StructModel.Libraries.Material.American.RelaxationClassTypeACI.Class1;
        }

        /// <summary>
        /// Same Class1 fallback as the EN version, for the AUS enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AUS.RelaxationClassTypeAUS ConvertRelaxationClassTypeAUS(string str)
        {
            if (str.Equals("Class2"))
                return GALVENO.StructModel.Libraries.Material.AUS.RelaxationClassTypeAUS.Class2;
            else if (str.Equals("Class3"))
                return GALVENO.StructModel.Libraries.Material.AUS.RelaxationClassTypeAUS.Class3;
            else
                return GALVENO.StructModel.Libraries.Material.AUS.RelaxationClassTypeAUS.Class1;
        }

        /// <summary>
        /// Same Class1 fallback as the EN version, for the AASHTO enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationClassTypeAASHTO ConvertRelaxationClassTypeAASHTO(string str)
        {
            if (str.Equals("Class2"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationClassTypeAASHTO.Class2;
            else if (str.Equals("Class3"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationClassTypeAASHTO.Class3;
            else
                return GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationClassTypeAASHTO.Class1;
        }

        /// <summary>
        /// Same Class1 fallback as the EN version, for the Canadian enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.Canadian.RelaxationClassTypeCAN ConvertRelaxationClassTypeCAN(string str)
        {
            if (str.Equals("Class2"))
                return GALVENO.StructModel.Libraries.Material.Canadian.RelaxationClassTypeCAN.Class2;
            else if (str.Equals("Class3"))
                return GALVENO.StructModel.Libraries.Material.Canadian.RelaxationClassTypeCAN.Class3;
            else
                return GALVENO.StructModel.Libraries.Material.Canadian.RelaxationClassTypeCAN.Class1;
        }

        /// <summary>
        /// Convert relaxation table type
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.ECEN.RelaxationTableECENType ConvertRelaxationTableECENType(string str)
        {
            // "Table" and "User" map directly; every other text selects Calculated.
            if (str.Equals("Table"))
                return GALVENO.StructModel.Libraries.Material.ECEN.RelaxationTableECENType.Table;
            else if (str.Equals("User"))
                return GALVENO.StructModel.Libraries.Material.ECEN.RelaxationTableECENType.User;
            else
                return GALVENO.StructModel.Libraries.Material.ECEN.RelaxationTableECENType.Calculated;
        }

        /// <summary>
        /// Same texts and Calculated fallback as the EN version, for the ACI enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.American.RelaxationTableTypeACI ConvertRelaxationTableTypeACI(string str)
        {
            if (str.Equals("Table"))
                return GALVENO.StructModel.Libraries.Material.American.RelaxationTableTypeACI.Table;
            else if (str.Equals("User"))
                return GALVENO.StructModel.Libraries.Material.American.RelaxationTableTypeACI.User;
            else
                return GALVENO.StructModel.Libraries.Material.American.RelaxationTableTypeACI.Calculated;
        }

        /// <summary>
        /// Same texts and Calculated fallback as the EN version, for the AUS enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AUS.RelaxationTableTypeAUS ConvertRelaxationTableTypeAUS(string str)
        {
            if (str.Equals("Table"))
                return GALVENO.StructModel.Libraries.Material.AUS.RelaxationTableTypeAUS.Table;
            else if (str.Equals("User"))
                return GALVENO.StructModel.Libraries.Material.AUS.RelaxationTableTypeAUS.User;
            else
                return GALVENO.StructModel.Libraries.Material.AUS.RelaxationTableTypeAUS.Calculated;
        }

        /// <summary>
        /// Same texts and Calculated fallback as the EN version, for the AASHTO enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationTableTypeAASHTO ConvertRelaxationTableTypeAASHTO(string str)
        {
            if (str.Equals("Table"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationTableTypeAASHTO.Table;
            else if (str.Equals("User"))
                return GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationTableTypeAASHTO.User;
            else
                return GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationTableTypeAASHTO.Calculated;
        }

        /// <summary>
        /// Same texts and Calculated fallback as the EN version, for the Canadian enum.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.Canadian.RelaxationTableTypeCAN ConvertRelaxationTableTypeCAN(string str)
        {
            if (str.Equals("Table"))
                return GALVENO.StructModel.Libraries.Material.Canadian.RelaxationTableTypeCAN.Table;
            else if (str.Equals("User"))
                return GALVENO.StructModel.Libraries.Material.Canadian.RelaxationTableTypeCAN.User;
            else
                return GALVENO.StructModel.Libraries.Material.Canadian.RelaxationTableTypeCAN.Calculated;
        }

        /// <summary>
        /// Recognises the same "Table" and "User" texts as the other relaxation table converters.
        /// </summary>
        private static GALVENO.StructModel.Libraries.Material.SIA.RelaxationTableSIAType ConvertRelaxationTableSIAType(string str)
        {
            // Unlike the other relaxation table converters, the fallback here is Code, so text
            // such as "Calculated" maps to Code for SIA.
            if (str.Equals("Table"))
                return GALVENO.StructModel.Libraries.Material.SIA.RelaxationTableSIAType.Table;
            else if (str.Equals("User"))
                return GALVENO.StructModel.Libraries.Material.SIA.RelaxationTableSIAType.User;
            else
                return GALVENO.StructModel.Libraries.Material.SIA.RelaxationTableSIAType.Code;
        }
        #endregion
        #endregion Help methods
    }
}
