/*
 * Builds the user cross-section library schema in one step. A Tables row owns CrossSections and
 * GeneralCrossSections, each general cross-section owns its parts and stress points, and
 * ComposedCrossSections stands alone. Every key is a string stored as TEXT. Up creates principals
 * before the tables whose foreign keys point at them, then indexes each foreign-key column; Down
 * drops them in reverse dependency order. Deletes cascade down the chain, so removing one Tables
 * row also removes its cross-sections and, through the general ones, their parts and stress
 * points.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace PrideZa.UserMprl.Infrastructure.Migrations
{
    /// <inheritdoc />
    public partial class Initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Created first because CrossSections and GeneralCrossSections both reference its Id.
            // Name and ShapeId are required text.
            migrationBuilder.CreateTable(
                name: "Tables",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false),
                    Name = table.Column<string>(type: "TEXT", nullable: false),
                    ShapeId = table.Column<string>(type: "TEXT", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tables", x => x.Id);
                });

            // Holds only a key and has no relation to any other table, so its place in the create
            // and drop order does not matter.
            migrationBuilder.CreateTable(
                name: "ComposedCrossSections",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ComposedCrossSections", x => x.Id);
                });

            // Each row must belong to a table (TableId is not null) and keeps its shape as a type
            // id plus ShapeData text. The cascade removes the row together with its table.
            migrationBuilder.CreateTable(
                name: "CrossSections",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false),
                    Name = table.Column<string>(type: "TEXT", nullable: false),
                    TableId = table.Column<string>(type: "TEXT", nullable: false),
                    ShapeTypeId = table.Column<string>(type: "TEXT", nullable: false),
                    ShapeData = table.Column<string>(type: "TEXT", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CrossSections", x => x.Id);
                    table.ForeignKey(
                        name: "FK_CrossSections_Tables_TableId",
                        column: x => x.TableId,
                        principalTable: "Tables",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Matches GeneralCrossSectionConfig: Name and TableId are required, and deleting the
            // owning Tables row deletes the section.
            migrationBuilder.CreateTable(
                name: "GeneralCrossSections",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false),
                    Name = table.Column<string>(type: "TEXT", nullable: false),
                    TableId = table.Column<string>(type: "TEXT", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_GeneralCrossSections", x => x.Id);
                    table.ForeignKey(
                        name: "FK_GeneralCrossSections_Tables_TableId",
                        column: x => x.TableId,
                        principalTable: "Tables",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // GeneralCrossSectionId is nullable because the mapping names this foreign key without
            // marking it required, so a stress point may exist unattached. Attached stress points
            // are deleted with their section.
            migrationBuilder.CreateTable(
                name: "GcssStressPoints",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false),
                    GeneralCrossSectionId = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_GcssStressPoints", x => x.Id);
                    table.ForeignKey(
                        name: "FK_GcssStressPoints_GeneralCrossSections_GeneralCrossSectionId",
                        column: x => x.GeneralCrossSectionId,
                        principalTable: "GeneralCrossSections",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Same columns and rules as GcssStressPoints, applied to the parts of a general
            // cross-section.
            migrationBuilder.CreateTable(
                name: "GeneralCrossSectionParts",
                columns: table => new
                {
                    Id = table.Column<string>(type: "TEXT", nullable: false),
                    GeneralCrossSectionId = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_GeneralCrossSectionParts", x => x.Id);
                    table.ForeignKey(
                        name: "FK_GeneralCrossSectionParts_GeneralCrossSections_GeneralCrossSectionId",
                        column: x => x.GeneralCrossSectionId,
                        principalTable: "GeneralCrossSections",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // One index per foreign-key column, so finding a parent's child rows can use an index.
            migrationBuilder.CreateIndex(
                name: "IX_CrossSections_TableId",
                table: "CrossSections",
                column: "TableId");

            migrationBuilder.CreateIndex(
                name: "IX_GcssStressPoints_GeneralCrossSectionId",
                table: "GcssStressPoints",
                column: "GeneralCrossSectionId");

            migrationBuilder.CreateIndex(
                name: "IX_GeneralCrossSectionParts_GeneralCrossSectionId",
                table: "GeneralCrossSectionParts",
                column: "GeneralCrossSectionId");

            migrationBuilder.CreateIndex(
                name: "IX_GeneralCrossSections_TableId",
                table: "GeneralCrossSections",
                column: "TableId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The order matters: the children of GeneralCrossSections are dropped before it, and
            // both dependents of Tables are dropped before Tables. This way no foreign key is left
            // pointing at a dropped table.
            migrationBuilder.DropTable(
                name: "ComposedCrossSections");

            migrationBuilder.DropTable(
                name: "CrossSections");

            migrationBuilder.DropTable(
                name: "GcssStressPoints");

            migrationBuilder.DropTable(
                name: "GeneralCrossSectionParts");

            migrationBuilder.DropTable(
                name: "GeneralCrossSections");

            migrationBuilder.DropTable(
                name: "Tables");
        }
    }
}
