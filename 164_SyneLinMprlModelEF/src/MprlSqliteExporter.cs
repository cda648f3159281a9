/*
 * Writes an MPRL dataset that has already been loaded from XML into a new SQLite file through
 * MprlDbContext. Export deletes any existing file at the path, lets Fill walk containers, groups,
 * tables and elements, then saves everything with a single SaveChanges call. Fill builds one table
 * header entity per table and one element header per element. It fetches each element from the
 * root and hands it to the first ElementSets entry whose CLR type the element is an instance of,
 * which adds the element's row to the matching table. Element types with no entry and a final
 * disagreement between row counts are recorded in the result's Errors instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GALVENO.Units;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.Material.Timber;
using SyneLin.MprlModel.Mat.BoltGrade;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Mat.Weld;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using SyneLin.MprlModelEF.Entities;
using MprlElementHeader = SyneLin.MprlModelEF.Entities.MprlElementHeader;
using SyneLin.MprlModel.Material.HeadedStud;

namespace SyneLin.MprlModelEF
{
    /// <summary>
    /// Outcome of writing a loaded MPRL XML dataset into a SqLite file.
    /// </summary>
    public sealed class MprlSqliteExportResult
    {
        /// <summary>
        /// Number of table headers Fill created; the running value also becomes each header's
        /// TableId, starting at 1.
        /// </summary>
        public int TableCount { get; set; }

        /// <summary>
        /// Number of element headers across all tables; the running value is used as ElementOrder,
        /// so order is global and not restarted per table.
        /// </summary>
        public int ElementCount { get; set; }

        /// <summary>
        /// Holds one message for each element with no matching SQLite table, plus at most one
        /// message for a row-count mismatch found after saving.
        /// </summary>
        public IList<string> Errors { get; } = new List<string>();
    }

    public static class MprlSqliteExporter
    {
        /// <summary>
        /// Only membership is checked, through Array.IndexOf, so repeated entries change nothing;
        /// containers of any other type are skipped entirely.
        /// </summary>
        private static readonly TableContainerType[] ExportedContainers =
        {
            TableContainerType.CrossSection,
            TableContainerType.Material,
            TableContainerType.Material,
            TableContainerType.SteelStrands,
            TableContainerType.Material,
            TableContainerType.Fastener,
            TableContainerType.Fastener,
            TableContainerType.PlateThickness,
            TableContainerType.Fastener,
        };

        /// <summary>
        /// Maps an element CLR type to the action adding it to its SqLite table and to the table in which
        /// the EntityFramework storage keeps those elements.
        /// </summary>
        private static ElementSet Set<T>(EfTableType tableType, Action<MprlDbContext, T> add)
            where T : class, IMprlElement
        {
            // The untyped wrapper casts back to T. FindSet hands over only elements that pass
            // IsInstanceOfType for this set's type, so the cast holds for calls that come through
            // Fill.
            return new ElementSet(typeof(T), tableType, (context, element) => add(context, (T)(object)element));
        }

        /// <summary>
        /// Pairs an element CLR type with its EfTableType and the action that adds the element to
        /// the context.
        /// </summary>
        private sealed class ElementSet
        {
            public ElementSet(Type elementType, EfTableType tableType, Action<MprlDbContext, IMprlElement> add)
            {
                ElementType = elementType;
                TableType = tableType;
                Add = add;
            }

            public Type ElementType { get; }

            public EfTableType TableType { get; }

            public Action<MprlDbContext, IMprlElement> Add { get; }
        }

        // Ordered so that a more concrete type is matched before the less concrete ones.
        private static readonly ElementSet[] ElementSets =
        {
            Set<CssAngle>(EfTableType.CssAngle, (c, e) => c.CssAngle.Add(e)),
            Set<CssCircularBar>(EfTableType.CssCircularBar, (c, e) => c.CssCircularBar.Add(e)),
            Set<CssCircularHollow>(EfTableType.CssCircularHollow, (c, e) => c.CssCircularHollow.Add(e)),
            Set<CssChannel>(EfTableType.CssChannel, (c, e) => c.CssChannel.Add(e)),
            Set<CssIProfile>(EfTableType.CssIProfile, (c, e) => c.CssIProfile.Add(e)),
            Set<CssTSection>(EfTableType.CssTSection, (c, e) => c.CssTSection.Add(e)),
            Set<CssRectangularHollow>(EfTableType.CssRectangularHollow, (c, e) => c.CssRectangularHollow.Add(e)),
            Set<CssSquareHollow>(EfTableType.CssSquareHollow, (c, e) => c.CssSquareHollow.Add(e)),
            Set<CssWideFlatPlate>(EfTableType.CssWideFlatPlate, (c, e) => c.CssWideFlatPlate.Add(e)),

            Set<MprlMaterialSteelECEN>(EfTableType.MprlMaterialSteelEcen, (c, e) => c.MprlMaterialSteelEcen.Add(e)),
            Set<MprlMaterialSteelSIA>(EfTableType.MprlMaterialSteelSia, (c, e) => c.MprlMaterialSteelSia.Add(e)),
            Set<MprlMaterialSteelASTM>(EfTableType.MprlMaterialSteelAstm, (c, e) => c.MprlMaterialSteelAstm.Add(e)),
            Set<MprlMaterialSteelCAN>(EfTableType.MprlMaterialSteelCan, (c, e) => c.MprlMaterialSteelCan.Add(e)),
            Set<MprlMaterialSteelAUS>(EfTableType.MprlMaterialSteelAus, (c, e) => c.MprlMaterialSteelAus.Add(e)),
            Set<MprlMaterialSteelRUS>(EfTableType.MprlMaterialSteelRus, (c, e) => c.MprlMaterialSteelRus.Add(e)),
            Set<MprlMaterialSteelCHN>(EfTableType.MprlMaterialSteelChn, (c, e) => c.MprlMaterialSteelChn.Add(e)),
            Set<MprlMaterialSteelIND>(EfTableType.MprlMaterialSteelInd, (c, e) => c.MprlMaterialSteelInd.Add(e)),
#pragma warning disable CS0618
            Set<MprlMaterialSteelHKG>(EfTableType.MprlMaterialSteelHkg, (c, e) => c.MprlMaterialSteelHkg.Add(e)),
#pragma warning restore CS0618
            Set<MprlMaterialSteelAASHTO>(EfTableType.MprlMaterialSteelAASHTO, (c, e) => c.MprlMaterialSteelAASHTO.Add(e)),

            Set<MprlMaterialConcreteECEN>(EfTableType.MprlMaterialConcreteECEN, (c, e) => c.MprlMaterialConcreteECEN.Add(e)),
            Set<MprlMaterialConcreteEN2023>(EfTableType.MprlMaterialConcreteEN2023, (c, e) => c.MprlMaterialConcreteEN2023.Add(e)),
            Set<MprlMaterialConcreteGFRP>(EfTableType.MprlMaterialConcreteGFRP, (c, e) => c.MprlMaterialConcreteGFRP.Add(e)),
            Set<MprlMaterialConcreteACI>(EfTableType.MprlMaterialConcreteACI, (c, e) => c.MprlMaterialConcreteACI.Add(e)),
            Set<MprlMaterialConcreteCAN>(EfTableType.MprlMaterialConcreteCAN, (c, e) => c.MprlMaterialConcreteCAN.Add(e)),
            Set<MprlMaterialConcreteAUS>(EfTableType.MprlMaterialConcreteAUS, (c, e) => c.MprlMaterialConcreteAUS.Add(e)),
            Set<MprlMaterialConcreteRUS>(EfTableType.MprlMaterialConcreteRUS, (c, e) => c.MprlMaterialConcreteRUS.Add(e)),
            Set<MprlMaterialConcreteCHN>(EfTableType.MprlMaterialConcreteCHN, (c, e) => c.MprlMaterialConcreteCHN.Add(e)),
            Set<MprlMaterialConcreteIND>(EfTableType.MprlMaterialConcreteIND, (c, e) => c.MprlMaterialConcreteIND.Add(e)),
#pragma warning disable CS0618
            Set<MprlMaterialConcreteHKG>(EfTableType.MprlMaterialConcreteHKG, (c, e) => c.MprlMaterialConcreteHKG.Add(e)),
#pragma warning restore CS0618
            Set<MprlMaterialConcreteAASHTO>(EfTableType.MprlMaterialConcreteAASHTO, (c, e) => c.MprlMaterialConcreteAASHTO.Add(e)),

            Set<MprlMaterialReinforcementECEN>(EfTableType.MprlMaterialReinforcementEcen, (c, e) => c.MprlMaterialReinforcementEcen.Add(e)),
            Set<MprlMaterialReinforcementSIA>(EfTableType.MprlMaterialReinforcementSia, (c, e) => c.MprlMaterialReinforcementSia.Add(e)),
            Set<MprlMaterialReinforcementGFRP>(EfTableType.MprlMaterialReinforcementGfrp, (c, e) => c.MprlMaterialReinforcementGfrp.Add(e)),
            Set<MprlMaterialReinforcementACI>(EfTableType.MprlMaterialReinforcementAci, (c, e) => c.MprlMaterialReinforcementAci.Add(e)),
            Set<MprlMaterialReinforcementAUS>(EfTableType.MprlMaterialReinforcementAUS, (c, e) => c.MprlMaterialReinforcementAUS.Add(e)),
            Set<MprlMaterialReinforcementAASHTO>(EfTableType.MprlMaterialReinforcementAASHTO, (c, e) => c.MprlMaterialReinforcementAASHTO.Add(e)),
            Set<MprlMaterialReinforcementCAN>(EfTableType.MprlMaterialReinforcementCAN, (c, e) => c.MprlMaterialReinforcementCAN.Add(e)),
            Set<MprlMaterialConcreteSIA>(EfTableType.MprlMaterialConcreteSIA, (c, e) => c.MprlMaterialConcreteSIA.Add(e)),

            Set<MaterialBoltGradeHKG>(EfTableType.MaterialBoltGradeHKG, (c, e) => c.MaterialBoltGradeHKG.Add(e)),
            Set<MaterialBoltGrade>(EfTableType.MaterialBoltGrade, (c, e) => c.MaterialBoltGrade.Add(BoltGrade.FromMaterial(e))),

            Set<MprlWeldingMaterialECEN>(EfTableType.MprlWeldingMaterialEcen, (c, e) => c.MprlWeldingMaterialEcen.Add(e)),
            Set<MprlWeldingMaterialCHN>(EfTableType.MprlWeldingMaterialChn, (c, e) => c.MprlWeldingMaterialChn.Add(e)),
            Set<MprlWeldingMaterialHKG>(EfTableType.MprlWeldingMaterialHkg, (c, e) => c.MprlWeldingMaterialHkg.Add(e)),
            Set<MprlWeldingMaterialRUS>(EfTableType.MprlWeldingMaterialRus, (c, e) => c.MprlWeldingMaterialRus.Add(e)),
            Set<MprlWeldingMaterialAISC>(EfTableType.MprlWeldingMaterialAisc, (c, e) => c.MprlWeldingMaterialAisc.Add(e)),
            Set<MprlWeldingMaterialIS>(EfTableType.MprlWeldingMaterialIis, (c, e) => c.MprlWeldingMaterialIis.Add(e)),
            Set<MprlWeldingMaterialCISC>(EfTableType.MprlWeldingMaterialCisc, (c, e) => c.MprlWeldingMaterialCisc.Add(e)),
            Set<MprlWeldingMaterialAS>(EfTableType.MprlWeldingMaterialAs, (c, e) => c.MprlWeldingMaterialAs.Add(e)),

            Set<MprlMaterialTimber>(EfTableType.MprlMaterialTimber, (c, e) => c.MprlMaterialTimber.Add(e)),
            Set<HeadedStudGrade>(EfTableType.MprlMaterialHeadedStudGrade, (c, e) => c.MprlMaterialHeadedStudGrade.Add(e)),
            Set<SteelPlateThickness>(EfTableType.SteelPlateThicknesses, (c, e) => c.SteelPlateThicknesses.Add(e)),

            Set<MprlSteelStrandsECEN>(EfTableType.MprlSteelStrandsEcen, (c, e) => c.MprlSteelStrandsEcen.Add(e)),
            Set<MprlSteelStrandsSIA>(EfTableType.MprlSteelStrandsSia, (c, e) => c.MprlSteelStrandsSia.Add(e)),
            Set<MprlSteelStrandsACI>(EfTableType.MprlSteelStrandsAci, (c, e) => c.MprlSteelStrandsAci.Add(e)),
            Set<MprlMaterialPrestressingAUS>(EfTableType.MprlPrestressMaterialAUS, (c, e) => c.MprlMaterialPrestressingAUS.Add(e)),
            Set<MprlSteelStrandsAASHTO>(EfTableType.MprlSteelStrandsAASHTO, (c, e) => c.MprlSteelStrandsAASHTO.Add(e)),
            Set<MprlSteelStrandsCAN>(EfTableType.MprlSteelStrandsCAN, (c, e) => c.MprlSteelStrandsCAN.Add(e)),

            Set<Bolt>(EfTableType.Bolt, (c, e) => c.Bolt.Add(e)),
            Set<Nut>(EfTableType.Nut, (c, e) => c.Nut.Add(e)),
            Set<Washer>(EfTableType.Washer, (c, e) => c.Washer.Add(e)),
            Set<BoltAssembly>(EfTableType.BoltAssembly, (c, e) => c.BoltAssembly.Add(e)),
            Set<Pin>(EfTableType.Pin, (c, e) => c.Pin.Add(e)),
        };

        /// <summary>
        /// Lazily projects ElementSets in declaration order, so callers see the same order FindSet
        /// uses to match.
        /// </summary>
        public static IEnumerable<Type> ExportedElementTypes => System.Linq.Enumerable.Select(ElementSets, s => s.ElementType);

        /// <summary>
        /// Opens the connection if needed and counts the rows of <paramref name="table"/>.
        /// </summary>
        private static long CountRows(System.Data.SQLite.SQLiteConnection connection, string table)
        {
            // Export calls this after SaveChanges, and the connection may be closed by then, so it
            // is opened here when needed.
            if (connection.State != System.Data.ConnectionState.Open)
                connection.Open();
            // The table name is concatenated into the SQL; Export passes only fixed header table
            // names. SQLite returns count(*) as a 64-bit integer, hence the cast to long.
            using (var command = new System.Data.SQLite.SQLiteCommand("select count(*) from " + table, connection))
                return (long)command.ExecuteScalar();
        }

        public static MprlSqliteExportResult Export(MprlDBRoot root, string sqlitePath)
        {
            // Removing an old file means the saved rows come only from this root, so the row
            // counts checked below can match the counters.
            if (File.Exists(sqlitePath))
                File.Delete(sqlitePath);

            var connection = new System.Data.SQLite.SQLiteConnection();
            // BinaryGUID=False makes System.Data.SQLite store Guid values as text rather than as
            // blobs.
            connection.ConnectionString = "Data Source=" + sqlitePath + ";Version=3;BinaryGUID=False;Read Only = False;";
            // The nested usings dispose the context first and then the connection it was given.
            using (connection)
            using (var context = new MprlDbContext(connection))
            {
                // Added entities are still tracked with automatic change detection off; this only
                // skips the detection scans that EF6 would otherwise run on each Add.
                context.Configuration.AutoDetectChangesEnabled = false;
                context.Configuration.ProxyCreationEnabled = false;

                // Fill only stages entities in the context; nothing reaches the file until the
                // SaveChanges call that follows.
                var result = Fill(context, root);
                context.SaveChanges();

                var tableCount = CountRows(connection, "MprlTableHeaders");
                var elementCount = CountRows(connection, "MprlElementHeaders");
                // For example, if the XML walk counted 3 tables and 120 elements but the file
                // holds 119 element headers, one error is added and the result is still returned.
                if (tableCount != result.TableCount || elementCount != result.ElementCount)
                {
                    result.Errors.Add(
                        $"the database holds {tableCount} tables and {elementCount} elements, the XML {result.TableCount} and {result.ElementCount}");
                }
                return result;
            }
        }

        /// <summary>
        /// Counters are incremented before use, so two tables with 2 and 3 elements get TableId 1
        /// and 2 and ElementOrder 1 to 5.
        /// </summary>
        private static MprlSqliteExportResult Fill(MprlDbContext context, MprlDBRoot root)
        {
            var result = new MprlSqliteExportResult();

            foreach (var container in root.TableTypeContainerList)
            {
                if (Array.IndexOf(ExportedContainers, container.ContainerType) < 0)
                    continue;

                foreach (var group in container.Groups)
                {
                    foreach (var tableHeader in group.Tables)
                    {
                        result.TableCount++;
                        var header = CreateTableHeader(container, group, tableHeader, result.TableCount);

                        foreach (var elementHeader in tableHeader.Elements)
                        {
                            result.ElementCount++;
                            // DatabaseTableUniqueId is not assigned here because it reads and
                            // writes through TableHeader, which a new entity has not set. The
                            // element is linked to its table by being added to header.Elements.
                            var elementEntity = new MprlElementHeader
                            {
                                Name = elementHeader.Name,
                                ElementTableType = container.ContainerType,
                                UniqueElementId = elementHeader.UniqueElementId,
                                ElementOrder = result.ElementCount,
                            };

                            // The lookup may yield null; FindSet then returns null and the error
                            // message shows "null" as the type name.
                            var element = QueryTools.GetElement(root, elementHeader);
                            var set = FindSet(element);
                            if (set == null)
                            {
                                // The element header is still added to the table with its default
                                // DatabaseTableType, so it counts in the row check, but no element
                                // row is written.
                                result.Errors.Add($"{tableHeader.Name} / {elementHeader.Name}: no SQLite table for element type '{element?.GetType().Name ?? "null"}'");
                            }
                            else
                            {
                                set.Add(context, element);
                                // Records which table holds the element's data, alongside the row
                                // added just above.
                                elementEntity.DatabaseTableType = set.TableType;
                            }

                            header.Elements.Add(elementEntity);
                        }

                        // Added after all its elements are in the Elements list; EF6 Add attaches
                        // the whole graph, so the element headers are inserted with the table
                        // header.
                        context.TableHeaders.Add(header);
                    }
                }
            }

            return result;
        }

        private static ElementSet FindSet(IMprlElement element)
        {
            if (element == null)
                return null;

            foreach (var set in ElementSets)
            {
                // The first match wins. For example, an element that is an instance of both
                // MaterialBoltGradeHKG and MaterialBoltGrade goes to the HKG table, because that
                // entry comes first.
                if (set.ElementType.IsInstanceOfType(element))
                    return set;
            }

            return null;
        }

        /// <summary>
        /// Common fields are copied first. The switch then fills only the fields that belong to the
        /// table's concrete header type. A table matching no case keeps the entity defaults for
        /// CssType, MaterialType, CountryCode, UnitSystem, FastenerType and the code editions.
        /// </summary>
        private static MprlTableHeader CreateTableHeader(MprlTableTypeContainer container, MprlTableGroup group, IMprlElementHeaderTable table, int tableId)
        {
            var header = new MprlTableHeader
            {
                Name = table.Name,
                UniqueTableId = table.UniqueTableID,
                Elements = new List<MprlElementHeader>(),
                TableGroupId = group.GroupID,
                GroupName = group.Name,
                TableId = tableId,
                ContainerType = container.ContainerType,
            };

            switch (table)
            {
                case MprlCssElementHeaderTable css:
                    header.CssType = css.CrossSectionType;
                    break;

                case MprlMaterialElementHeaderTable material:
                    header.MaterialType = material.MaterialType;
                    header.CountryCode = material.CountryCode;
#pragma warning disable CS0618
                    // Code editions are written only for the material container; tables in other
                    // containers keep the entity defaults.
                    if (container.ContainerType == TableContainerType.Material)
                    {
                        // A table with no CodeEdition gets the default concrete and steel editions
                        // instead of failing.
                        header.ConcreteCodeEdition = material.CodeEdition?.ConcreteEdition ?? default(GALVENO.StructModel.CodeEditions.ConcreteCodeEdition);
                        header.SteelCodeEdition = material.CodeEdition?.SteelEdition ?? default(GALVENO.StructModel.CodeEditions.SteelCodeEdition);
                    }
#pragma warning restore CS0618
                    break;

                case MprlPlateThicknessHeaderTable plate:
                    header.UnitSystem = plate.UnitSystem;
                    break;

                // Fastener tables set their own CountryCode, as material tables do; cross-section
                // and plate tables leave it at the default.
                case MprlFastenerElementHeaderTable fastener:
                    header.FastenerType = fastener.FastenerType;
                    header.CountryCode = fastener.CountryCode;
                    break;
            }

            return header;
        }
    }
}
