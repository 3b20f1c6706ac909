/*
 * Stand-in for the Pomelo MySQL provider for EF Core 3.1 (SaveChanges and migrations part): the
 * INSERT/UPDATE/DELETE text with LAST_INSERT_ID()/ROW_COUNT(), the DDL of migrations with the
 * "MySql:ValueGenerationStrategy" (AUTO_INCREMENT) and "MySql:CharSet" (CHARACTER SET) annotations,
 * and the __EFMigrationsHistory table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Update;

namespace Pomelo.EntityFrameworkCore.MySql.Internal
{
    public static class MySqlAnnotationNames
    {
        public const string ValueGenerationStrategy = "MySql:ValueGenerationStrategy";
        public const string CharSet = "MySql:CharSet";

        // Migrations written by hand also spell the prefix "MySQL:", so names are matched without case.
        public static object Find(IAnnotatable annotatable, string name)
            => annotatable.GetAnnotations().FirstOrDefault(a => string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase))?.Value;

        public static bool IsIdentity(IAnnotatable annotatable)
            => Equals(Find(annotatable, ValueGenerationStrategy), MySqlValueGenerationStrategy.IdentityColumn);
    }

    public class MySqlConventionSetBuilder : RelationalConventionSetBuilder
    {
        public MySqlConventionSetBuilder(ProviderConventionSetBuilderDependencies dependencies, RelationalConventionSetBuilderDependencies relationalDependencies)
            : base(dependencies, relationalDependencies)
        {
        }
    }

    /// <summary>Integer key columns whose values the store generates on insert become AUTO_INCREMENT.</summary>
    public class MySqlMigrationsAnnotationProvider : MigrationsAnnotationProvider
    {
        public MySqlMigrationsAnnotationProvider(MigrationsAnnotationProviderDependencies dependencies) : base(dependencies)
        {
        }

        public override IEnumerable<IAnnotation> For(IProperty property)
        {
            var strategy = MySqlAnnotationNames.Find(property, MySqlAnnotationNames.ValueGenerationStrategy);
            if (strategy != null)
            {
                yield return new Annotation(MySqlAnnotationNames.ValueGenerationStrategy, strategy);
                yield break;
            }
            var type = Nullable.GetUnderlyingType(property.ClrType) ?? property.ClrType;
            if (property.ValueGenerated == ValueGenerated.OnAdd && property.IsPrimaryKey()
                && (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte) || type == typeof(sbyte))
                && property.GetValueConverter() == null && property.GetDefaultValue() == null
                && property.GetDefaultValueSql() == null && property.GetComputedColumnSql() == null)
                yield return new Annotation(MySqlAnnotationNames.ValueGenerationStrategy, MySqlValueGenerationStrategy.IdentityColumn);
        }
    }

    public class MySqlUpdateSqlGenerator : UpdateSqlGenerator
    {
        public MySqlUpdateSqlGenerator(UpdateSqlGeneratorDependencies dependencies) : base(dependencies)
        {
        }

        protected override void AppendIdentityWhereCondition(StringBuilder commandStringBuilder, ColumnModification columnModification)
        {
            SqlGenerationHelper.DelimitIdentifier(commandStringBuilder, columnModification.ColumnName);
            commandStringBuilder.Append(" = LAST_INSERT_ID()");
        }

        protected override void AppendRowsAffectedWhereCondition(StringBuilder commandStringBuilder, int expectedRowsAffected)
            => commandStringBuilder.Append("ROW_COUNT() = ").Append(expectedRowsAffected);

        protected override ResultSetMapping AppendSelectAffectedCountCommand(StringBuilder commandStringBuilder, string name, string schema, int commandPosition)
        {
            commandStringBuilder.Append("SELECT ROW_COUNT()").Append(SqlGenerationHelper.StatementTerminator).AppendLine().AppendLine();
            return ResultSetMapping.LastInResultSet;
        }

        // MySQL has no DEFAULT VALUES: a row of defaults only is INSERT INTO t () VALUES ().
        protected override void AppendInsertCommandHeader(StringBuilder commandStringBuilder, string name, string schema, IReadOnlyList<ColumnModification> operations)
        {
            base.AppendInsertCommandHeader(commandStringBuilder, name, schema, operations);
            if (operations.Count == 0)
                commandStringBuilder.Append(" ()");
        }

        protected override void AppendValuesHeader(StringBuilder commandStringBuilder, IReadOnlyList<ColumnModification> operations)
            => commandStringBuilder.AppendLine().Append("VALUES ");

        protected override void AppendValues(StringBuilder commandStringBuilder, IReadOnlyList<ColumnModification> operations)
        {
            if (operations.Count == 0)
                commandStringBuilder.Append("()");
            else
                base.AppendValues(commandStringBuilder, operations);
        }
    }

    public class MySqlModificationCommandBatchFactory : IModificationCommandBatchFactory
    {
        private readonly ModificationCommandBatchFactoryDependencies _dependencies;

        public MySqlModificationCommandBatchFactory(ModificationCommandBatchFactoryDependencies dependencies)
        {
            _dependencies = dependencies;
        }

        public virtual ModificationCommandBatch Create() => new SingularModificationCommandBatch(_dependencies);
    }

    public class MySqlHistoryRepository : HistoryRepository
    {
        public MySqlHistoryRepository(HistoryRepositoryDependencies dependencies) : base(dependencies)
        {
        }

        private string Literal(string value) => Dependencies.TypeMappingSource.GetMapping(typeof(string)).GenerateSqlLiteral(value);

        protected override string ExistsSql
            => "SELECT 1 FROM information_schema.tables WHERE table_schema = "
               + (TableSchema == null ? "DATABASE()" : Literal(TableSchema)) + " AND table_name = " + Literal(TableName) + ";";

        protected override bool InterpretExistsResult(object value) => value != null && value != DBNull.Value;

        public override string GetCreateIfNotExistsScript()
            => GetCreateScript().Replace("CREATE TABLE ", "CREATE TABLE IF NOT EXISTS ");

        // Conditional blocks need stored procedures in MySQL; idempotent scripts are not made here.
        public override string GetBeginIfNotExistsScript(string migrationId) => throw new NotSupportedException("Idempotent migration scripts are not supported by this MySQL provider.");

        public override string GetBeginIfExistsScript(string migrationId) => throw new NotSupportedException("Idempotent migration scripts are not supported by this MySQL provider.");

        public override string GetEndIfScript() => throw new NotSupportedException("Idempotent migration scripts are not supported by this MySQL provider.");
    }

    public class MySqlMigrationsSqlGenerator : MigrationsSqlGenerator
    {
        public MySqlMigrationsSqlGenerator(MigrationsSqlGeneratorDependencies dependencies) : base(dependencies)
        {
        }

        private ISqlGenerationHelper Helper => Dependencies.SqlGenerationHelper;

        private string Literal(string value) => Dependencies.TypeMappingSource.GetMapping(typeof(string)).GenerateSqlLiteral(value);

        private void End(MigrationCommandListBuilder builder)
        {
            builder.AppendLine(Helper.StatementTerminator);
            EndStatement(builder);
        }

        protected override void Generate(CreateTableOperation operation, IModel model, MigrationCommandListBuilder builder, bool terminate)
        {
            base.Generate(operation, model, builder, false);
            if (MySqlAnnotationNames.Find(operation, MySqlAnnotationNames.CharSet) is string charSet)
                builder.Append(" CHARACTER SET ").Append(charSet);
            if (operation.Comment != null)
                builder.Append(" COMMENT ").Append(Literal(operation.Comment));
            if (terminate)
                End(builder);
        }

        protected override void ColumnDefinition(string schema, string table, string name, ColumnOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
            var columnType = operation.ColumnType ?? GetColumnType(schema, table, name, operation, model);
            builder.Append(Helper.DelimitIdentifier(name)).Append(" ").Append(columnType);
            if (MySqlAnnotationNames.Find(operation, MySqlAnnotationNames.CharSet) is string charSet)
                builder.Append(" CHARACTER SET ").Append(charSet);
            builder.Append(operation.IsNullable ? " NULL" : " NOT NULL");
            if (MySqlAnnotationNames.IsIdentity(operation))
                builder.Append(" AUTO_INCREMENT");
            else
                DefaultValue(operation.DefaultValue, operation.DefaultValueSql, columnType, builder);
            if (operation.Comment != null)
                builder.Append(" COMMENT ").Append(Literal(operation.Comment));
        }

        protected override void Generate(AlterColumnOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
            builder.Append("ALTER TABLE ").Append(Helper.DelimitIdentifier(operation.Table, operation.Schema)).Append(" MODIFY COLUMN ");
            ColumnDefinition(operation.Schema, operation.Table, operation.Name, operation, model, builder);
            End(builder);
        }

        protected override void Generate(AlterDatabaseOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
            if (MySqlAnnotationNames.Find(operation, MySqlAnnotationNames.CharSet) is string charSet)
            {
                builder.Append("ALTER DATABASE CHARACTER SET ").Append(charSet);
                End(builder);
            }
        }

        // MySQL has databases, not schemas: the schema operations have nothing to do.
        protected override void Generate(EnsureSchemaOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
        }

        protected override void Generate(DropSchemaOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
        }

        protected override void IndexOptions(CreateIndexOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
        }

        protected override void Generate(DropIndexOperation operation, IModel model, MigrationCommandListBuilder builder, bool terminate)
        {
            builder.Append("ALTER TABLE ").Append(Helper.DelimitIdentifier(operation.Table, operation.Schema))
                .Append(" DROP INDEX ").Append(Helper.DelimitIdentifier(operation.Name));
            if (terminate)
                End(builder);
        }

        protected override void Generate(DropForeignKeyOperation operation, IModel model, MigrationCommandListBuilder builder, bool terminate)
        {
            builder.Append("ALTER TABLE ").Append(Helper.DelimitIdentifier(operation.Table, operation.Schema))
                .Append(" DROP FOREIGN KEY ").Append(Helper.DelimitIdentifier(operation.Name));
            if (terminate)
                End(builder);
        }

        protected override void Generate(DropPrimaryKeyOperation operation, IModel model, MigrationCommandListBuilder builder, bool terminate)
        {
            builder.Append("ALTER TABLE ").Append(Helper.DelimitIdentifier(operation.Table, operation.Schema)).Append(" DROP PRIMARY KEY");
            if (terminate)
                End(builder);
        }

        protected override void Generate(RenameTableOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
            builder.Append("ALTER TABLE ").Append(Helper.DelimitIdentifier(operation.Name, operation.Schema))
                .Append(" RENAME TO ").Append(Helper.DelimitIdentifier(operation.NewName, operation.NewSchema));
            End(builder);
        }

        protected override void Generate(RenameColumnOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
            builder.Append("ALTER TABLE ").Append(Helper.DelimitIdentifier(operation.Table, operation.Schema))
                .Append(" RENAME COLUMN ").Append(Helper.DelimitIdentifier(operation.Name))
                .Append(" TO ").Append(Helper.DelimitIdentifier(operation.NewName));
            End(builder);
        }
    }
}
