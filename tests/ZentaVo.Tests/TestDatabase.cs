using System;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;
using ZentaVo.Models;

[assembly: TestFramework("ZentaVo.Tests.TestDatabase+Framework", "ZentaVo.Tests")]

namespace ZentaVo.Tests
{
    /// <summary>
    /// A fresh database built from src/App_Data/ZentaVo.sql in a temporary folder, which
    /// |DataDirectory| points at while it lives.
    /// </summary>
    public class TestDatabase : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zentavo-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// xunit's runner, with one step first: a context starts (model and configuration, no
        /// database). Entity Framework reads App.config only then; once a test has used
        /// System.Web, Mono reads the web configuration instead, which lacks the connection string
        /// and the DbConfiguration. ".appPath" gives Mono an application folder (the tests') for
        /// that web configuration, without which it fails under a request made up by a test.
        /// Off x86_64 SQLite's native part can't load: no database test runs, no context starts.
        /// </summary>
        public class Framework : XunitTestFramework
        {
            public Framework(IMessageSink messageSink) : base(messageSink)
            {
                AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
                AppDomain.CurrentDomain.SetData(".appVPath", "/");
                if (RuntimeInformation.ProcessArchitecture == Architecture.X64)
                    using (var db = new Entities())
                        ((IObjectContextAdapter)db).ObjectContext.GetType();
            }
        }

        public TestDatabase()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZentaVo.sql")));
        }

        /// <summary>
        /// Runs SQL whose values are given as @p0, @p1, ...; returns the first column of the first row.
        /// </summary>
        public object Execute(string sql, params object[] values)
        {
            using (var connection = new SQLiteConnection("data source=" + Path.Combine(folder, "ZentaVo.db") + ";foreign keys=true"))
            using (var command = new SQLiteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }
    }
}
