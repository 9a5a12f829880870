// Stand-in (see MariaDbProviderServices.cs): MariaDB SELECT text for the query trees that Entity Framework builds when
// it loads a navigation property (scan, filter, projection, comparisons). Constants go in as command parameters.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace MariaDbProvider
{
    internal sealed class SqlGenerator
    {
        private readonly DbCommand command;

        public SqlGenerator(DbCommand command)
        {
            this.command = command;
        }

        public string Generate(DbExpression query)
        {
            return Sql(query);
        }

        private string Sql(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    return "SELECT " + Columns(project.Projection) + " FROM " + Source(project.Input);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + Source(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbExpressionKind.Scan:
                    var set = ((DbScanExpression)e).Target;
                    return "SELECT * FROM `" + (set.Table ?? set.Name) + "`";
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)e;
                    return Sql(property.Instance) + ".`" + property.Property.Name + "`";
                case DbExpressionKind.VariableReference:
                    return "`" + ((DbVariableReferenceExpression)e).VariableName + "`";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Constant:
                    var constant = command.CreateParameter();
                    constant.ParameterName = "c" + command.Parameters.Count;
                    constant.DbType = MariaDbProviderServices.DbTypeOf(e.ResultType);
                    constant.Value = ((DbConstantExpression)e).Value;
                    command.Parameters.Add(constant);
                    return "@" + constant.ParameterName;
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.NotEquals: return Binary(e, " <> ");
                case DbExpressionKind.LessThan: return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ");
                case DbExpressionKind.GreaterThan: return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Not:
                    return "(NOT " + Sql(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Sql(((DbIsNullExpression)e).Argument) + " IS NULL)";
                default:
                    // Joins, sorting, limits, casts, function calls and aggregates all throw here,
                    // whereas full EF6 SQL generators translate them.
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private string Binary(DbExpression e, string op)
        {
            var binary = (DbBinaryExpression)e;
            return "(" + Sql(binary.Left) + op + Sql(binary.Right) + ")";
        }

        private string Source(DbExpressionBinding binding)
        {
            return "(" + Sql(binding.Expression) + ") AS `" + binding.VariableName + "`";
        }

        private string Columns(DbExpression projection)
        {
            var row = projection as DbNewInstanceExpression;
            if (row == null)
            {
                return Sql(projection) + " AS `C1`";
            }
            var names = ((RowType)row.ResultType.EdmType).Properties.Select(p => p.Name).ToList();
            return string.Join(", ", row.Arguments.Select((a, i) => Sql(a) + " AS `" + names[i] + "`"));
        }
    }
}
