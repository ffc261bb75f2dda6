// Stands in for the Entity Framework registration of Devart dotConnect for Oracle: the Oracle
// server can't be had here, so Entity Framework is given SQLite (System.Data.SQLite) instead.
// The config files name this class in <entityFramework codeConfigurationType="...">.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace Devart.Data.Oracle.Entity
{
    public class SQLiteConfiguration : DbConfiguration
    {
        public SQLiteConfiguration()
        {
            DbProviderServices services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
            SetProviderFactoryResolver(new FactoryResolver());
            AddInterceptor(new ConstraintErrors());
        }

        /// <summary>
        /// The netstandard build of System.Data.SQLite registers no factory with the framework, so
        /// the factory of a connection is told here.
        /// </summary>
        private class FactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                if (connection is SQLiteConnection)
                {
                    return SQLiteFactory.Instance;
                }
                if (connection is EntityConnection)
                {
                    return EntityProviderFactory.Instance;
                }
                return null;
            }
        }
    }
}
