// Stands in for the errors Devart dotConnect for Oracle raises when a statement breaks a
// constraint: SQLite's constraint errors become OracleExceptions with Oracle's codes and messages,
// naming the constraint of the schema, as OracleError (ZentaVo) reads them.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.SQLite;
using System.Linq;
using System.Text.RegularExpressions;

namespace Devart.Data.Oracle.Entity
{
    public class ConstraintErrors : DbCommandInterceptor
    {
        public override void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            interceptionContext.Exception = Translate(command, interceptionContext.Exception);
        }

        public override void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            interceptionContext.Exception = Translate(command, interceptionContext.Exception);
        }

        /// <summary>
        /// The only constraint errors turned into Oracle's are a UNIQUE or primary-key failure and
        /// a foreign-key failure, and only for a statement that begins with INSERT INTO, UPDATE or
        /// DELETE FROM and a bracketed table name. NOT NULL, CHECK and any other constraint failure
        /// stay SQLiteExceptions, where Oracle raises its own ORA- error for each.
        /// </summary>
        private static System.Exception Translate(DbCommand command, System.Exception exception)
        {
            var error = exception as SQLiteException;
            var statement = Regex.Match(command.CommandText, @"^\s*(INSERT INTO|UPDATE|DELETE FROM)\s+\[(\w+)\]");
            if (error == null || error.ResultCode != SQLiteErrorCode.Constraint || !statement.Success)
                return exception;
            string table = statement.Groups[2].Value;
            var values = Values(command);

            var unique = Regex.Match(error.Message, @"UNIQUE constraint failed: (.*)");
            if (unique.Success)
            {
                var columns = unique.Groups[1].Value.Trim().Split(',').Select(c => c.Trim().Split('.').Last()).OrderBy(c => c);
                foreach (Match constraint in Regex.Matches(Schema(command, table), @"CONSTRAINT (\w+) (?:PRIMARY KEY|UNIQUE) \(([^)]*)\)"))
                    if (constraint.Groups[2].Value.Split(',').Select(c => c.Trim()).OrderBy(c => c).SequenceEqual(columns))
                        return new OracleException(1, "ORA-00001: unique constraint (ZENTAVO." + constraint.Groups[1].Value + ") violated");
            }
            else if (statement.Groups[1].Value == "DELETE FROM")
            {
                // A DELETE is matched to child rows only through a "[column] = @p" value it gives
                // for the referenced column. A DELETE filtered any other way, or an UPDATE of a
                // referenced key (which takes the last branch), keeps the SQLite error, where
                // Oracle reports ORA-02292 for both.
                foreach (string child in Tables(command))
                    foreach (Match constraint in Regex.Matches(Schema(command, child), @"CONSTRAINT (\w+) FOREIGN KEY \((\w+)\) REFERENCES " + table + @" \((\w+)\)"))
                        if (values.ContainsKey(constraint.Groups[3].Value) && Exists(command, child, constraint.Groups[2].Value, values[constraint.Groups[3].Value]))
                            return new OracleException(2292, "ORA-02292: integrity constraint (ZENTAVO." + constraint.Groups[1].Value + ") violated - child record found");
            }
            else
            {
                foreach (Match constraint in Regex.Matches(Schema(command, table), @"CONSTRAINT (\w+) FOREIGN KEY \((\w+)\) REFERENCES (\w+) \((\w+)\)"))
                {
                    object value;
                    if (values.TryGetValue(constraint.Groups[2].Value, out value) && value != null && !Exists(command, constraint.Groups[3].Value, constraint.Groups[4].Value, value))
                        return new OracleException(2291, "ORA-02291: integrity constraint (ZENTAVO." + constraint.Groups[1].Value + ") violated - parent key not found");
                }
            }
            return exception;
        }

        /// <summary>
        /// The value given to each column: "[COLUMN] = @p0" pairs, or the lists of an INSERT.
        /// </summary>
        private static Dictionary<string, object> Values(DbCommand command)
        {
            var values = new Dictionary<string, object>();
            var insert = Regex.Match(command.CommandText, @"INSERT INTO \[\w+\]\s*\(([^)]*)\)\s*VALUES\s*\(([^)]*)\)");
            var pairs = insert.Success
                ? insert.Groups[1].Value.Split(',').Zip(insert.Groups[2].Value.Split(','), (column, parameter) => new[] { column, parameter })
                : Regex.Matches(command.CommandText, @"\[(\w+)\] = (@\w+)").Cast<Match>().Select(m => new[] { m.Groups[1].Value, m.Groups[2].Value });
            foreach (var pair in pairs)
            {
                string parameter = pair[1].Trim();
                if (command.Parameters.Contains(parameter))
                    values[pair[0].Trim().Trim('[', ']')] = command.Parameters[parameter].Value;
            }
            return values;
        }

        private static IEnumerable<string> Tables(DbCommand command)
        {
            return Query(command, "SELECT name FROM sqlite_master WHERE type = 'table'").Select(n => (string)n).ToList();
        }

        private static string Schema(DbCommand command, string table)
        {
            return (string)Query(command, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @p0", table).FirstOrDefault() ?? "";
        }

        private static bool Exists(DbCommand command, string table, string column, object value)
        {
            return Query(command, "SELECT 1 FROM " + table + " WHERE " + column + " = @p0", value).Any();
        }

        private static List<object> Query(DbCommand command, string sql, object value = null)
        {
            using (var query = command.Connection.CreateCommand())
            {
                query.Transaction = command.Transaction;
                query.CommandText = sql;
                var parameter = query.CreateParameter();
                parameter.ParameterName = "@p0";
                parameter.Value = value;
                query.Parameters.Add(parameter);
                var rows = new List<object>();
                using (var reader = query.ExecuteReader())
                    while (reader.Read())
                        rows.Add(reader.GetValue(0));
                return rows;
            }
        }
    }
}
