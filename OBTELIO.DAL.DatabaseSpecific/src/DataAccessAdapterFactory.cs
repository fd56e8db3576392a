using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.DatabaseSpecific;

namespace OBTELIO.BLL
{
	/// <summary>Creates the adapters the managers use and runs their raw SQL.</summary>
	public static class DataAccessAdapterFactory
	{
		/// <summary>Connection string of the database (a SQLite file; relative paths are taken from the working folder).</summary>
		public static string ConnectionString { get; set; } = "Data Source=OBTELIO.db";

		/// <summary>Creates a new adapter on ConnectionString.</summary>
		public static DataAccessAdapterBase CreateAdapter()
		{
			return new DataAccessAdapter(ConnectionString);
		}

		/// <summary>Runs the given SQL as given and returns its rows.</summary>
		public static DataTable ExcuteSelect(string sql)
		{
			using (DataAccessAdapterBase adapter = CreateAdapter())
			{
				return adapter.ExecuteSelect(sql);
			}
		}
	}
}
