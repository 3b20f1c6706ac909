/*
 * Entity Framework Core context that connects to MySQL and exposes one set per reference table,
 * plus users, tariff tree nodes, exchange-rate entries and saved declarations. Each new context
 * builds its connection string from four application settings in OnConfiguring. OnModelCreating
 * then declares the keyless entities and the two relationships that need explicit delete rules.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;
using TALTELIO.Extentions;

namespace TALTELIO.Models
{
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// Unless an entity class or mapping says otherwise, EF Core names each table after its
        /// DbSet property, so renaming a property here changes the table that queries use.
        /// </summary>
        public DbSet<User> Users { get; set; }
        public DbSet<MDType_BRADETRO> TB_DType_CDOXes { get; set; }
        public DbSet<MDOfficeSegment_A> TB_DOfficeSegment_As { get; set; }
        public DbSet<MDOfficeSegment_A_Tranzit> TB_DOfficeSegment_A_Tranzit { get; set; }
        public DbSet<MDOfficeSegment_29> TB_DOfficeSegment_29 { get; set; }
        public DbSet<MdCoutry_data> TB_Coutry_Datas { get; set; }
        public DbSet<MD_Car_MARK> TB_Car_Mark { get; set; }
        public DbSet<MD_PACKAGE_CODE> TB_PACKAGE_CODEs { get; set; }
        public DbSet<MD_METHOD_PAYMENT> TB_METHOD_PAYMENT { get; set; }
        public DbSet<MD_METHOD_TRANSPORT> TB_METHOD_TRANSPORT { get; set; }
        public DbSet<MD_VALUATION_METHOD> TB_VALUATION_METHOD { get; set; }
        public DbSet<MD_SUP_UNIT_MEASUREMENT> TB_SUP_UNIT_MEASUREMENT { get; set; }
        public DbSet<MD_DELIVERY_TERMS> TB_DELIVERY_TERMS { get; set; }
        public DbSet<MD_TAX_CODE> TB_TAX_CODE { get; set; }
        public DbSet<MD_CURRENCY_CODE> TB_CURRENCY_CODE { get; set; }
        public DbSet<MD_NATURE_TRANSACTION> TB_NATURE_TRANSACTION { get; set; }
        public DbSet<MD_NATURE_TRANSACTION_2> TB_NATURE_TRANSACTION2 { get; set; }
        public DbSet<MD_GRAF_27> Tb_MD_GRAF_27 { get; set; }
        public DbSet<MD_Location_goods> Tb_localofgoods { get; set; }
        public DbSet<Md_Type_Motor> Tb_typemotore { get; set; }
        public DbSet<MD_GRAF_37> Tb_md_graf37 { get; set; }
        public DbSet<MDGraf_37_1> TBMDGraf_37_1 { get; set; }
        public DbSet<MD_AtachDoc> Tb_MD_AtachDoc { get; set; }


        public DbSet<MDGraf_36_1> TBMDGraf_36_1 { get; set; }
        public DbSet<MDGraf_36_2> TBMDGraf_36_2 { get; set; }
        public DbSet<MDGraf_36_3> TBMDGraf_36_3 { get; set; }
        public DbSet<MDGraf_36_4> TBMDGraf_36_4 { get; set; }

        public DbSet<MD_NBT_CURSE> TB_NBT_CURSEs { get; set; }

        public DbSet<Node_TNVED1> TB_TnVedCOde { get; set; }



        public DbSet<MD_TNVD_Tarif> Tb_TnVD_TARIFF { get; set; }

        public DbSet<MD_RuleComands> TbMD_RuleComands { get; set; }

        public DbSet<MD_SavesDataBRADETRO> TB_BradeTroData { get; set; }

        public DbSet<MD_licenseINFO> Tb_licenseInfo { get; set; }

        public DbSet<MDGraf49> Tb_mdgraf49 { get; set; }

        public DbSet<MD_field52_2> TB_field52 { get; set; }

        public DbSet<MD_DASSFG> Tb_DassFG { get; set; }


        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Server, database, user and password are read from app settings under the UTILS
            // keys and concatenated as they are, with utf8mb4 requested for the connection.
            string con = "server=" + UTILS.ValueItem(UTILS.ConfServername) + ";database=" + UTILS.ValueItem(UTILS.ConfDBname) + ";user=" + UTILS.ValueItem(UTILS.ConfLogin) + ";password=" + UTILS.ValueItem(UTILS.ConfPassword) + ";Charset=utf8mb4;";
            optionsBuilder.UseMySql(con, (MySqlDbContextOptionsBuilder mysoptions) =>
            {
                // With CharSetBehavior.Never, Pomelo adds no character set annotations to the
                // model, so columns take the database's default charset.
                mysoptions.CharSetBehavior(CharSetBehavior.Never);
            });
        }


        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // A keyless entity can be queried but not tracked, so User rows cannot be inserted,
            // updated or deleted through SaveChanges.
            modelBuilder.Entity<User>().HasNoKey();

            // Valute has no set of its own; configuring it here brings it into the model. Restrict
            // (EF Core 3.1's form of NoAction) means EF does not remove an MD_NBT_CURSE row's
            // Valute rows along with it, so dependents must be handled before the parent is deleted.
            modelBuilder.Entity<Valute>()
                .HasOne(v => v.MD_NBT_CURSE)
                .WithMany(c => c.Valute)
                .HasForeignKey(v => v.MD_NBT_CURSEId)
                .OnDelete(DeleteBehavior.Restrict);

            // Self-referencing relationship with Cascade Delete Behavior
            modelBuilder.Entity<Node_TNVED1>()
                .HasMany(n => n.Children)
                .WithOne(n => n.Parent)
                .HasForeignKey(n => n.ParentId)
                .OnDelete(DeleteBehavior.Cascade);



            // Same keyless rule as User: MD_DASSFG can only be read through this context.
            modelBuilder.Entity<MD_DASSFG>().HasNoKey();

            base.OnModelCreating(modelBuilder);
        }
    }
}
