/*
 * Defines an Entity Framework Core migration whose table and entity names all come from
 * StringTable calls rather than from literals. Down reverses the schema by dropping 37 tables, one
 * call each. BuildTargetModel describes the model this migration leads to. It first sets two model
 * annotations, then registers each entity by name with a configuration callback taken from the
 * shared TableDefinitions.Instance object. The EF Core migrations machinery calls both methods,
 * and the names StringTable returns must match the names used elsewhere in the model for the drops
 * and mappings to line up.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Resources;
#nullable disable

namespace Migrations {
    public partial class FirstMigration : Migration {
        /// <summary>
        /// Runs when this migration is rolled back. Each call adds one drop operation to
        /// migrationBuilder, and the operations run later in the order they were added. If one of
        /// these tables holds a foreign key to another, the referencing table must be dropped
        /// first, so moving a line can make the rollback fail. A name that matches no existing
        /// table also makes its drop fail when the operations run.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder) {
            // Table names are looked up each time Down runs, so StringTable must return the same
            // names the tables were created under.
            migrationBuilder.DropTable(name: StringTable.aAf());
            migrationBuilder.DropTable(name: StringTable.aAG());
            migrationBuilder.DropTable(name: StringTable.aAg());
            migrationBuilder.DropTable(name: StringTable.aAH());
            migrationBuilder.DropTable(name: StringTable.aAh());
            migrationBuilder.DropTable(name: StringTable.aAI());
            migrationBuilder.DropTable(name: StringTable.aAi());
            migrationBuilder.DropTable(name: StringTable.aAJ());
            migrationBuilder.DropTable(name: StringTable.aAj());
            migrationBuilder.DropTable(name: StringTable.aAK());
            migrationBuilder.DropTable(name: StringTable.aAk());
            migrationBuilder.DropTable(name: StringTable.aAL());
            migrationBuilder.DropTable(name: StringTable.aAl());
            migrationBuilder.DropTable(name: StringTable.aAM());
            migrationBuilder.DropTable(name: StringTable.aAm());
            migrationBuilder.DropTable(name: StringTable.aAN());
            migrationBuilder.DropTable(name: StringTable.aAn());
            migrationBuilder.DropTable(name: StringTable.aAO());
            migrationBuilder.DropTable(name: StringTable.aAo());
            migrationBuilder.DropTable(name: StringTable.aAP());
            migrationBuilder.DropTable(name: StringTable.aAp());
            migrationBuilder.DropTable(name: StringTable.aAq());
            migrationBuilder.DropTable(name: StringTable.aAR());
            migrationBuilder.DropTable(name: StringTable.aAr());
            migrationBuilder.DropTable(name: StringTable.aAS());
            migrationBuilder.DropTable(name: StringTable.aAs());
            migrationBuilder.DropTable(name: StringTable.aAT());
            migrationBuilder.DropTable(name: StringTable.aAt());
            migrationBuilder.DropTable(name: StringTable.aAU());
            migrationBuilder.DropTable(name: StringTable.aAu());
            migrationBuilder.DropTable(name: StringTable.aAV());
            migrationBuilder.DropTable(name: StringTable.aAv());
            migrationBuilder.DropTable(name: StringTable.aAW());
            migrationBuilder.DropTable(name: StringTable.aAw());
            migrationBuilder.DropTable(name: StringTable.aAX());
            migrationBuilder.DropTable(name: StringTable.aAx());
            migrationBuilder.DropTable(name: StringTable.aAQ());
        }
        /// <summary>
        /// EF Core calls this to get the model as it stands after this migration. It uses that
        /// model when working out the differences for later migrations.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder) {
            // Both model-wide annotations are set before any entity is registered, so they apply
            // to the whole model. The second annotation carries the integer 64.
            modelBuilder.HasAnnotation(StringTable.aaA(), StringTable.aaa()).HasAnnotation(StringTable.aaB(), 64);
            // Each Entity call finds or creates an entity type with the given name and passes its
            // builder to the callback. The columns, keys and indexes are therefore set up inside
            // TableDefinitions, not here.
            modelBuilder.Entity(StringTable.aab(), TableDefinitions.Instance.ConfigureEntityTable1);
            modelBuilder.Entity(StringTable.aaC(), TableDefinitions.Instance.ConfigureEntityTable2);
            modelBuilder.Entity(StringTable.aac(), TableDefinitions.Instance.ConfigureEntityTable3);
            modelBuilder.Entity(StringTable.aaD(), TableDefinitions.Instance.ConfigureEntityTable4);
            modelBuilder.Entity(StringTable.aad(), TableDefinitions.Instance.ConfigureEntityTable5);
            modelBuilder.Entity(StringTable.aaE(), TableDefinitions.Instance.ConfigureEntityTable6);
            modelBuilder.Entity(StringTable.aae(), TableDefinitions.Instance.ConfigureEntityTable7);
            modelBuilder.Entity(StringTable.aaF(), TableDefinitions.Instance.ConfigureEntityTable8);
            modelBuilder.Entity(StringTable.aaf(), TableDefinitions.Instance.ConfigureEntityTable9);
            modelBuilder.Entity(StringTable.aaG(), TableDefinitions.Instance.ConfigureEntityTable10);
            modelBuilder.Entity(StringTable.aag(), TableDefinitions.Instance.ConfigureEntityTable11);
            modelBuilder.Entity(StringTable.aaH(), TableDefinitions.Instance.ConfigureEntityTable12);
            modelBuilder.Entity(StringTable.aah(), TableDefinitions.Instance.ConfigureEntityTable13);
            modelBuilder.Entity(StringTable.aaI(), TableDefinitions.Instance.ConfigureDateTimeTable);
            modelBuilder.Entity(StringTable.aai(), TableDefinitions.Instance.ConfigureEntityTable14);
            modelBuilder.Entity(StringTable.aaJ(), TableDefinitions.Instance.ConfigureEntityTable15);
            modelBuilder.Entity(StringTable.aaj(), TableDefinitions.Instance.ConfigureEntityTable16);
            modelBuilder.Entity(StringTable.aaK(), TableDefinitions.Instance.ConfigureCoreRecords);
            modelBuilder.Entity(StringTable.aak(), TableDefinitions.Instance.ConfigureLinkedRecords);
            modelBuilder.Entity(StringTable.aaL(), TableDefinitions.Instance.ConfigureSimpleRecords);
            modelBuilder.Entity(StringTable.aal(), TableDefinitions.Instance.ConfigureAuditedRecords);
            modelBuilder.Entity(StringTable.aaM(), TableDefinitions.Instance.ConfigureCountedRecords);
            modelBuilder.Entity(StringTable.aam(), TableDefinitions.Instance.ConfigureCompactRecords);
            modelBuilder.Entity(StringTable.aaN(), TableDefinitions.Instance.ConfigureNumberedRecords);
            modelBuilder.Entity(StringTable.aan(), TableDefinitions.Instance.ConfigureDatedRecords);
            modelBuilder.Entity(StringTable.aaO(), TableDefinitions.Instance.ConfigureTaggedRecords);
            modelBuilder.Entity(StringTable.aao(), TableDefinitions.Instance.ConfigureMeasuredRecords);
            modelBuilder.Entity(StringTable.aaP(), TableDefinitions.Instance.ConfigureNotedRecords);
            modelBuilder.Entity(StringTable.aap(), TableDefinitions.Instance.ConfigureCodedRecords);
            modelBuilder.Entity(StringTable.aaQ(), TableDefinitions.Instance.ConfigureNamedRecords);
            modelBuilder.Entity(StringTable.aaq(), TableDefinitions.Instance.ConfigureShortRecords);
            modelBuilder.Entity(StringTable.aaR(), TableDefinitions.Instance.ConfigureDetailedRecords);
            modelBuilder.Entity(StringTable.aar(), TableDefinitions.Instance.ConfigureReferenceRecords);
            modelBuilder.Entity(StringTable.aaS(), TableDefinitions.Instance.ConfigureLinkRecords);
            modelBuilder.Entity(StringTable.aas(), TableDefinitions.Instance.ConfigureIndexedRecords);
            modelBuilder.Entity(StringTable.aaT(), TableDefinitions.Instance.ConfigureMinimalRecords);
            modelBuilder.Entity(StringTable.aat(), TableDefinitions.Instance.ConfigureIndexedCodeRecords);
            // This name was already registered above with ConfigureIndexedRecords. Calling Entity
            // again with the same name reopens that same entity type and adds to it instead of
            // creating a new one. The earlier callback has already run, so everything it defined
            // exists when ConfigureForeignKeyRecords runs.
            modelBuilder.Entity(StringTable.aas(), TableDefinitions.Instance.ConfigureForeignKeyRecords);
            // Works the same way for the name registered earlier with ConfigureIndexedCodeRecords:
            // ConfigureRequiredForeignKey extends that existing entity type, so removing either
            // call leaves the entity only partly configured.
            modelBuilder.Entity(StringTable.aat(), TableDefinitions.Instance.ConfigureRequiredForeignKey);
        }
    }
}
