using System;
using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Resources;

#nullable disable

namespace Migrations
{
    [DbContext(typeof(AppDbContext))]
    partial class AppDbContextModelSnapshot : ModelSnapshot
    {
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation(StringTable.ModelAnnotationName1(), StringTable.ModelAnnotationValue1())
                .HasAnnotation(StringTable.ModelAnnotationName2(), 64);

            modelBuilder.Entity(StringTable.EntityName01(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName01());
                });

            modelBuilder.Entity(StringTable.EntityName02(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName02());
                });

            modelBuilder.Entity(StringTable.EntityName03(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName03());
                });

            modelBuilder.Entity(StringTable.EntityName04(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName04());
                });

            modelBuilder.Entity(StringTable.EntityName05(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName05());
                });

            modelBuilder.Entity(StringTable.EntityName06(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName06());
                });

            modelBuilder.Entity(StringTable.EntityName07(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column01())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column02())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3259())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName07());
                });

            modelBuilder.Entity(StringTable.EntityName08(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column01())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column02())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3259())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName08());
                });

            modelBuilder.Entity(StringTable.EntityName09(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column01())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column02())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3259())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName09());
                });

            modelBuilder.Entity(StringTable.EntityName10(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<int>(StringTable.CachedText526())
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3260())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText525())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText527())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName10());
                });

            modelBuilder.Entity(StringTable.EntityName11(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column03())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText421())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName11());
                });

            modelBuilder.Entity(StringTable.EntityName12(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column04())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText477())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3261())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName12());
                });

            modelBuilder.Entity(StringTable.EntityName13(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column05())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column06())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName13());
                });

            modelBuilder.Entity(StringTable.EntityName14(), b =>
                {
                    b.Property<DateTime>(StringTable.GetString3262())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<DateTime>(StringTable.GetString3264())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<DateTime>(StringTable.GetString3265())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<DateTime>(StringTable.GetString3266())
                        .HasColumnType(StringTable.GetString3263());

                    b.ToTable(StringTable.TableName14());
                });

            modelBuilder.Entity(StringTable.EntityName15(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column07())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText443())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int>(StringTable.CachedText441())
                        .HasColumnType(StringTable.GetString3255());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName15());
                });

            modelBuilder.Entity(StringTable.EntityName16(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText453())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText454())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName16());
                });

            modelBuilder.Entity(StringTable.EntityName17(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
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

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText411())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName17());
                });

            modelBuilder.Entity(StringTable.EntityName18(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column08())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column09())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName18());
                });

            modelBuilder.Entity(StringTable.EntityName19(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column10())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3271())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName19());
                });

            modelBuilder.Entity(StringTable.EntityName20(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column11())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText457())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName20());
                });

            modelBuilder.Entity(StringTable.EntityName21(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column12())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText460())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName21());
                });

            modelBuilder.Entity(StringTable.EntityName22(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column13())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column14())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int>(StringTable.GetString3272())
                        .HasColumnType(StringTable.GetString3255());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName22());
                });

            modelBuilder.Entity(StringTable.EntityName23(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3273())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText473())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName23());
                });

            modelBuilder.Entity(StringTable.EntityName24(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText595())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText596())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int>(StringTable.CachedText594())
                        .HasColumnType(StringTable.GetString3255());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName24());
                });

            modelBuilder.Entity(StringTable.EntityName25(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn2())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.GetString3274())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3275())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column15())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3276())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<DateTime>(StringTable.GetString3277())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<DateTime>(StringTable.GetString3278())
                        .HasColumnType(StringTable.GetString3263());

                    b.HasKey(StringTable.PrimaryKeyColumn2());

                    b.ToTable(StringTable.TableName25());
                });

            modelBuilder.Entity(StringTable.EntityName26(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column16())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3279())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3280())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName26());
                });

            modelBuilder.Entity(StringTable.EntityName27(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn2())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3281())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3282())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3283())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column17())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3284())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column18())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<DateTime>(StringTable.Column19())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<double>(StringTable.Column20())
                        .HasColumnType(StringTable.GetString3285());

                    b.Property<double>(StringTable.Column21())
                        .HasColumnType(StringTable.GetString3285());

                    b.HasKey(StringTable.PrimaryKeyColumn2());

                    b.ToTable(StringTable.TableName27());
                });

            modelBuilder.Entity(StringTable.EntityName28(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column22())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3286())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName28());
                });

            modelBuilder.Entity(StringTable.EntityName29(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn2())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column23())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3287())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.GetString3288())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3289())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn2());

                    b.ToTable(StringTable.TableName29());
                });

            modelBuilder.Entity(StringTable.EntityName30(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText414())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText416())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName30());
                });

            modelBuilder.Entity(StringTable.EntityName31(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn2())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.CachedText473())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn2());

                    b.ToTable(StringTable.TableName31());
                });

            modelBuilder.Entity(StringTable.EntityName32(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn2())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3290())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3291())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<DateTime>(StringTable.GetString3292())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<DateTime>(StringTable.GetString3293())
                        .HasColumnType(StringTable.GetString3263());

                    b.Property<int>(StringTable.GetString3294())
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3295())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3296())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3297())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3298())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int>(StringTable.GetString3299())
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3300())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3301())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3302())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3303())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3304())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn2());

                    b.ToTable(StringTable.TableName32());
                });

            modelBuilder.Entity(StringTable.EntityName33(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.Column24())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column25())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column26())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3260())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName33());
                });

            modelBuilder.Entity(StringTable.EntityName34(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3257())
                        .IsRequired()
                        .HasColumnType(StringTable.GetString3258());

                    b.Property<string>(StringTable.Column27())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.Column28())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.ToTable(StringTable.TableName34());
                });

            modelBuilder.Entity(StringTable.EntityName35(), b =>
                {
                    b.Property<int>(StringTable.PrimaryKeyColumn1())
                        .ValueGeneratedOnAdd()
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3305())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText408())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3306())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3307())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int>(StringTable.GetString3308())
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3309())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText473())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int?>(StringTable.ForeignKeyColumn1())
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.GetString3310())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3311())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3312())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.GetString3313())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn1());

                    b.HasIndex(StringTable.ForeignKeyColumn1());

                    b.ToTable(StringTable.TableName35());
                });

            modelBuilder.Entity(StringTable.EntityName36(), b =>
                {
                    b.Property<string>(StringTable.CachedText473())
                        .HasColumnType(StringTable.GetString3256());

                    b.ToTable(StringTable.TableName36());
                });

            modelBuilder.Entity(StringTable.EntityName37(), b =>
                {
                    b.Property<string>(StringTable.PrimaryKeyColumn2())
                        .HasColumnType(StringTable.GetString3314());

                    b.Property<string>(StringTable.Column29())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<int>(StringTable.ForeignKeyColumn2())
                        .HasColumnType(StringTable.GetString3255());

                    b.Property<string>(StringTable.CachedText473())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText476())
                        .HasColumnType(StringTable.GetString3256());

                    b.Property<string>(StringTable.CachedText475())
                        .HasColumnType(StringTable.GetString3256());

                    b.HasKey(StringTable.PrimaryKeyColumn2());

                    b.HasIndex(StringTable.ForeignKeyColumn2());

                    b.ToTable(StringTable.TableName37());
                });

            modelBuilder.Entity(StringTable.EntityName35(), b =>
                {
                    b.HasOne(StringTable.EntityName35(), StringTable.GetString3315())
                        .WithMany(StringTable.GetString3316())
                        .HasForeignKey(StringTable.ForeignKeyColumn1())
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity(StringTable.EntityName37(), b =>
                {
                    b.HasOne(StringTable.EntityName23(), StringTable.GetString3317())
                        .WithMany(StringTable.TableName37())
                        .HasForeignKey(StringTable.ForeignKeyColumn2())
                        .OnDelete(DeleteBehavior.NoAction)
                        .IsRequired();
                });
#pragma warning restore 612, 618
        }
    }
}
