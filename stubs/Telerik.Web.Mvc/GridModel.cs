// A small stand-in for the grid model of Telerik Extensions for ASP.NET MVC, written from ZentaVo's
// calls: GridModel carries the rows, and ToGridModel sorts and pages a query as a grid request asks.
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;

namespace Telerik.Web.Mvc
{
    public class GridModel
    {
        public GridModel(IEnumerable data)
        {
            Data = data;
        }

        public IEnumerable Data { get; private set; }
    }
}

namespace Telerik.Web.Mvc.Extensions
{
    public static class QueryableExtensions
    {
        /// <summary>
        /// Sorts by orderBy, a "~"-separated list of "Property-asc" or "Property-desc" (a property
        /// may be a dotted path), then, when pageSize is above 0, keeps page number page (from 1).
        /// Filtering and grouping are not stood in for: a filter or groupBy throws.
        /// </summary>
        public static GridModel ToGridModel(this IQueryable source, int page, int pageSize, string orderBy, string filter, string groupBy)
        {
            if (!string.IsNullOrEmpty(filter) || !string.IsNullOrEmpty(groupBy))
                throw new NotSupportedException("This stand-in neither filters nor groups.");

            var type = source.ElementType;
            // Rows handed in as plain objects are sorted by the properties of their own type.
            if (type == typeof(object) && source.Cast<object>().Any())
            {
                type = source.Cast<object>().First().GetType();
                source = ((IEnumerable)typeof(Enumerable).GetMethod("Cast").MakeGenericMethod(type).Invoke(null, new object[] { source })).AsQueryable();
            }
            var first = true;
            foreach (var order in (orderBy ?? "").Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = order.Split('-');
                var row = Expression.Parameter(type, "row");
                var key = parts[0].Split('.').Aggregate((Expression)row, Expression.PropertyOrField);
                var method = (first ? "OrderBy" : "ThenBy") + (parts.Length > 1 && parts[1] == "desc" ? "Descending" : "");
                source = source.Provider.CreateQuery(Expression.Call(typeof(Queryable), method, new[] { type, key.Type },
                    source.Expression, Expression.Quote(Expression.Lambda(key, row))));
                first = false;
            }
            if (pageSize > 0)
            {
                source = Call(source, "Skip", (Math.Max(page, 1) - 1) * pageSize);
                source = Call(source, "Take", pageSize);
            }
            return new GridModel(source);
        }

        private static IQueryable Call(IQueryable source, string method, int count)
        {
            return source.Provider.CreateQuery(Expression.Call(typeof(Queryable), method, new[] { source.ElementType },
                source.Expression, Expression.Constant(count)));
        }
    }
}
