/*
 * Up narrows two integer columns of NBT_TEJOHOJT to tinyint, moves one MD_NBT_MODULI column from
 * the utf8mb4 to the utf8mb3 character set, and creates the MD_NBT_CURSEVI table. The steps run in
 * the order written, and the new table's foreign keys need MD_NBT_CURSE and MD_NBT_VRSTACURSORJI
 * to exist first.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations
{
    /// <inheritdoc />
    public partial class FirstMigration : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Narrowing int to tinyint (sbyte) limits values to -128 through 127, so an existing
            // value such as 200 cannot be kept in the altered column.
            migrationBuilder.AlterColumn<sbyte>(
                name: "NTS_TEJ_01",
                table: "NBT_TEJOHOJT",
                type: "tinyint",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            // The same -128 to 127 limit applies to this column, which also stays non-nullable.
            migrationBuilder.AlterColumn<sbyte>(
                name: "NTS_KOMP_ID",
                table: "NBT_TEJOHOJT",
                type: "tinyint",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            // Only the character set changes, while type and length stay varchar(75); utf8mb3
            // stores at most three bytes per character, so four-byte characters already present
            // cannot be kept.
            migrationBuilder.AlterColumn<string>(
                name: "MD_NBT_NIZOLOME_NAZIV",
                table: "MD_NBT_MODULI",
                type: "varchar(75)",
                maxLength: 75,
                nullable: false,
                comment: "Naziv parametra",
                oldClrType: typeof(string),
                oldType: "varchar(75)",
                oldMaxLength: 75)
                .OldAnnotation("MySql:CharSet", "utf8mb4")
                .Annotation("MySql:CharSet", "utf8mb3");

            // Rows inserted without MD_NBT_CURSEVI_TIME take the server's current timestamp, and
            // the GUID is stored as 36-character text.
            migrationBuilder.CreateTable(
                name: "MD_NBT_CURSEVI",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.MySqlValueGenerationStrategy.IdentityColumn),
                    MD_NBT_CURSEId = table.Column<int>(type: "int", nullable: false, comment: "SIFRA CURSORJA"),
                    MD_NBT_VRSTACURSORJIId = table.Column<int>(type: "int", nullable: false, comment: "SIFRA VRSTA CURSORJA"),
                    MD_NBT_CURSEVI_OPIS = table.Column<string>(type: "varchar(100)", maxLength: 100, nullable: true, comment: "OPIS NAPRAVE")
                        .Annotation("MySql:CharSet", "utf8mb3"),
                    MD_NBT_CURSEVI_TIME = table.Column<DateTime>(type: "datetime(6)", nullable: false, defaultValueSql: "CURRENT_TIMESTAMP", comment: "TIME"),
                    MD_NBT_CURSEVI_GUID = table.Column<Guid>(type: "char(36)", nullable: false, collation: "ascii_general_ci", comment: "GUID")
                        .Annotation("MySql:CharSet", "utf8mb3"),
                    MD_NBT_CURSEVI_REFNO = table.Column<string>(type: "varchar(20)", maxLength: 20, nullable: true, comment: "REFNO")
                        .Annotation("MySql:CharSet", "utf8mb3")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MD_NBT_CURSEVI", x => x.ID);
                    // Each row's MD_NBT_CURSEId must match an existing ID in MD_NBT_CURSE.
                    table.ForeignKey(
                        name: "FK_MD_NBT_CURSEVI_MD_NBT_CURSE_MD_NBT_CURSEId",
                        column: x => x.MD_NBT_CURSEId,
                        principalTable: "MD_NBT_CURSE",
                        principalColumn: "ID");
                    // Likewise, MD_NBT_VRSTACURSORJIId must match an ID in MD_NBT_VRSTACURSORJI.
                    table.ForeignKey(
                        name: "FK_MD_NBT_CURSEVI_MD_NBT_VRSTACURSORJI_MD_NBT_VRSTACURSORJIId",
                        column: x => x.MD_NBT_VRSTACURSORJIId,
                        principalTable: "MD_NBT_VRSTACURSORJI",
                        principalColumn: "ID");
                })
                .Annotation("MySql:CharSet", "utf8mb3");
        }
    }
}
