using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Singleton implementation of the InheritanceInfoProvider. This class is the singleton wrapper through which the actual instance is retrieved.</summary>
	public static class InheritanceInfoProviderSingleton
	{
		private static readonly IInheritanceInfoProvider _providerInstance = new InheritanceInfoProviderBase();

		/// <summary>Gets the singleton instance of the InheritanceInfoProvider</summary>
		/// <returns>Instance of the InheritanceInfoProvider.</returns>
		public static IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
