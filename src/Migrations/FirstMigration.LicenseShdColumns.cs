/*
 * Builds the column and primary-key definitions for two tables of an Entity Framework Core
 * migration, in the shape that CreateTable expects. Each Create method returns a generic record
 * whose properties hold one column builder each. The matching AddPrimaryKey overload then receives
 * the table builder typed by that same record and picks its key property.
 */
using System;
using App;
using Resources;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Col = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

namespace Migrations
{
    public partial class FirstMigration : Migration
    {
        [Serializable]
        private sealed partial class TableDefinitions
        {
            /// <summary>
            /// Passes sixteen column builders to the record constructor by position, so reordering
            /// them changes which property each column binds to. The int and DateTime columns are
            /// non-nullable; every string column allows null.
            /// </summary>
            internal LicenseInfo<Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col> CreateColumns(ColumnsBuilder table)
            {
                // Only the first column is marked as a MySQL identity column, so the database
                // generates its values.
                return new LicenseInfo<Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col>(
                    table.Column<int>(nullable: false)
                        .Annotation(StringTable.aew(), MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<DateTime>(nullable: false),
                    table.Column<DateTime>(nullable: false),
                    table.Column<int>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<int>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }

            internal void AddPrimaryKey(CreateTableBuilder<LicenseInfo<Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col, Col>> table)
            {
                // Keys the table on the record's ID property, with a constraint name taken from
                // StringTable.
                table.PrimaryKey(StringTable.aFC(), fd => fd.ID);
            }

            internal ShdRecord<Col, Col, Col, Col> CreateIdColumns(ColumnsBuilder table)
            {
                // Has four columns: an identity int, a required Guid and two nullable strings.
                return new ShdRecord<Col, Col, Col, Col>(
                    table.Column<int>(nullable: false)
                        .Annotation(StringTable.aew(), MySqlValueGenerationStrategy.IdentityColumn),
                    table.Column<Guid>(nullable: false),
                    table.Column<string>(nullable: true),
                    table.Column<string>(nullable: true));
            }

            internal void AddPrimaryKey(CreateTableBuilder<ShdRecord<Col, Col, Col, Col>> table)
            {
                // Uses StringTable.aFc() for the name, which is a different method from the aFC()
                // used above.
                table.PrimaryKey(StringTable.aFc(), fd => fd.Id);
            }
        }
    }
}
