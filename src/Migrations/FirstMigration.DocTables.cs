/*
 * Up creates three document tables that share one column layout: an auto-increment integer key, a
 * required Guid, and two optional text columns. Two of the tables each add one required integer
 * column. Down drops the same three tables, undoing Up. Each table's constraints declare only a
 * primary key, so no table depends on another.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations
{
    /// <inheritdoc />
    public partial class FirstMigration : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // MySQL's identity strategy assigns Id on insert, so rows are added without it;
            // DocGuid has no default and must be supplied.
            migrationBuilder.CreateTable(
                name: "tbldoc",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    DocGuid = table.Column<Guid>(nullable: false),
                    Note = table.Column<string>(nullable: true),
                    DocBinar = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_tbldoc", x => x.Id);
                });

            // Same layout as tbldoc plus FiId, a required integer. No foreign key is declared for
            // it, so the database does not check that its value matches a row elsewhere.
            migrationBuilder.CreateTable(
                name: "tbldocere",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    FiId = table.Column<int>(nullable: false),
                    DocGuid = table.Column<Guid>(nullable: false),
                    Note = table.Column<string>(nullable: true),
                    DocBinar = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_tbldocere", x => x.Id);
                });

            // ProID is likewise a required integer with no foreign-key constraint.
            migrationBuilder.CreateTable(
                name: "tbldocproj",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    DocGuid = table.Column<Guid>(nullable: false),
                    Note = table.Column<string>(nullable: true),
                    DocBinar = table.Column<string>(nullable: true),
                    ProID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_tbldocproj", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // With no foreign keys between these tables, they can be dropped in any order.
            migrationBuilder.DropTable(
                name: "tbldoc");

            migrationBuilder.DropTable(
                name: "tbldocere");

            migrationBuilder.DropTable(
                name: "tbldocproj");
        }
    }
}
