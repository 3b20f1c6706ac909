/*
 * Supplies column and key definitions for table creation in this migration, covering two table
 * shapes. DefineColumns returns a CodeDescriptionPair of column builders, and the two
 * AddPrimaryKey overloads add constraints to a CreateTableBuilder: one for ClassifierItem tables,
 * which have a parent link, and one for CodeDescriptionPair tables.
 */
using System;
using App;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Resources;
using ColumnBuilder = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

namespace Migrations
{
    public partial class FirstMigration : Migration
    {
        private sealed partial class TableDefinitions
        {
            internal void AddPrimaryKey(CreateTableBuilder<ClassifierItem<ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder>> table)
            {
                table.PrimaryKey(StringTable.GetString3243(), x => x.Id);
                // Deleting a referenced row also deletes the rows whose ParentId points to it,
                // while key updates are not passed on; a null principal schema means the default
                // schema.
                table.ForeignKey(
                    name: StringTable.GetString3244(),
                    column: x => x.ParentId,
                    principalTable: StringTable.aAs(),
                    principalColumn: StringTable.CB(),
                    principalSchema: null,
                    onUpdate: ReferentialAction.NoAction,
                    onDelete: ReferentialAction.Cascade);
            }

            internal CodeDescriptionPair<ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder> DefineColumns(ColumnsBuilder table)
            {
                // The columns are passed by position, so their order must match the constructor's
                // parameters. The int column uses MySQL identity generation, so the database
                // assigns its values.
                return new CodeDescriptionPair<ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder>(
                    table.Column<int>(nullable: false)
                        .Annotation(StringTable.aew(), MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<Guid>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }

            internal void AddPrimaryKey(CreateTableBuilder<CodeDescriptionPair<ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder>> table)
            {
                // Unlike the ClassifierItem overload, this adds no foreign key.
                table.PrimaryKey(StringTable.GetString3245(), x => x.Id);
            }
        }
    }
}
