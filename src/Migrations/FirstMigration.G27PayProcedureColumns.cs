using App;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Resources;
using ColumnOperation = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

namespace Migrations;

public partial class FirstMigration : Migration
{
    private sealed partial class TableDefinitions
    {
        /// <summary>
        /// Meant to be passed as the columns callback of CreateTable, so the returned record's
        /// property names become the column names.
        /// </summary>
        internal AtRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> BuildSimpleTable(ColumnsBuilder table)
        {
            // Argument order sets which property each column goes to, so the int identity column
            // must come first to sit under the Id property that AddPrimaryKey uses.
            return new AtRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                table.Column<int>(nullable: false).Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                table.Column<System.Guid>(nullable: false),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true));
        }

        /// <summary>
        /// Takes the builder that CreateTable returned for this record type, so it can only run
        /// after the matching Build method has supplied the columns.
        /// </summary>
        internal void AddPrimaryKey(CreateTableBuilder<AtRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>> table)
        {
            // The key name comes from StringTable, and the lambda picks the identity column by its
            // property name, Id.
            table.PrimaryKey(StringTable.aFD(), x => x.Id);
        }

        /// <summary>
        /// Builds the same four column types in the same order as BuildSimpleTable, but in a
        /// G27Record, so a different AddPrimaryKey overload is chosen.
        /// </summary>
        internal G27Record<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> BuildWideTable(ColumnsBuilder table)
        {
            return new G27Record<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                table.Column<int>(nullable: false).Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                table.Column<System.Guid>(nullable: false),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true));
        }

        internal void AddPrimaryKey(CreateTableBuilder<G27Record<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>> table)
        {
            // This key name comes from a different StringTable member than the one used for the
            // AtRecord table.
            table.PrimaryKey(StringTable.aFd(), x => x.Id);
        }

        /// <summary>
        /// Builds eight columns in total: the identity key, a required Guid, and six nullable
        /// strings.
        /// </summary>
        internal PayProcedureRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> BuildWideTableAlt(ColumnsBuilder table)
        {
            return new PayProcedureRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                table.Column<int>(nullable: false).Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                table.Column<System.Guid>(nullable: false),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true));
        }

        internal void AddPrimaryKey(CreateTableBuilder<PayProcedureRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>> table)
        {
            // Selects the identity column as the primary key of the eight-column table.
            table.PrimaryKey(StringTable.aFE(), x => x.Id);
        }

        /// <summary>
        /// Uses the same four-column layout as BuildSimpleTable, held in a CodeTitleRecord.
        /// </summary>
        internal CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation> BuildNarrowTable(ColumnsBuilder table)
        {
            return new CodeTitleRecord<ColumnOperation, ColumnOperation, ColumnOperation, ColumnOperation>(
                table.Column<int>(nullable: false).Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                table.Column<System.Guid>(nullable: false),
                table.Column<string>(nullable: true),
                table.Column<string>(nullable: true));
        }
    }
}
