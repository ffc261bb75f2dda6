// Stand-in for Devart.Data.Oracle.OracleException of Devart dotConnect for Oracle, written from
// this project's calls (OracleError reads Code and Message).
using System.Data.Common;

namespace Devart.Data.Oracle
{
    /// <summary>
    /// An error raised by the database: Code is the ORA- number, Message its text.
    /// </summary>
    public class OracleException : DbException
    {
        public OracleException(int code, string message)
            : base(message)
        {
            Code = code;
        }

        public int Code { get; private set; }
    }
}
