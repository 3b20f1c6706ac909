using System;
using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;
using Resources;

#nullable disable

namespace Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20260210060248_FIRST")]
    partial class FirstMigration
    {
        /// <inheritdoc />
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1506:Avoid excessive class coupling", Justification = "<Pending>")]
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
        }

        private static void ConfigureEntityTable1(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable1Name());
        }

        private static void ConfigureEntityTable2(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable2Name());
        }

        private static void ConfigureEntityTable3(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable3Name());
        }

        private static void ConfigureEntityTable4(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable4Name());
        }

        private static void ConfigureEntityTable5(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable5Name());
        }

        private static void ConfigureEntityTable6(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable6Name());
        }

        private static void ConfigureEntityTable7(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.TextColumnA())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.TextColumnB())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3259())
                .HasColumnType(StringTable.GetString3258());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable7Name());
        }

        private static void ConfigureEntityTable8(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.TextColumnA())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.TextColumnB())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3259())
                .HasColumnType(StringTable.GetString3258());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable8Name());
        }

        private static void ConfigureEntityTable9(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.TextColumnA())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.TextColumnB())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3259())
                .HasColumnType(StringTable.GetString3258());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable9Name());
        }

        private static void ConfigureEntityTable10(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<int>(StringTable.CachedText526())
                .HasColumnType(StringTable.GetString3255());
            b.Property<Guid>(StringTable.GetString3260())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText525())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.CachedText527())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable10Name());
        }

        private static void ConfigureEntityTable11(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.TextColumnC())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.CachedText421())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable11Name());
        }

        private static void ConfigureEntityTable12(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.TextColumnD())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.CachedText477())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.GetString3261())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable12Name());
        }

        private static void ConfigureEntityTable13(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.TextColumnE())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.TextColumnF())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable13Name());
        }

        private static void ConfigureDateTimeTable(EntityTypeBuilder b)
        {
            b.Property<DateTime>(StringTable.GetString3262())
                .HasColumnType(StringTable.GetString3263());
            b.Property<DateTime>(StringTable.GetString3264())
                .HasColumnType(StringTable.GetString3263());
            b.Property<DateTime>(StringTable.GetString3265())
                .HasColumnType(StringTable.GetString3263());
            b.Property<DateTime>(StringTable.GetString3266())
                .HasColumnType(StringTable.GetString3263());
            b.ToTable(StringTable.DateTimeTableName());
        }

        private static void ConfigureEntityTable14(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.TextColumnG())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.CachedText443())
                .HasColumnType(StringTable.GetString3256());
            b.Property<int>(StringTable.CachedText441())
                .HasColumnType(StringTable.GetString3255());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable14Name());
        }

        private static void ConfigureEntityTable15(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText453())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.CachedText454())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable15Name());
        }

        private static void ConfigureEntityTable16(EntityTypeBuilder b)
        {
            b.Property<int>(StringTable.KeyColumnName())
                .ValueGeneratedOnAdd()
                .HasColumnType(StringTable.GetString3255());
            b.Property<string>(StringTable.CachedText408())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.GetString3267())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.GetString3268())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.GetString3269())
                .HasColumnType(StringTable.GetString3256());
            b.Property<string>(StringTable.GetString3270())
                .HasColumnType(StringTable.GetString3256());
            b.Property<Guid>(StringTable.GetString3257())
                .HasColumnType(StringTable.GetString3258());
            b.Property<string>(StringTable.CachedText411())
                .HasColumnType(StringTable.GetString3256());
            b.HasKey(StringTable.KeyColumnName());
            b.ToTable(StringTable.EntityTable16Name());
        }
    }
}
