using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.DatabaseSpecific
{
	/// <summary>Data access adapter of the OBTELIO database: the DataAccessAdapterBase over this project's persistence info.</summary>
	public class DataAccessAdapter : DataAccessAdapterBase
	{
		/// <summary>Creates a new DataAccessAdapter instance which connects with the connection string given.</summary>
		public DataAccessAdapter(string connectionString) : base(connectionString, PersistenceInfoProviderSingleton.GetInstance())
		{
		}
	}
}
