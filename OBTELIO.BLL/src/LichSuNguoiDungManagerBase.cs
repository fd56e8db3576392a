/*
 * Saves one user-history row through a short-lived adapter and returns the same entity object, or
 * returns null without saving when the license check fails.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.BLL
{
	/// <summary>General Manager for LichSuNguoiDungEntity</summary>
	public class LichSuNguoiDungManagerBase
	{
		#region Method Insert
		/// <summary>Insert data</summary>
		public static OBTELIO.DAL.EntityClasses.LichSuNguoiDungEntity Insert(OBTELIO.DAL.EntityClasses.LichSuNguoiDungEntity _LichSuNguoiDungEntity)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With refetch set to true, the saved row is read back into this same object,
				// which is then returned.
				adapter.SaveEntity(_LichSuNguoiDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _LichSuNguoiDungEntity;
		}
		#endregion
	}
}
