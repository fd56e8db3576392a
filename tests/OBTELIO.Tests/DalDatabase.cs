using System;
using System.IO;
using Microsoft.Data.Sqlite;
using OBTELIO.BLL;
using OBTELIO.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace OBTELIO.Tests
{
    /// <summary>Tests that point the one connection setting at their own database run one at a time.</summary>
    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection
    {
    }

    /// <summary>
    /// A fresh SQLite file made from the schema shipped with OBTELIO.DAL.DatabaseSpecific, in a temporary folder, for each test;
    /// the connection setting points at it, and the managers' stamps (agent kind, user) have known values.
    /// </summary>
    [Collection("Database")]
    public abstract class DalDatabase : IDisposable
    {
        protected const int Agent = 2;
        protected const int UserId = 7;

        private readonly string _folder;

        protected DalDatabase()
        {
            _folder = Path.Combine(Path.GetTempPath(), "obtelio-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            DataAccessAdapterFactory.ConnectionString = "Data Source=" + Path.Combine(_folder, "obtelio.db");
            using (SqliteConnection connection = new SqliteConnection(DataAccessAdapterFactory.ConnectionString))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
                    command.ExecuteNonQuery();
                }
            }
            GlobalVariables.Main.LoaiTacNhanThayDoiCSDL = Agent;
            GlobalVariables.Main.User = new NguoiDungEntity { NguoiDungId = UserId };
        }

        /// <summary>Saves new records (test data) through the adapter.</summary>
        protected static void Save(params IEntity2[] entities)
        {
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                foreach (IEntity2 entity in entities)
                {
                    adapter.SaveEntity(entity, true);
                }
            }
        }

        public void Dispose()
        {
            GlobalVariables.Main.User = null;
            SqliteConnection.ClearAllPools();
            Directory.Delete(_folder, true);
        }
    }
}
