using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.DatabaseSpecific
{
	/// <summary>Singleton implementation of the PersistenceInfoProvider. This class is the singleton wrapper through which the actual instance is retrieved.</summary>
	internal static class PersistenceInfoProviderSingleton
	{
		private static readonly IPersistenceInfoProvider _providerInstance = new PersistenceInfoProviderCore();

		/// <summary>Gets the singleton instance of the PersistenceInfoProviderCore</summary>
		public static IPersistenceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
