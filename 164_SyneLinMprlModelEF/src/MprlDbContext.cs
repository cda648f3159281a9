/*
 * Maps the MPRL catalogue model onto an EF6 context over a connection the caller opens and owns.
 * Header sets sit next to one set per element type. OnModelCreating keys every element by its
 * catalogue id and keeps out properties the store cannot hold. A static constructor registers the
 * private initializer, so the first use of the context type checks sqlite_master and, when no
 * table exists, runs one create-table statement per store entity set, built from EF's own
 * metadata.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Mat.BoltGrade;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Mat.Weld;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.HeadedStud;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.Material.Timber;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModelEF.Entities;

namespace SyneLin.MprlModelEF
{
    /// <summary>
    /// The MPRL SQLite database: the table and element headers and one set for each element type.
    /// The SQLite provider of EF6 creates no database, so an empty file gets its tables from the
    /// store model (<see cref="CreateTablesIfEmpty"/>), which the exporter relies on.
    /// </summary>
    public class MprlDbContext : DbContext
    {
        /// <summary>
        /// Runs once, before the first context is made. The initializer is set for the whole type,
        /// and EF6 applies it on the first use of the context in the process, not for each
        /// instance.
        /// </summary>
        static MprlDbContext()
        {
            Database.SetInitializer(new CreateTablesIfEmpty());
        }

        /// <summary>
        /// Passing false means the context does not own the connection: disposing the context
        /// leaves it open, so the caller has to close and dispose it.
        /// </summary>
        public MprlDbContext(DbConnection connection) : base(connection, false)
        {
        }

        public DbSet<MprlTableHeader> TableHeaders { get; set; }
        /// <summary>
        /// The Entities qualifier picks the element header entity from
        /// SyneLin.MprlModelEF.Entities.
        /// </summary>
        public DbSet<Entities.MprlElementHeader> ElementHeaders { get; set; }

        /// <summary>
        /// Each set below is part of the model, so on an empty database the initializer gives it a
        /// table.
        /// </summary>
        public DbSet<CssAngle> CssAngle { get; set; }
        public DbSet<CssChannel> CssChannel { get; set; }
        public DbSet<CssCircularBar> CssCircularBar { get; set; }
        public DbSet<CssCircularHollow> CssCircularHollow { get; set; }
        public DbSet<CssIProfile> CssIProfile { get; set; }
        public DbSet<CssRectangularHollow> CssRectangularHollow { get; set; }
        public DbSet<CssSquareHollow> CssSquareHollow { get; set; }
        public DbSet<CssTSection> CssTSection { get; set; }
        public DbSet<CssWideFlatPlate> CssWideFlatPlate { get; set; }
        public DbSet<SteelPlateThickness> SteelPlateThicknesses { get; set; }

        public DbSet<BoltGrade> MaterialBoltGrade { get; set; }
        public DbSet<MaterialBoltGradeHKG> MaterialBoltGradeHKG { get; set; }
        public DbSet<HeadedStudGrade> MprlMaterialHeadedStudGrade { get; set; }
        public DbSet<MprlMaterialTimber> MprlMaterialTimber { get; set; }

        public DbSet<MprlMaterialConcreteAASHTO> MprlMaterialConcreteAASHTO { get; set; }
        public DbSet<MprlMaterialConcreteACI> MprlMaterialConcreteACI { get; set; }
        public DbSet<MprlMaterialConcreteAUS> MprlMaterialConcreteAUS { get; set; }
        public DbSet<MprlMaterialConcreteCAN> MprlMaterialConcreteCAN { get; set; }
        public DbSet<MprlMaterialConcreteCHN> MprlMaterialConcreteCHN { get; set; }
        public DbSet<MprlMaterialConcreteECEN> MprlMaterialConcreteECEN { get; set; }
        public DbSet<MprlMaterialConcreteEN2023> MprlMaterialConcreteEN2023 { get; set; }
        public DbSet<MprlMaterialConcreteGFRP> MprlMaterialConcreteGFRP { get; set; }
        public DbSet<MprlMaterialConcreteHKG> MprlMaterialConcreteHKG { get; set; }
        public DbSet<MprlMaterialConcreteIND> MprlMaterialConcreteIND { get; set; }
        public DbSet<MprlMaterialConcreteRUS> MprlMaterialConcreteRUS { get; set; }
        public DbSet<MprlMaterialConcreteSIA> MprlMaterialConcreteSIA { get; set; }

        public DbSet<MprlMaterialReinforcementAASHTO> MprlMaterialReinforcementAASHTO { get; set; }
        public DbSet<MprlMaterialReinforcementACI> MprlMaterialReinforcementAci { get; set; }
        public DbSet<MprlMaterialReinforcementAUS> MprlMaterialReinforcementAUS { get; set; }
        public DbSet<MprlMaterialReinforcementCAN> MprlMaterialReinforcementCAN { get; set; }
        public DbSet<MprlMaterialReinforcementECEN> MprlMaterialReinforcementEcen { get; set; }
        public DbSet<MprlMaterialReinforcementGFRP> MprlMaterialReinforcementGfrp { get; set; }
        public DbSet<MprlMaterialReinforcementSIA> MprlMaterialReinforcementSia { get; set; }

        public DbSet<MprlMaterialSteelAASHTO> MprlMaterialSteelAASHTO { get; set; }
        public DbSet<MprlMaterialSteelASTM> MprlMaterialSteelAstm { get; set; }
        public DbSet<MprlMaterialSteelAUS> MprlMaterialSteelAus { get; set; }
        public DbSet<MprlMaterialSteelCAN> MprlMaterialSteelCan { get; set; }
        public DbSet<MprlMaterialSteelCHN> MprlMaterialSteelChn { get; set; }
        public DbSet<MprlMaterialSteelECEN> MprlMaterialSteelEcen { get; set; }
        public DbSet<MprlMaterialSteelHKG> MprlMaterialSteelHkg { get; set; }
        public DbSet<MprlMaterialSteelIND> MprlMaterialSteelInd { get; set; }
        public DbSet<MprlMaterialSteelRUS> MprlMaterialSteelRus { get; set; }
        public DbSet<MprlMaterialSteelSIA> MprlMaterialSteelSia { get; set; }

        public DbSet<MprlWeldingMaterialAISC> MprlWeldingMaterialAisc { get; set; }
        public DbSet<MprlWeldingMaterialAS> MprlWeldingMaterialAs { get; set; }
        public DbSet<MprlWeldingMaterialCHN> MprlWeldingMaterialChn { get; set; }
        public DbSet<MprlWeldingMaterialCISC> MprlWeldingMaterialCisc { get; set; }
        public DbSet<MprlWeldingMaterialECEN> MprlWeldingMaterialEcen { get; set; }
        public DbSet<MprlWeldingMaterialHKG> MprlWeldingMaterialHkg { get; set; }
        public DbSet<MprlWeldingMaterialIS> MprlWeldingMaterialIis { get; set; }
        public DbSet<MprlWeldingMaterialRUS> MprlWeldingMaterialRus { get; set; }

        public DbSet<MprlSteelStrandsAASHTO> MprlSteelStrandsAASHTO { get; set; }
        public DbSet<MprlSteelStrandsACI> MprlSteelStrandsAci { get; set; }
        public DbSet<MprlSteelStrandsCAN> MprlSteelStrandsCAN { get; set; }
        public DbSet<MprlSteelStrandsECEN> MprlSteelStrandsEcen { get; set; }
        public DbSet<MprlSteelStrandsSIA> MprlSteelStrandsSia { get; set; }
        public DbSet<MprlMaterialPrestressingAUS> MprlMaterialPrestressingAUS { get; set; }

        public DbSet<Bolt> Bolt { get; set; }
        public DbSet<BoltAssembly> BoltAssembly { get; set; }
        public DbSet<Nut> Nut { get; set; }
        public DbSet<Pin> Pin { get; set; }
        public DbSet<Washer> Washer { get; set; }

        /// <summary>
        /// EF runs this while building the model, once per context type. Its rules shape both the
        /// queries and the tables that the initializer creates.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Every element is keyed by its own id, which the catalogue gives; the store makes none.
            modelBuilder.Types<MprlElement>().Configure(c => c.HasKey(e => e.UniqueElementId));
            // Removes MaterialStrength from the model, so properties of that type on any entity
            // are neither mapped nor stored.
            modelBuilder.Ignore<MaterialStrength>();
            // An element header reads its table id from its table header: no column of its own.
            modelBuilder.Entity<Entities.MprlElementHeader>().Ignore(e => e.DatabaseTableUniqueId);
            // EF6 takes no two enums of one simple name into a model: the strands keep their
            // production kind in the integer ProductionSerialized.
            modelBuilder.Entity<MprlSteelStrandsACI>().Ignore(e => e.Production);
            modelBuilder.Entity<MprlSteelStrandsAASHTO>().Ignore(e => e.Production);
            modelBuilder.Entity<MprlSteelStrandsCAN>().Ignore(e => e.Production);
            modelBuilder.Entity<MprlSteelStrandsECEN>().Ignore(e => e.Production);
        }

        /// <summary>
        /// Creates a table for each entity set of the store model when the database holds none yet.
        /// </summary>
        private sealed class CreateTablesIfEmpty : IDatabaseInitializer<MprlDbContext>
        {
            /// <summary>
            /// Never compares the model with an existing schema; it only builds a schema when none
            /// exists.
            /// </summary>
            public void InitializeDatabase(MprlDbContext context)
            {
                // The connection belongs to the caller. If this method opens it, the connection
                // stays open after the method returns.
                var connection = context.Database.Connection;
                if (connection.State != System.Data.ConnectionState.Open)
                    connection.Open();

                // Any table in sqlite_master counts, so a database with even one table, from this
                // model or not, is left untouched and missing tables are not added.
                using (var count = connection.CreateCommand())
                {
                    count.CommandText = "select count(*) from sqlite_master where type = 'table'";
                    // count(*) comes back as a 64-bit integer, hence the cast to long; only a
                    // count of zero goes on to creation.
                    if ((long)count.ExecuteScalar() > 0)
                        return;
                }

                // The store-space metadata supplies table names, column names and provider type
                // names instead of the conceptual model's CLR types.
                var workspace = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace;
                foreach (var container in workspace.GetItems<EntityContainer>(DataSpace.SSpace))
                {
                    // OfType keeps entity sets only, so association sets are skipped and the
                    // created tables carry no foreign-key constraints.
                    foreach (var set in container.BaseEntitySets.OfType<EntitySet>())
                    {
                        // Each column is the quoted property name, then its store type name, then
                        // not null unless the property is nullable; a non-nullable P of store type
                        // T gives "P" T not null.
                        var columns = set.ElementType.Properties.Select(p => $"\"{p.Name}\" {p.TypeName}{(p.Nullable ? "" : " not null")}");
                        // Key columns are joined by commas, so a composite key becomes one primary
                        // key over several columns; for element types it is the UniqueElementId
                        // column.
                        var key = string.Join(", ", set.ElementType.KeyMembers.Select(k => $"\"{k.Name}\""));
                        using var create = connection.CreateCommand();
                        // The set name is used when the store set carries no explicit table name,
                        // and it is quoted like the columns.
                        create.CommandText = $"create table \"{set.Table ?? set.Name}\" ({string.Join(", ", columns)}, primary key ({key}))";
                        // Statements run one by one with no transaction, so if one fails the
                        // earlier tables stay, and the next run sees tables and skips creation
                        // entirely.
                        create.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
