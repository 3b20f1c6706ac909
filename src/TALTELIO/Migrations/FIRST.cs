/*
 * Reverses this migration by dropping each of its tables in turn, one MigrationBuilder.DropTable
 * call per table, inside the Down override that Entity Framework Core runs when the migration is
 * rolled back. The calls only queue drop operations, which EF Core turns into SQL for the MySQL
 * provider and executes in the order written. Table rows are not kept anywhere, so a rollback
 * discards the stored declarations, reference lists, users and rates together.
 */
#nullable disable
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace TALTELIO.Migrations
{
    /// <inheritdoc />
    public partial class FIRST : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each name must match the table name exactly as it was created, since DropTable emits
            // a drop for that exact name and a missing table stops the rollback with an error.
            migrationBuilder.DropTable(
                name: "TB_Car_Mark");

            migrationBuilder.DropTable(
                name: "TB_BradeTroData");

            migrationBuilder.DropTable(
                name: "TB_Coutry_Datas");

            migrationBuilder.DropTable(
                name: "TB_CURRENCY_CODE");

            migrationBuilder.DropTable(
                name: "Tb_DassFG");

            migrationBuilder.DropTable(
                name: "TB_DELIVERY_TERMS");

            migrationBuilder.DropTable(
                name: "TB_DOfficeSegment_29");

            migrationBuilder.DropTable(
                name: "TB_DOfficeSegment_A_Tranzit");

            migrationBuilder.DropTable(
                name: "TB_DOfficeSegment_As");

            migrationBuilder.DropTable(
                name: "TB_DType_CDOXes");

            migrationBuilder.DropTable(
                name: "TB_field52");

            // The tables share no naming pattern (TB_, Tb_, TBMD, none), so copy each name as it
            // stands rather than normalising it.
            migrationBuilder.DropTable(
                name: "Tb_licenseInfo");

            migrationBuilder.DropTable(
                name: "Tb_localofgoods");

            migrationBuilder.DropTable(
                name: "Tb_MD_AtachDoc");

            migrationBuilder.DropTable(
                name: "Tb_MD_GRAF_27");

            migrationBuilder.DropTable(
                name: "Tb_md_graf37");

            migrationBuilder.DropTable(
                name: "Tb_mdgraf49");

            migrationBuilder.DropTable(
                name: "TB_METHOD_PAYMENT");

            migrationBuilder.DropTable(
                name: "TB_METHOD_TRANSPORT");

            migrationBuilder.DropTable(
                name: "TB_NATURE_TRANSACTION");

            migrationBuilder.DropTable(
                name: "TB_NATURE_TRANSACTION2");

            migrationBuilder.DropTable(
                name: "TB_PACKAGE_CODEs");

            migrationBuilder.DropTable(
                name: "TB_SUP_UNIT_MEASUREMENT");

            migrationBuilder.DropTable(
                name: "TB_TAX_CODE");

            migrationBuilder.DropTable(
                name: "Tb_TnVD_TARIFF");

            migrationBuilder.DropTable(
                name: "TB_TnVedCOde");

            migrationBuilder.DropTable(
                name: "Tb_typemotore");

            migrationBuilder.DropTable(
                name: "TB_VALUATION_METHOD");

            migrationBuilder.DropTable(
                name: "TbMD_RuleComands");

            migrationBuilder.DropTable(
                name: "TBMDGraf_36_1");

            migrationBuilder.DropTable(
                name: "TBMDGraf_36_2");

            migrationBuilder.DropTable(
                name: "TBMDGraf_36_3");

            migrationBuilder.DropTable(
                name: "TBMDGraf_36_4");

            migrationBuilder.DropTable(
                name: "TBMDGraf_37_1");

            // Users and Valute have no prefix; they are still dropped by their plain names as
            // written.
            migrationBuilder.DropTable(
                name: "Users");

            migrationBuilder.DropTable(
                name: "Valute");

            // TB_NBT_CURSEs is dropped last. Dropping tables that reference others before the
            // tables they point to keeps each drop from being blocked by a foreign key, so any new
            // drop call should respect that order.
            migrationBuilder.DropTable(
                name: "TB_NBT_CURSEs");
        }
    }
}
