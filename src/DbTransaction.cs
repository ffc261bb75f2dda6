/*
 * Opens the connection under the context's ObjectContext and begins a transaction on it as soon as
 * the object is built. Callers are expected to do their work, call Commit, then Dispose, which
 * disposes the transaction and closes the connection.
 */
using System;
using System.Web;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Common;

public class DbTransaction : IDisposable
{
    DbContext dbContext;
    DbConnection connection;
    System.Data.Common.DbTransaction transaction;

    public DbTransaction(DbContext db)
    {
        this.dbContext = db;
        
        this.connection = ((IObjectContextAdapter)db).ObjectContext.Connection;

        this.connection.Open();
        this.transaction = this.connection.BeginTransaction();
    }

    public void Commit()
    {
        this.transaction.Commit();
    }

    public void Dispose()
    {
        this.transaction.Dispose();
        this.connection.Close();
    }
}
