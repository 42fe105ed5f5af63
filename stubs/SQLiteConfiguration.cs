// Stand-in for SQL Server: keeps the users in a SQLite file.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace PaginationEntity.Context
{
    public class SQLiteConfiguration : DbConfiguration, IDbConnectionFactory, IDatabaseInitializer<DBContext>
    {
        public SQLiteConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetDefaultConnectionFactory(this);
            SetDatabaseInitializer<DBContext>(this);
        }

        public DbConnection CreateConnection(string name)
        {
            return new SQLiteConnection("Data Source=" + name + ".db");
        }

        public void InitializeDatabase(DBContext context)
        {
            // Fixed Users table only; EF's default builds the model schema.
            context.Database.ExecuteSqlCommand("CREATE TABLE IF NOT EXISTS Users (Id INTEGER PRIMARY KEY, Name TEXT, Address TEXT, Phone_Number TEXT)");
        }
    }
}
