/*
 * Up creates every table of AppDbContext, one MigrationBuilder.CreateTable call per table, with
 * the table and column names the context maps (its DbSet names, Valute and the entity property
 * names), each integer key an AUTO_INCREMENT column, and the two foreign keys the context sets up.
 * Down reverses this migration by dropping each of its tables in turn, one MigrationBuilder.DropTable
 * call per table, inside the Down override that Entity Framework Core runs when the migration is
 * rolled back. The calls only queue drop operations, which EF Core turns into SQL for the MySQL
 * provider and executes in the order written. Table rows are not kept anywhere, so a rollback
 * discards the stored declarations, reference lists, users and rates together.
 */
#nullable disable
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace TALTELIO.Migrations
{
    /// <inheritdoc />
    public partial class FIRST : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "TB_DType_CDOXes",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    ID_Web = table.Column<Guid>(type: "char(36)", nullable: false),
                    CP1_COD = table.Column<string>(type: "longtext", nullable: true),
                    MOD_COD = table.Column<string>(type: "longtext", nullable: true),
                    MOD_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_DType_CDOXes", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_DOfficeSegment_As",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    ID_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    CUO_COD = table.Column<string>(type: "longtext", nullable: true),
                    CUO_NAM = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_DOfficeSegment_As", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_DOfficeSegment_A_Tranzit",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    ID_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    CUO_COD = table.Column<string>(type: "longtext", nullable: true),
                    CUO_NAM = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_DOfficeSegment_A_Tranzit", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_DOfficeSegment_29",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    ID_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    CUO_COD = table.Column<string>(type: "longtext", nullable: true),
                    CUO_NAM = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_DOfficeSegment_29", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_Coutry_Datas",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    ID_Web = table.Column<Guid>(type: "char(36)", nullable: false),
                    COU_ID = table.Column<string>(type: "longtext", nullable: true),
                    COU_COD = table.Column<string>(type: "longtext", nullable: true),
                    COU_NAME = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_Coutry_Datas", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_Car_Mark",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    MK1_COD = table.Column<string>(type: "longtext", nullable: true),
                    MK1_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_Car_Mark", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_PACKAGE_CODEs",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    PKG_NUM = table.Column<string>(type: "longtext", nullable: true),
                    PKG_COD = table.Column<string>(type: "longtext", nullable: true),
                    PKG_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_PACKAGE_CODEs", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_METHOD_PAYMENT",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    MOP_COD = table.Column<string>(type: "longtext", nullable: true),
                    MOP_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_METHOD_PAYMENT", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_METHOD_TRANSPORT",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    MOT_COD = table.Column<string>(type: "longtext", nullable: true),
                    MOT_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_METHOD_TRANSPORT", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_VALUATION_METHOD",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    VAM_COD = table.Column<string>(type: "longtext", nullable: true),
                    VAM_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_VALUATION_METHOD", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_SUP_UNIT_MEASUREMENT",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    UOM_COD = table.Column<string>(type: "longtext", nullable: true),
                    UOM_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_SUP_UNIT_MEASUREMENT", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_DELIVERY_TERMS",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    TOD_NUM = table.Column<string>(type: "longtext", nullable: true),
                    TOD_COD = table.Column<string>(type: "longtext", nullable: true),
                    TOD_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_DELIVERY_TERMS", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_TAX_CODE",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    TAX_COD = table.Column<string>(type: "longtext", nullable: true),
                    TAX_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_TAX_CODE", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_CURRENCY_CODE",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    CUR_CODE = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_CURRENCY_CODE", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_NATURE_TRANSACTION",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    TR1_COD = table.Column<string>(type: "longtext", nullable: true),
                    TR1_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_NATURE_TRANSACTION", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_NATURE_TRANSACTION2",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    TR2_ID = table.Column<int>(type: "int", nullable: false),
                    TR2_COD = table.Column<string>(type: "longtext", nullable: true),
                    TR2_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_NATURE_TRANSACTION2", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Tb_MD_GRAF_27",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    G27_COD = table.Column<string>(type: "longtext", nullable: true),
                    G27_DSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_MD_GRAF_27", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Tb_localofgoods",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    SHD_COD = table.Column<string>(type: "longtext", nullable: true),
                    SHD_NAM = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_localofgoods", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Tb_typemotore",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    MCOD = table.Column<string>(type: "longtext", nullable: true),
                    MDSC = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_typemotore", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Tb_md_graf37",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_md_graf37", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TBMDGraf_37_1",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TBMDGraf_37_1", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Tb_MD_AtachDoc",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    ATCODE = table.Column<string>(type: "longtext", nullable: true),
                    ATTITLE = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_MD_AtachDoc", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TBMDGraf_36_1",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TBMDGraf_36_1", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TBMDGraf_36_2",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TBMDGraf_36_2", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TBMDGraf_36_3",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TBMDGraf_36_3", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TBMDGraf_36_4",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TBMDGraf_36_4", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Tb_TnVD_TARIFF",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    COL_NUM = table.Column<string>(type: "longtext", nullable: true),
                    HSC_COD = table.Column<string>(type: "longtext", nullable: true),
                    TAR_TXX = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_TnVD_TARIFF", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TbMD_RuleComands",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Rule_Name = table.Column<string>(type: "longtext", nullable: true),
                    Rule_TypeDoc = table.Column<string>(type: "longtext", nullable: true),
                    Rule_Description = table.Column<string>(type: "longtext", nullable: true),
                    Rule_Content = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TbMD_RuleComands", x => x.ID);
                });

            migrationBuilder.CreateTable(
                name: "Tb_mdgraf49",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Title = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_mdgraf49", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "TB_field52",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_web = table.Column<Guid>(type: "char(36)", nullable: false),
                    Name = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_field52", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "Users",
                columns: table => new
                {
                    Name = table.Column<string>(type: "longtext", nullable: true)
                });

            migrationBuilder.CreateTable(
                name: "Tb_DassFG",
                columns: table => new
                {
                    DateToday = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    DateYesterdaye = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    ExpirationDay = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    ActivationDay = table.Column<DateTime>(type: "datetime(6)", nullable: false)
                });

            migrationBuilder.CreateTable(
                name: "Tb_licenseInfo",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    ActivationKey = table.Column<string>(type: "longtext", nullable: true),
                    DatabaseName = table.Column<string>(type: "longtext", nullable: true),
                    DateActivation = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    DateExpiration = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    DayLeft = table.Column<int>(type: "int", nullable: false),
                    LicenseFactory = table.Column<string>(type: "longtext", nullable: true),
                    MdData = table.Column<string>(type: "longtext", nullable: true),
                    OrgAddress = table.Column<string>(type: "longtext", nullable: true),
                    OrgClientPhone = table.Column<string>(type: "longtext", nullable: true),
                    OrgId = table.Column<int>(type: "int", nullable: false),
                    PCmacaddres = table.Column<string>(type: "longtext", nullable: true),
                    OrgName = table.Column<string>(type: "longtext", nullable: true),
                    OrgPhone = table.Column<string>(type: "longtext", nullable: true),
                    TypeApp = table.Column<string>(type: "longtext", nullable: true),
                    TypeStatus = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Tb_licenseInfo", x => x.ID);
                });

            migrationBuilder.CreateTable(
                name: "TB_BradeTroData",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    DeclarationXML = table.Column<string>(type: "longtext", nullable: true),
                    DataItems = table.Column<string>(type: "longtext", nullable: true),
                    Dectype = table.Column<string>(type: "longtext", nullable: true),
                    Dec_OfficeDEclation = table.Column<string>(type: "longtext", nullable: true),
                    DocName = table.Column<string>(type: "longtext", nullable: true),
                    Description = table.Column<string>(type: "longtext", nullable: true),
                    InsertDate = table.Column<DateTime>(type: "datetime(6)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_BradeTroData", x => x.ID);
                });

            migrationBuilder.CreateTable(
                name: "TB_NBT_CURSEs",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Date = table.Column<string>(type: "longtext", nullable: true),
                    Name = table.Column<string>(type: "longtext", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_NBT_CURSEs", x => x.ID);
                });

            migrationBuilder.CreateTable(
                name: "TB_TnVedCOde",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Id_WEb = table.Column<int>(type: "int", nullable: false),
                    Code = table.Column<string>(type: "longtext", nullable: true),
                    Name = table.Column<string>(type: "longtext", nullable: true),
                    Unit = table.Column<string>(type: "longtext", nullable: true),
                    UnitCode = table.Column<string>(type: "longtext", nullable: true),
                    Unit2 = table.Column<string>(type: "longtext", nullable: true),
                    UnitCode2 = table.Column<string>(type: "longtext", nullable: true),
                    IMPoshlina = table.Column<string>(type: "longtext", nullable: true),
                    Acsiz = table.Column<string>(type: "longtext", nullable: true),
                    NDS = table.Column<string>(type: "longtext", nullable: true),
                    EXPoshlina = table.Column<string>(type: "longtext", nullable: true),
                    ParentId = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TB_TnVedCOde", x => x.Id);
                    table.ForeignKey(
                        name: "FK_TB_TnVedCOde_TB_TnVedCOde_ParentId",
                        column: x => x.ParentId,
                        principalTable: "TB_TnVedCOde",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateIndex(
                name: "IX_TB_TnVedCOde_ParentId",
                table: "TB_TnVedCOde",
                column: "ParentId");

            migrationBuilder.CreateTable(
                name: "Valute",
                columns: table => new
                {
                    ID = table.Column<string>(type: "varchar(255)", nullable: false),
                    CharCode = table.Column<string>(type: "longtext", nullable: true),
                    Nominal = table.Column<string>(type: "longtext", nullable: true),
                    Name = table.Column<string>(type: "longtext", nullable: true),
                    Value = table.Column<string>(type: "longtext", nullable: true),
                    MD_NBT_CURSEId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Valute", x => x.ID);
                    table.ForeignKey(
                        name: "FK_Valute_TB_NBT_CURSEs_MD_NBT_CURSEId",
                        column: x => x.MD_NBT_CURSEId,
                        principalTable: "TB_NBT_CURSEs",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateIndex(
                name: "IX_Valute_MD_NBT_CURSEId",
                table: "Valute",
                column: "MD_NBT_CURSEId");

        }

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
