/*
 * Stand-in for the Pomelo MySQL provider for EF Core 3.1 (storage part): the connection (a
 * MySqlConnector MySqlConnection), the CLR type to MySQL/MariaDB column type mappings, back-tick
 * identifier quoting, and the database creator (exists / create / drop / has tables / can connect).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Storage;
using MySqlConnector;

namespace Pomelo.EntityFrameworkCore.MySql.Internal
{
    public class MySqlLoggingDefinitions : RelationalLoggingDefinitions
    {
    }

    public class MySqlRelationalConnection : RelationalConnection
    {
        public MySqlRelationalConnection(RelationalConnectionDependencies dependencies) : base(dependencies)
        {
        }

        protected override DbConnection CreateDbConnection() => new MySqlConnection(ConnectionString);

        // Under Mono, EF Core 3.1's async close/begin helpers fail to start (System.Data there returns
        // its own ValueTask type), so these run the synchronous versions, which do the same work.
        public override Task<bool> CloseAsync() => Task.FromResult(Close());

        public override Task<IDbContextTransaction> BeginTransactionAsync(CancellationToken cancellationToken = default)
            => Task.FromResult(BeginTransaction());

        public override Task<IDbContextTransaction> BeginTransactionAsync(IsolationLevel isolationLevel, CancellationToken cancellationToken = default)
            => Task.FromResult(BeginTransaction(isolationLevel));
    }

    public class MySqlSqlGenerationHelper : RelationalSqlGenerationHelper
    {
        public MySqlSqlGenerationHelper(RelationalSqlGenerationHelperDependencies dependencies) : base(dependencies)
        {
        }

        public override string EscapeIdentifier(string identifier) => identifier.Replace("`", "``");

        public override void EscapeIdentifier(StringBuilder builder, string identifier) => builder.Append(EscapeIdentifier(identifier));

        public override string DelimitIdentifier(string identifier) => "`" + EscapeIdentifier(identifier) + "`";

        public override void DelimitIdentifier(StringBuilder builder, string identifier) => builder.Append(DelimitIdentifier(identifier));
    }

    /// <summary>Strings: MySQL literals also treat the backslash as an escape character.</summary>
    public class MySqlStringTypeMapping : StringTypeMapping
    {
        public MySqlStringTypeMapping(string storeType, int? size = null)
            : base(storeType, System.Data.DbType.String, unicode: true, size: size)
        {
        }

        protected MySqlStringTypeMapping(RelationalTypeMappingParameters parameters) : base(parameters)
        {
        }

        protected override RelationalTypeMapping Clone(RelationalTypeMappingParameters parameters) => new MySqlStringTypeMapping(parameters);

        protected override string GenerateNonNullSqlLiteral(object value)
            => "'" + ((string)value).Replace("\\", "\\\\").Replace("'", "''") + "'";
    }

    /// <summary>DateTime: datetime(6) takes six digits of fractions in its literals.</summary>
    public class MySqlDateTimeTypeMapping : DateTimeTypeMapping
    {
        public MySqlDateTimeTypeMapping(string storeType) : base(storeType, System.Data.DbType.DateTime)
        {
        }

        protected MySqlDateTimeTypeMapping(RelationalTypeMappingParameters parameters) : base(parameters)
        {
        }

        protected override RelationalTypeMapping Clone(RelationalTypeMappingParameters parameters) => new MySqlDateTimeTypeMapping(parameters);

        protected override string SqlLiteralFormatString => "'{0:yyyy-MM-dd HH:mm:ss.ffffff}'";
    }

    public class MySqlTypeMappingSource : RelationalTypeMappingSource
    {
        private static readonly RelationalTypeMapping LongText = new MySqlStringTypeMapping("longtext");
        private static readonly RelationalTypeMapping LongBlob = new ByteArrayTypeMapping("longblob", DbType.Binary);
        private static readonly RelationalTypeMapping Decimal = new DecimalTypeMapping("decimal(65,30)", DbType.Decimal);
        private static readonly RelationalTypeMapping Bool = new BoolTypeMapping("tinyint(1)", DbType.Boolean);

        private static readonly Dictionary<Type, RelationalTypeMapping> ClrMappings = new Dictionary<Type, RelationalTypeMapping>
        {
            { typeof(int), new IntTypeMapping("int", DbType.Int32) },
            { typeof(long), new LongTypeMapping("bigint", DbType.Int64) },
            { typeof(short), new ShortTypeMapping("smallint", DbType.Int16) },
            { typeof(byte), new ByteTypeMapping("tinyint unsigned", DbType.Byte) },
            { typeof(sbyte), new SByteTypeMapping("tinyint", DbType.SByte) },
            { typeof(bool), Bool },
            { typeof(decimal), Decimal },
            { typeof(double), new DoubleTypeMapping("double", DbType.Double) },
            { typeof(float), new FloatTypeMapping("float", DbType.Single) },
            { typeof(string), LongText },
            { typeof(DateTime), new MySqlDateTimeTypeMapping("datetime(6)") },
            { typeof(Guid), new GuidTypeMapping("char(36)", DbType.Guid) },
            { typeof(byte[]), LongBlob },
            { typeof(TimeSpan), new TimeSpanTypeMapping("time(6)", DbType.Time) },
        };

        // Store type names (without facets) looked up when no CLR type is given.
        private static readonly Dictionary<string, Type> StoreTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "int", typeof(int) }, { "integer", typeof(int) }, { "mediumint", typeof(int) }, { "bigint", typeof(long) },
            { "smallint", typeof(short) }, { "tinyint", typeof(sbyte) }, { "bit", typeof(bool) }, { "bool", typeof(bool) },
            { "boolean", typeof(bool) }, { "decimal", typeof(decimal) }, { "numeric", typeof(decimal) },
            { "double", typeof(double) }, { "float", typeof(float) }, { "real", typeof(double) },
            { "char", typeof(string) }, { "varchar", typeof(string) }, { "tinytext", typeof(string) }, { "text", typeof(string) },
            { "mediumtext", typeof(string) }, { "longtext", typeof(string) }, { "json", typeof(string) },
            { "datetime", typeof(DateTime) }, { "timestamp", typeof(DateTime) }, { "date", typeof(DateTime) },
            { "time", typeof(TimeSpan) }, { "binary", typeof(byte[]) }, { "varbinary", typeof(byte[]) },
            { "tinyblob", typeof(byte[]) }, { "blob", typeof(byte[]) }, { "mediumblob", typeof(byte[]) }, { "longblob", typeof(byte[]) },
        };

        public MySqlTypeMappingSource(TypeMappingSourceDependencies dependencies, RelationalTypeMappingSourceDependencies relationalDependencies)
            : base(dependencies, relationalDependencies)
        {
        }

        protected override RelationalTypeMapping FindMapping(in RelationalTypeMappingInfo mappingInfo)
        {
            var clrType = mappingInfo.ClrType;
            var storeTypeName = mappingInfo.StoreTypeName;
            RelationalTypeMapping mapping;

            if (storeTypeName != null)
            {
                // A column type given by the model or the migration is kept as written.
                if (clrType == null)
                {
                    if (!StoreTypes.TryGetValue(mappingInfo.StoreTypeNameBase ?? storeTypeName, out clrType))
                        return null;
                    if (clrType == typeof(sbyte) && mappingInfo.Size == 1)
                        clrType = typeof(bool);
                }
                return ClrMappings.TryGetValue(clrType, out mapping) ? mapping.Clone(storeTypeName, mappingInfo.Size) : null;
            }

            if (clrType == null)
                return null;

            if (clrType == typeof(string))
            {
                // Keys and indexed columns need a bounded type; 255 characters stay within the index limit.
                var size = mappingInfo.Size ?? (mappingInfo.IsKeyOrIndex ? 255 : (int?)null);
                if (size == null || size > 65535 / 4)
                    return LongText;
                return new MySqlStringTypeMapping((mappingInfo.IsFixedLength == true ? "char(" : "varchar(") + size + ")", size);
            }

            if (clrType == typeof(byte[]))
            {
                var size = mappingInfo.Size ?? (mappingInfo.IsKeyOrIndex ? 255 : (int?)null);
                if (mappingInfo.IsRowVersion == true || size == null || size > 65535)
                    return LongBlob;
                return new ByteArrayTypeMapping("varbinary(" + size + ")", DbType.Binary, size);
            }

            if (clrType == typeof(decimal) && mappingInfo.Precision != null)
            {
                var storeType = "decimal(" + mappingInfo.Precision + "," + (mappingInfo.Scale ?? 0) + ")";
                return new DecimalTypeMapping(storeType, DbType.Decimal);
            }

            return ClrMappings.TryGetValue(clrType, out mapping) ? mapping : null;
        }
    }

    public class MySqlDatabaseCreator : RelationalDatabaseCreator
    {
        private readonly IRawSqlCommandBuilder _rawSqlCommandBuilder;

        public MySqlDatabaseCreator(RelationalDatabaseCreatorDependencies dependencies, IRawSqlCommandBuilder rawSqlCommandBuilder)
            : base(dependencies)
        {
            _rawSqlCommandBuilder = rawSqlCommandBuilder;
        }

        private string DatabaseName => new MySqlConnectionStringBuilder(Dependencies.Connection.ConnectionString).Database;

        // The server itself, reached without selecting the context's database.
        private MySqlConnection OpenServerConnection()
        {
            var builder = new MySqlConnectionStringBuilder(Dependencies.Connection.ConnectionString) { Database = "", Pooling = false };
            var connection = new MySqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }

        private object ExecuteOnServer(string sql, bool scalar)
        {
            using (var connection = OpenServerConnection())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Parameters.AddWithValue("@name", DatabaseName);
                return scalar ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
        }

        public override bool Exists()
            => Convert.ToInt64(ExecuteOnServer("SELECT COUNT(*) FROM information_schema.schemata WHERE schema_name = @name;", true)) > 0;

        public override void Create()
        {
            ExecuteOnServer("CREATE DATABASE " + Dependencies.SqlGenerationHelper.DelimitIdentifier(DatabaseName) + ";", false);
        }

        public override void Delete()
        {
            MySqlConnection.ClearAllPools();
            ExecuteOnServer("DROP DATABASE " + Dependencies.SqlGenerationHelper.DelimitIdentifier(DatabaseName) + ";", false);
        }

        public override bool HasTables()
            => Convert.ToInt64(_rawSqlCommandBuilder
                .Build("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = DATABASE() AND table_type = 'BASE TABLE';")
                .ExecuteScalar(new RelationalCommandParameterObject(Dependencies.Connection, null, Dependencies.CurrentContext.Context, Dependencies.CommandLogger))) > 0;

        /// <summary>False, not an exception, when the server cannot be reached, the login is refused
        /// or the database does not exist.</summary>
        public override bool CanConnect()
        {
            try
            {
                return Exists();
            }
            catch (Exception e) when (e is DbException || e is ArgumentException || e is InvalidOperationException)
            {
                return false;
            }
        }
    }
}
