using System;
using System.Data.SQLite;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SING.Tests
{
    /// <summary>
    /// A fresh database built from src/EDM/SING.sql in a temp folder, with |DataDirectory| pointed at it.
    /// </summary>
    public static class BaseDatos
    {
        /// <summary>
        /// Each call builds a new folder and database, so tests never share rows. The extra SQL is
        /// appended after the schema script, so it runs against the tables that script has just
        /// created.
        /// </summary>
        public static string Nueva(string sqlAdicional = null)
        {
            var carpeta = Path.Combine(Path.GetTempPath(), "sing-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            var script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SING.sql"));
            using (var cn = new SQLiteConnection("Data Source=" + Path.Combine(carpeta, "sing.db")))
            {
                cn.Open();
                using (var cmd = new SQLiteCommand(script + (sqlAdicional ?? ""), cn))
                    cmd.ExecuteNonQuery();
            }
            // DataDirectory is process-wide and is set only after the script has finished. That is
            // why the assembly turns off test parallelization: two tests building databases at
            // once would point every connection at whichever folder was set last.
            AppDomain.CurrentDomain.SetData("DataDirectory", carpeta);
            return carpeta;
        }
    }
}
