/*
 * Stand-in for the Pomelo MySQL provider for EF Core 3.1 (query part): SELECT text in MySQL syntax
 * (LIMIT/OFFSET, CONCAT for string +, CAST to MySQL cast types) and the translation of the common
 * string and DateTime members that LINQ queries use.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Query.SqlExpressions;
using Microsoft.EntityFrameworkCore.Storage;

namespace Pomelo.EntityFrameworkCore.MySql.Internal
{
    public class MySqlQuerySqlGeneratorFactory : IQuerySqlGeneratorFactory
    {
        private readonly QuerySqlGeneratorDependencies _dependencies;

        public MySqlQuerySqlGeneratorFactory(QuerySqlGeneratorDependencies dependencies)
        {
            _dependencies = dependencies;
        }

        public virtual QuerySqlGenerator Create() => new MySqlQuerySqlGenerator(_dependencies);
    }

    public class MySqlQuerySqlGenerator : QuerySqlGenerator
    {
        public MySqlQuerySqlGenerator(QuerySqlGeneratorDependencies dependencies) : base(dependencies)
        {
        }

        protected override void GenerateLimitOffset(SelectExpression selectExpression)
        {
            if (selectExpression.Limit == null && selectExpression.Offset == null)
                return;
            Sql.AppendLine().Append("LIMIT ");
            if (selectExpression.Limit != null)
                Visit(selectExpression.Limit);
            else
                Sql.Append("18446744073709551615"); // OFFSET alone: MySQL needs a LIMIT, this is its largest
            if (selectExpression.Offset != null)
            {
                Sql.Append(" OFFSET ");
                Visit(selectExpression.Offset);
            }
        }

        protected override Expression VisitSqlBinary(SqlBinaryExpression sqlBinaryExpression)
        {
            if (sqlBinaryExpression.OperatorType != ExpressionType.Add || sqlBinaryExpression.Type != typeof(string))
                return base.VisitSqlBinary(sqlBinaryExpression);
            Sql.Append("CONCAT(");
            Visit(sqlBinaryExpression.Left);
            Sql.Append(", ");
            Visit(sqlBinaryExpression.Right);
            Sql.Append(")");
            return sqlBinaryExpression;
        }

        protected override Expression VisitSqlUnary(SqlUnaryExpression sqlUnaryExpression)
        {
            if (sqlUnaryExpression.OperatorType != ExpressionType.Convert)
                return base.VisitSqlUnary(sqlUnaryExpression);
            Sql.Append("CAST(");
            Visit(sqlUnaryExpression.Operand);
            Sql.Append(" AS ").Append(CastType(sqlUnaryExpression.TypeMapping.StoreType)).Append(")");
            return sqlUnaryExpression;
        }

        // CAST takes its own type names in MySQL, not column types.
        private static string CastType(string storeType)
        {
            var type = storeType.ToLowerInvariant();
            if (type.Contains("unsigned"))
                return "unsigned";
            switch (type.Split('(')[0].Trim())
            {
                case "tinyint": case "smallint": case "mediumint": case "int": case "integer": case "bigint": case "bit":
                    return "signed";
                case "double": case "real":
                    return "double";
                case "datetime": case "timestamp":
                    return "datetime(6)";
                case "time":
                    return "time(6)";
                case "varchar": case "tinytext": case "text": case "mediumtext": case "longtext":
                    return "char";
                case "varbinary": case "tinyblob": case "blob": case "mediumblob": case "longblob":
                    return "binary";
                default:
                    return type;
            }
        }
    }

    public class MySqlStringMethodTranslator : IMethodCallTranslator
    {
        private static readonly MethodInfo Contains = typeof(string).GetRuntimeMethod(nameof(string.Contains), new[] { typeof(string) });
        private static readonly MethodInfo StartsWith = typeof(string).GetRuntimeMethod(nameof(string.StartsWith), new[] { typeof(string) });
        private static readonly MethodInfo EndsWith = typeof(string).GetRuntimeMethod(nameof(string.EndsWith), new[] { typeof(string) });
        private static readonly MethodInfo IndexOf = typeof(string).GetRuntimeMethod(nameof(string.IndexOf), new[] { typeof(string) });
        private static readonly MethodInfo Replace = typeof(string).GetRuntimeMethod(nameof(string.Replace), new[] { typeof(string), typeof(string) });
        private static readonly MethodInfo Substring1 = typeof(string).GetRuntimeMethod(nameof(string.Substring), new[] { typeof(int) });
        private static readonly MethodInfo Substring2 = typeof(string).GetRuntimeMethod(nameof(string.Substring), new[] { typeof(int), typeof(int) });
        private static readonly MethodInfo ToLower = typeof(string).GetRuntimeMethod(nameof(string.ToLower), Type.EmptyTypes);
        private static readonly MethodInfo ToUpper = typeof(string).GetRuntimeMethod(nameof(string.ToUpper), Type.EmptyTypes);
        private static readonly MethodInfo Trim = typeof(string).GetRuntimeMethod(nameof(string.Trim), Type.EmptyTypes);
        private static readonly MethodInfo IsNullOrWhiteSpace = typeof(string).GetRuntimeMethod(nameof(string.IsNullOrWhiteSpace), new[] { typeof(string) });

        private readonly ISqlExpressionFactory _f;

        public MySqlStringMethodTranslator(ISqlExpressionFactory sqlExpressionFactory)
        {
            _f = sqlExpressionFactory;
        }

        private SqlExpression Call(string name, Type type, RelationalTypeMapping mapping, params SqlExpression[] arguments)
            => _f.Function(name, arguments, type, mapping);

        public virtual SqlExpression Translate(SqlExpression instance, MethodInfo method, IReadOnlyList<SqlExpression> arguments)
        {
            var intMapping = _f.FindMapping(typeof(int));
            if (method.Equals(IsNullOrWhiteSpace))
            {
                var value = arguments[0];
                return _f.OrElse(_f.IsNull(value), _f.Equal(Call("TRIM", typeof(string), value.TypeMapping, value), _f.Constant("", value.TypeMapping)));
            }
            if (instance == null || method.DeclaringType != typeof(string))
                return null;

            var mapping = instance.TypeMapping;
            if (arguments.Count > 0 && arguments[0].Type == typeof(string))
            {
                mapping = ExpressionExtensions.InferTypeMapping(instance, arguments[0]);
                instance = _f.ApplyTypeMapping(instance, mapping);
            }
            var arg = arguments.Count > 0 && arguments[0].Type == typeof(string) ? _f.ApplyTypeMapping(arguments[0], mapping) : null;

            if (method.Equals(Contains))
                return _f.GreaterThan(Call("LOCATE", typeof(int), intMapping, arg, instance), _f.Constant(0, intMapping));
            if (method.Equals(StartsWith))
                return _f.Equal(Call("LEFT", typeof(string), mapping, instance, Call("CHAR_LENGTH", typeof(int), intMapping, arg)), arg);
            if (method.Equals(EndsWith))
                return _f.Equal(Call("RIGHT", typeof(string), mapping, instance, Call("CHAR_LENGTH", typeof(int), intMapping, arg)), arg);
            if (method.Equals(IndexOf))
                return _f.Subtract(Call("LOCATE", typeof(int), intMapping, arg, instance), _f.Constant(1, intMapping));
            if (method.Equals(Replace))
                return Call("REPLACE", typeof(string), mapping, instance, arg, _f.ApplyTypeMapping(arguments[1], mapping));
            if (method.Equals(Substring1) || method.Equals(Substring2))
            {
                var start = _f.Add(_f.ApplyDefaultTypeMapping(arguments[0]), _f.Constant(1, intMapping));
                return method.Equals(Substring1)
                    ? Call("SUBSTRING", typeof(string), mapping, instance, start)
                    : Call("SUBSTRING", typeof(string), mapping, instance, start, _f.ApplyDefaultTypeMapping(arguments[1]));
            }
            if (method.Equals(ToLower))
                return Call("LOWER", typeof(string), mapping, instance);
            if (method.Equals(ToUpper))
                return Call("UPPER", typeof(string), mapping, instance);
            if (method.Equals(Trim))
                return Call("TRIM", typeof(string), mapping, instance);
            return null;
        }
    }

    public class MySqlMemberTranslator : IMemberTranslator
    {
        private readonly ISqlExpressionFactory _f;

        public MySqlMemberTranslator(ISqlExpressionFactory sqlExpressionFactory)
        {
            _f = sqlExpressionFactory;
        }

        public virtual SqlExpression Translate(SqlExpression instance, MemberInfo member, Type returnType)
        {
            var intMapping = _f.FindMapping(typeof(int));
            if (member.DeclaringType == typeof(string) && member.Name == nameof(string.Length) && instance != null)
                return _f.Function("CHAR_LENGTH", new[] { instance }, returnType, intMapping);
            if (member.DeclaringType != typeof(DateTime))
                return null;
            var dateMapping = _f.FindMapping(typeof(DateTime));
            switch (member.Name)
            {
                case nameof(DateTime.Now):
                    return _f.Function("NOW", new[] { _f.Constant(6, intMapping) }, returnType, dateMapping);
                case nameof(DateTime.UtcNow):
                    return _f.Function("UTC_TIMESTAMP", new[] { _f.Constant(6, intMapping) }, returnType, dateMapping);
                case nameof(DateTime.Today):
                    return _f.Function("CURDATE", new SqlExpression[0], returnType, dateMapping);
                case nameof(DateTime.Date):
                    return _f.Function("DATE", new[] { instance }, returnType, dateMapping);
                case nameof(DateTime.Year):
                case nameof(DateTime.Month):
                case nameof(DateTime.Day):
                case nameof(DateTime.Hour):
                case nameof(DateTime.Minute):
                case nameof(DateTime.Second):
                    return _f.Function(member.Name.ToUpperInvariant(), new[] { instance }, returnType, intMapping);
                default:
                    return null;
            }
        }
    }

    public class MySqlMethodCallTranslatorProvider : RelationalMethodCallTranslatorProvider
    {
        public MySqlMethodCallTranslatorProvider(RelationalMethodCallTranslatorProviderDependencies dependencies) : base(dependencies)
        {
            AddTranslators(new IMethodCallTranslator[] { new MySqlStringMethodTranslator(dependencies.SqlExpressionFactory) });
        }
    }

    public class MySqlMemberTranslatorProvider : RelationalMemberTranslatorProvider
    {
        public MySqlMemberTranslatorProvider(RelationalMemberTranslatorProviderDependencies dependencies) : base(dependencies)
        {
            AddTranslators(new IMemberTranslator[] { new MySqlMemberTranslator(dependencies.SqlExpressionFactory) });
        }
    }
}
