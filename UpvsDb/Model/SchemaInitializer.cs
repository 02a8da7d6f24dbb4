/*
 * Counts the tables in SQLite's catalog and, if there are none, runs the embedded schema script as
 * one command. A database with even one table is left as it is.
 */
using System.Data.Entity;
using System.IO;
using System.Linq;

namespace ZenmeNex.UpvsDb.Model
{
    /// <summary>
    /// Applies schema.sql to a database that holds no table yet.
    /// </summary>
    public class SchemaInitializer : IDatabaseInitializer<UpvsEntities>
    {
        public void InitializeDatabase(UpvsEntities context)
        {
            // SQLite returns count(*) as a 64-bit integer, so it is read here as long.
            if (context.Database.SqlQuery<long>("SELECT count(*) FROM sqlite_master WHERE type = 'table'").Single() > 0)
            {
                return;
            }

            using (var schema = new StreamReader(typeof(SchemaInitializer).Assembly.GetManifestResourceStream("ZenmeNex.UpvsDb.schema.sql")))
            {
                context.Database.ExecuteSqlCommand(schema.ReadToEnd());
            }
        }
    }
}
