/*
 * Builds the column sets and primary keys for four tables of the first migration. Each Define
 * method turns a ColumnsBuilder into a record that holds one AddColumnOperation builder per
 * column, and the table creation names each column after the record property that holds it. Each
 * key method takes a CreateTableBuilder typed to that same record, so its lambda can pick the key
 * column by property. The two AddPrimaryKey overloads are chosen by the record's generic type.
 */
using System;
using App;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using ColumnOperation = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

#nullable disable

namespace Migrations
{
    public partial class FirstMigration : Migration
    {
        private sealed partial class TableDefinitions
        {
            /// <summary>
            /// Returns four columns: an int identity column, a required Guid and two nullable
            /// strings.
            /// </summary>
            internal VatCodeEntry<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> DefineFirstColumns(ColumnsBuilder table)
            {
                // The MySQL annotation marks the int column as an identity column, so the database
                // generates its values on insert.
                return new VatCodeEntry<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                    table.Column<int>(nullable: false)
                        .Annotation("MySQL:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<Guid>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }

            /// <summary>
            /// The key name is fixed here. The lambda only selects the Id property, and that
            /// property must refer to one of the columns from DefineFirstColumns.
            /// </summary>
            internal void AddPrimaryKey(CreateTableBuilder<VatCodeEntry<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>> table)
            {
                table.PrimaryKey("PK_Admin", x => x.Id);
            }

            /// <summary>
            /// Returns eight columns: an int identity, a required Guid, four nullable strings and
            /// two required DateTime values.
            /// </summary>
            internal RuleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> DefineSecondColumns(ColumnsBuilder table)
            {
                return new RuleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                    table.Column<int>(nullable: false)
                        .Annotation("MySQL:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<Guid>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<DateTime>(nullable: false),
                    table.Column<DateTime>(nullable: false));
            }

            internal void AddPrimaryKey(CreateTableBuilder<RuleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>> table)
            {
                // This record type exposes its key property as ID, with both letters upper case,
                // unlike the other records.
                table.PrimaryKey("PK_CostSetting", x => x.ID);
            }

            internal CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> DefineThirdColumns(ColumnsBuilder table)
            {
                return new CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                    table.Column<int>(nullable: false)
                        .Annotation("MySQL:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<Guid>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }

            /// <summary>
            /// The parameter type matches the records from both DefineThirdColumns and
            /// DefineFourthColumns, so this key method accepts either table.
            /// </summary>
            internal void ConfigureFourColumnKey(CreateTableBuilder<CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>> table)
            {
                table.PrimaryKey("PK_Employee", x => x.Id);
            }

            /// <summary>
            /// Builds the same column layout and record type as DefineThirdColumns.
            /// </summary>
            internal CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> DefineFourthColumns(ColumnsBuilder table)
            {
                return new CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                    table.Column<int>(nullable: false)
                        .Annotation("MySQL:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<Guid>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }
        }
    }
}
