/*
 * Stand-in for the Pomelo MySQL provider for EF Core 3.1 (Pomelo.EntityFrameworkCore.MySql), which
 * is not served for net48. This file holds the part the program names: UseMySql,
 * MySqlDbContextOptionsBuilder.CharSetBehavior, CharSetBehavior and MySqlValueGenerationStrategy,
 * and the options extension that registers the provider's services with EF Core. The provider is
 * built on EF Core 3.1's relational base classes and leaves the wire work to MySqlConnector.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.Extensions.DependencyInjection;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;
using Pomelo.EntityFrameworkCore.MySql.Internal;

namespace Pomelo.EntityFrameworkCore.MySql.Infrastructure
{
    /// <summary>When the provider adds character set annotations of its own. This stand-in never adds
    /// any; only character sets named by "MySql:CharSet" annotations reach the generated SQL.</summary>
    public enum CharSetBehavior
    {
        Never = 0
    }
}

namespace Microsoft.EntityFrameworkCore.Metadata
{
    /// <summary>How the server generates a column's values; IdentityColumn is AUTO_INCREMENT.</summary>
    public enum MySqlValueGenerationStrategy
    {
        IdentityColumn = 1
    }
}

namespace Microsoft.EntityFrameworkCore.Infrastructure
{
    public class MySqlDbContextOptionsBuilder : RelationalDbContextOptionsBuilder<MySqlDbContextOptionsBuilder, MySqlOptionsExtension>
    {
        public MySqlDbContextOptionsBuilder(DbContextOptionsBuilder optionsBuilder) : base(optionsBuilder)
        {
        }

        public virtual MySqlDbContextOptionsBuilder CharSetBehavior(Pomelo.EntityFrameworkCore.MySql.Infrastructure.CharSetBehavior charSetBehavior)
            => WithOption(e => e.WithCharSetBehavior(charSetBehavior));
    }
}

namespace Microsoft.EntityFrameworkCore
{
    public static class MySqlDbContextOptionsExtensions
    {
        public static DbContextOptionsBuilder UseMySql(this DbContextOptionsBuilder optionsBuilder, string connectionString,
            Action<MySqlDbContextOptionsBuilder> mySqlOptionsAction = null)
        {
            var extension = (MySqlOptionsExtension)(optionsBuilder.Options.FindExtension<MySqlOptionsExtension>() ?? new MySqlOptionsExtension())
                .WithConnectionString(connectionString);
            ((IDbContextOptionsBuilderInfrastructure)optionsBuilder).AddOrUpdateExtension(extension);
            mySqlOptionsAction?.Invoke(new MySqlDbContextOptionsBuilder(optionsBuilder));
            return optionsBuilder;
        }
    }
}

namespace Pomelo.EntityFrameworkCore.MySql.Infrastructure
{
    public class MySqlOptionsExtension : RelationalOptionsExtension
    {
        private DbContextOptionsExtensionInfo _info;

        public MySqlOptionsExtension()
        {
        }

        protected MySqlOptionsExtension(MySqlOptionsExtension copyFrom) : base(copyFrom)
        {
            CharSetBehavior = copyFrom.CharSetBehavior;
        }

        public virtual CharSetBehavior CharSetBehavior { get; private set; }

        public override DbContextOptionsExtensionInfo Info => _info ?? (_info = new ExtensionInfo(this));

        protected override RelationalOptionsExtension Clone() => new MySqlOptionsExtension(this);

        public virtual MySqlOptionsExtension WithCharSetBehavior(CharSetBehavior charSetBehavior)
        {
            var clone = (MySqlOptionsExtension)Clone();
            clone.CharSetBehavior = charSetBehavior;
            return clone;
        }

        public override void ApplyServices(IServiceCollection services)
        {
            new EntityFrameworkRelationalServicesBuilder(services)
                .TryAdd<LoggingDefinitions, MySqlLoggingDefinitions>()
                .TryAdd<IDatabaseProvider, DatabaseProvider<MySqlOptionsExtension>>()
                .TryAdd<IRelationalTypeMappingSource, MySqlTypeMappingSource>()
                .TryAdd<ISqlGenerationHelper, MySqlSqlGenerationHelper>()
                .TryAdd<IMigrationsAnnotationProvider, MySqlMigrationsAnnotationProvider>()
                .TryAdd<IProviderConventionSetBuilder, MySqlConventionSetBuilder>()
                .TryAdd<IUpdateSqlGenerator, MySqlUpdateSqlGenerator>()
                .TryAdd<IModificationCommandBatchFactory, MySqlModificationCommandBatchFactory>()
                .TryAdd<IRelationalConnection, MySqlRelationalConnection>()
                .TryAdd<IMigrationsSqlGenerator, MySqlMigrationsSqlGenerator>()
                .TryAdd<IRelationalDatabaseCreator, MySqlDatabaseCreator>()
                .TryAdd<IHistoryRepository, MySqlHistoryRepository>()
                .TryAdd<IQuerySqlGeneratorFactory, MySqlQuerySqlGeneratorFactory>()
                .TryAdd<IMethodCallTranslatorProvider, MySqlMethodCallTranslatorProvider>()
                .TryAdd<IMemberTranslatorProvider, MySqlMemberTranslatorProvider>()
                .TryAddCoreServices();
        }

        private sealed class ExtensionInfo : RelationalExtensionInfo
        {
            public ExtensionInfo(IDbContextOptionsExtension extension) : base(extension)
            {
            }

            private new MySqlOptionsExtension Extension => (MySqlOptionsExtension)base.Extension;

            public override long GetServiceProviderHashCode() => base.GetServiceProviderHashCode() * 397 ^ (long)Extension.CharSetBehavior;

            public override void PopulateDebugInfo(IDictionary<string, string> debugInfo)
                => debugInfo["MySql:CharSetBehavior"] = ((int)Extension.CharSetBehavior).ToString();
        }
    }
}
