// Stand-in for Devart.Data.Oracle.Entity.OracleFunctions of Devart dotConnect for Oracle, written
// from this project's calls (ZentaVo/Custeio/Custeio.cs): NVL inside LINQ to Entities queries,
// bound to the store function "ifnull" that the storage model declares.
using System;
using System.Data.Entity;

namespace Devart.Data.Oracle.Entity
{
    public static class OracleFunctions
    {
        /// <summary>
        /// The value, or the replacement when the value is null. Only translated inside a query.
        /// </summary>
        [DbFunction("ZentaVoModel.Store", "ifnull")]
        public static decimal? Nvl(double? value, double? replacement)
        {
            throw new NotSupportedException("OracleFunctions.Nvl is only translated inside a LINQ to Entities query.");
        }
    }
}
