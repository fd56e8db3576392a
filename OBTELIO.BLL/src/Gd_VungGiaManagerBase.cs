using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;

namespace OBTELIO.BLL
{
	/// <summary>
	/// The Gd_VungGiaManagerBase contain all methods relate with table Gd_VungGiaEntity
	/// </summary>
	public class Gd_VungGiaManagerBase
	{
		#region insert collection		
		/// <summary>
		/// Implements insert a Entity into database
		/// </summary>
		/// <param name="_GD_VungGiaEntity">Entity Instance</param>
		/// <returns>OBTELIO.DAL.EntityClasses.GD_VungGiaEntity</returns>
		public static OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity Insert(OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity)
		{			
			// Every method in this class checks the license first and returns an empty result when
			// it fails (null, false, 0 or "") without touching the database. Callers therefore
			// cannot tell a license failure from a missing row or an empty table. Each call
			// creates and disposes its own adapter, so no transaction spans two calls.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			// The adapter is disposed in finally. Exceptions from SaveEntity are not caught and
			// reach the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's entity is changed in place. DonViChinhSua always takes the global
				// value, so anything set on it before the call is lost. NgayChinhSua is not
				// stamped here and keeps whatever the caller put on the entity.
				_GD_VungGiaEntity.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// NguoiSuaId is overwritten only when a user is logged in. Otherwise the value
				// already on the entity is saved as it is.
				if (OBTELIO.GlobalVariables.Main.User != null)
					_GD_VungGiaEntity.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;

				// The second argument asks the adapter to refetch the entity after saving. The
				// returned instance then carries values filled in by the database, such as the
				// generated key.
				adapter.SaveEntity(_GD_VungGiaEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The same instance passed in is returned, now stamped and refetched.
			return _GD_VungGiaEntity;
		}

		/// <summary>
		/// Overloading - Implements insert a Entity into database
		/// </summary>
		/// <returns>OBTELIO.DAL.EntityClasses.GD_VungGiaEntity</returns>
		public static OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity Insert(int Gd_VungGiaId, int Nam, int XaId, int LoaiGiaDat, int LoaiDuong, string Ma, string Ten, string Tu, string Den, double DonGia, double DonGia3, string KyHieuMucDichSuDung, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity = new OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key comes from the argument, so the caller chooses Gd_VungGiaId for the new
				// row.
				_GD_VungGiaEntity.Gd_VungGiaId = Gd_VungGiaId;
				_GD_VungGiaEntity.Nam = Nam;
				_GD_VungGiaEntity.XaId = XaId;
				_GD_VungGiaEntity.LoaiGiaDat = LoaiGiaDat;
				_GD_VungGiaEntity.LoaiDuong = LoaiDuong;
				_GD_VungGiaEntity.Ma = Ma;
				_GD_VungGiaEntity.Ten = Ten;
				_GD_VungGiaEntity.Tu = Tu;
				_GD_VungGiaEntity.Den = Den;
				_GD_VungGiaEntity.DonGia = DonGia;
				_GD_VungGiaEntity.DonGia3 = DonGia3;
				_GD_VungGiaEntity.KyHieuMucDichSuDung = KyHieuMucDichSuDung;
				_GD_VungGiaEntity.Uid = Uid;
				_GD_VungGiaEntity.Oid = Oid;
				_GD_VungGiaEntity.NguoiSuaId = NguoiSuaId;
				_GD_VungGiaEntity.NgayChinhSua = NgayChinhSua;
				_GD_VungGiaEntity.TrangThai = TrangThai;
				_GD_VungGiaEntity.DonViChinhSua = DonViChinhSua;
				
				// LoaiTacNhanThayDoiCSDL replaces the DonViChinhSua argument assigned just above.
				// The value a caller passes for that parameter never reaches the database.
				_GD_VungGiaEntity.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// The NguoiSuaId argument survives only when no user is logged in. With a current
				// user, that user's NguoiDungId overwrites it.
				if (OBTELIO.GlobalVariables.Main.User != null)
					_GD_VungGiaEntity.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;

				// The refetch fills the returned entity with the values as stored.
				adapter.SaveEntity(_GD_VungGiaEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _GD_VungGiaEntity;
		}
		
		/// <summary>
		/// Overloading - Implements insert a Entity into database
		/// </summary>
		/// <returns>OBTELIO.DAL.EntityClasses.GD_VungGiaEntity</returns>
		public static OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity Insert(int Nam, int XaId, int LoaiGiaDat, int LoaiDuong, string Ma, string Ten, string Tu, string Den, double DonGia, double DonGia3, string KyHieuMucDichSuDung, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			// Gd_VungGiaId is not set on this new entity. Its value after saving comes back
			// through the refetch.
			OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity = new OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_GD_VungGiaEntity.Nam = Nam;
				_GD_VungGiaEntity.XaId = XaId;
				_GD_VungGiaEntity.LoaiGiaDat = LoaiGiaDat;
				_GD_VungGiaEntity.LoaiDuong = LoaiDuong;
				_GD_VungGiaEntity.Ma = Ma;
				_GD_VungGiaEntity.Ten = Ten;
				_GD_VungGiaEntity.Tu = Tu;
				_GD_VungGiaEntity.Den = Den;
				_GD_VungGiaEntity.DonGia = DonGia;
				_GD_VungGiaEntity.DonGia3 = DonGia3;
				_GD_VungGiaEntity.KyHieuMucDichSuDung = KyHieuMucDichSuDung;
				_GD_VungGiaEntity.Uid = Uid;
				_GD_VungGiaEntity.Oid = Oid;
				_GD_VungGiaEntity.NguoiSuaId = NguoiSuaId;
				_GD_VungGiaEntity.NgayChinhSua = NgayChinhSua;
				_GD_VungGiaEntity.TrangThai = TrangThai;
				_GD_VungGiaEntity.DonViChinhSua = DonViChinhSua;
				
				// The global LoaiTacNhanThayDoiCSDL overwrites the DonViChinhSua argument set
				// above, so the caller's value for it is never stored.
				_GD_VungGiaEntity.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// With a logged-in user, the NguoiSuaId argument is replaced by that user's
				// NguoiDungId. Otherwise the argument is kept.
				if (OBTELIO.GlobalVariables.Main.User != null)
					_GD_VungGiaEntity.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;

				// The refetch brings the stored key and values back onto the returned entity.
				adapter.SaveEntity(_GD_VungGiaEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _GD_VungGiaEntity;
		}
		#endregion insert collection

		#region update collection
		/// <summary>
		/// Implements update entity into database
		/// </summary>
		/// <param name="_GD_VungGiaEntity">Entity Instance</param>
		/// <returns>bool: true - update success, false - update fail</returns>
		public static bool Update(OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity)
		{			
			// A failed license check returns false, the same as a failed update.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
				
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key is read from the entity itself, which need not have been fetched. Only
				// rows whose Gd_VungGiaId equals it are touched, and a null entity throws here.
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, _GD_VungGiaEntity.Gd_VungGiaId));

				_GD_VungGiaEntity.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (OBTELIO.GlobalVariables.Main.User != null)
					_GD_VungGiaEntity.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;

				// A missing Uid is filled with a fresh Guid before writing, so the written values
				// always include a Uid.
				if (!_GD_VungGiaEntity.Uid.HasValue)
					_GD_VungGiaEntity.Uid = System.Guid.NewGuid();

				// The affected-row count from UpdateEntitiesDirectly is not inspected, so true
				// only means no exception was thrown. It is also true when no row has this
				// Gd_VungGiaId. Any exception reaches the caller after the adapter is disposed
				// rather than turning into false.
				adapter.UpdateEntitiesDirectly(_GD_VungGiaEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Overloading - Implements update all Entity base on the condition in database
		/// </summary>
		/// <returns>bool: true - update success, false - update fail</returns>
		public static bool Update(OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity, RelationPredicateBucket filter)
		{			
			// A failed license check returns false without touching any row.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
				
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit fields are stamped on the template entity, so every row the filter
				// matches gets the same DonViChinhSua and, with a logged-in user, the same
				// NguoiSuaId.
				_GD_VungGiaEntity.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (OBTELIO.GlobalVariables.Main.User != null)
					_GD_VungGiaEntity.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;

				if (!_GD_VungGiaEntity.Uid.HasValue)
					_GD_VungGiaEntity.Uid = System.Guid.NewGuid();

				// Every row matching the caller's filter receives the values set on this entity,
				// including the audit fields and any generated Uid. The row count is not inspected
				// and true is returned whenever no exception occurs.
				adapter.UpdateEntitiesDirectly(_GD_VungGiaEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
			
		/// <summary>
		/// Overloading - Implements update specific collection into database
		/// </summary>
		/// <returns>bool: true - update success, false - update fail</returns>
		public static bool Update(int Gd_VungGiaId, int Nam, int XaId, int LoaiGiaDat, int LoaiDuong, string Ma, string Ten, string Tu, string Den, double DonGia, double DonGia3, string KyHieuMucDichSuDung, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns false, the same as when no row has this id.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
				
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built from the key alone and then filled from the database by
				// FetchEntity.
				OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity = new OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity(Gd_VungGiaId) ;     
				// The row is read first. If no row has this Gd_VungGiaId, nothing is written and
				// false is returned. A found row then has every column replaced by the arguments,
				// so callers must pass the full set of values, not only the ones that changed.
				if (adapter.FetchEntity(_GD_VungGiaEntity))  
				{
					_GD_VungGiaEntity.Nam = Nam;
					_GD_VungGiaEntity.XaId = XaId;
					_GD_VungGiaEntity.LoaiGiaDat = LoaiGiaDat;
					_GD_VungGiaEntity.LoaiDuong = LoaiDuong;
					_GD_VungGiaEntity.Ma = Ma;
					_GD_VungGiaEntity.Ten = Ten;
					_GD_VungGiaEntity.Tu = Tu;
					_GD_VungGiaEntity.Den = Den;
					_GD_VungGiaEntity.DonGia = DonGia;
					_GD_VungGiaEntity.DonGia3 = DonGia3;
					_GD_VungGiaEntity.KyHieuMucDichSuDung = KyHieuMucDichSuDung;
					_GD_VungGiaEntity.Uid = Uid;
					_GD_VungGiaEntity.Oid = Oid;
					_GD_VungGiaEntity.NguoiSuaId = NguoiSuaId;
					_GD_VungGiaEntity.NgayChinhSua = NgayChinhSua;
					_GD_VungGiaEntity.TrangThai = TrangThai;
					_GD_VungGiaEntity.DonViChinhSua = DonViChinhSua;

					// The DonViChinhSua argument written above is replaced by the global value, so
					// the stored row always carries LoaiTacNhanThayDoiCSDL whatever the caller
					// passed.
					_GD_VungGiaEntity.DonViChinhSua = OBTELIO.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

					// The NguoiSuaId argument is kept only when no user is logged in; otherwise
					// the current user's NguoiDungId wins.
					if (OBTELIO.GlobalVariables.Main.User != null)
						_GD_VungGiaEntity.NguoiSuaId = OBTELIO.GlobalVariables.Main.User.NguoiDungId;

					if (!_GD_VungGiaEntity.Uid.HasValue)
						_GD_VungGiaEntity.Uid = System.Guid.NewGuid();

					// Saving a fetched entity updates the existing row instead of inserting a new
					// one, and the refetch reloads the stored values.
					adapter.SaveEntity(_GD_VungGiaEntity, true);
					result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return result;
		}
		#endregion update collection

		#region delete collection
		/// <summary>
		/// Implements delete a Entity in database
		/// </summary>
		/// <returns>bool: true - delete success, false - delete fail</returns>
		public static bool Delete(int Gd_VungGiaId)
		{			
			// A failed license check returns false, the same as when no row has this id.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
				
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity = new OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity(Gd_VungGiaId) ;     
				// The row is fetched before deleting. That costs an extra round trip but lets the
				// method return false when no row has this id. DeleteByGd_VungGiaId does the same
				// in one statement and reports a row count instead.
				if (adapter.FetchEntity(_GD_VungGiaEntity))  
				{   
					adapter.DeleteEntity(_GD_VungGiaEntity);
					result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Implements delete all Entity in database
		/// </summary>
		public static void DeleteAll()
		{			
			// A failed license check returns silently, so the caller cannot tell that nothing was
			// deleted.
			if (!OBTELIO.License.Main.CheckLicense())
				return;
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter places no restriction, so every row in the table is removed
				// regardless of TrangThai. The number of removed rows is not reported.
				adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", null);  
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}


		/// <summary>
		/// Implements delete the Entities in database with a condition
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A failed license check returns 0, the same as no matching row.
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is passed on untouched and no TrangThai condition is added, so
				// inactive rows are deleted too. A null filter removes every row, as DeleteAll
				// does. The return value is the number of rows removed, or 0 when the license
				// check fails.
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Implements delete Entities in database base on Gd_VungGiaId
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByGd_VungGiaId(int Gd_VungGiaId)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes in one statement without fetching. 0 means no row matched or the license
			// check failed.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, Gd_VungGiaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Nam
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByNam(int Nam)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row for this Nam whatever its TrangThai, unlike the SelectBy methods,
			// which keep only TrangThai true by default.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Nam, ComparisonOperator.Equal, Nam));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on XaId
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByXaId(int XaId)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on XaId alone, so rows in both TrangThai states are removed and counted.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on LoaiGiaDat
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByLoaiGiaDat(int LoaiGiaDat)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on LoaiGiaDat alone; active and inactive rows are removed alike.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiGiaDat, ComparisonOperator.Equal, LoaiGiaDat));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on LoaiDuong
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByLoaiDuong(int LoaiDuong)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on LoaiDuong alone; TrangThai is not considered.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiDuong, ComparisonOperator.Equal, LoaiDuong));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Ma
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByMa(string Ma)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A row matches only on plain equality with Ma, with no pattern matching, and
			// TrangThai is not considered.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ma, ComparisonOperator.Equal, Ma));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Ten
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByTen(string Ten)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Ten, so a partial name removes nothing. Rows in both TrangThai
			// states are affected.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ten, ComparisonOperator.Equal, Ten));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Tu
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByTu(string Tu)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Tu; both TrangThai states are affected.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Tu, ComparisonOperator.Equal, Tu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Den
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByDen(string Den)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Den; both TrangThai states are affected.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Den, ComparisonOperator.Equal, Den));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on DonGia
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByDonGia(double DonGia)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact equality on a double. Only rows whose stored value equals DonGia
			// exactly match, so a value computed with rounding elsewhere may delete nothing.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia, ComparisonOperator.Equal, DonGia));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on DonGia3
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByDonGia3(double DonGia3)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on a double. A DonGia3 value produced by a different calculation than
			// the stored one may match no row.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia3, ComparisonOperator.Equal, DonGia3));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on KyHieuMucDichSuDung
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByKyHieuMucDichSuDung(string KyHieuMucDichSuDung)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on KyHieuMucDichSuDung; rows of both TrangThai states are removed.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, ComparisonOperator.Equal, KyHieuMucDichSuDung));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Uid
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByUid(System.Guid Uid)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on Uid alone. Several rows sharing one Uid are all removed and counted.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on Oid
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByOid(int Oid)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on Oid alone; every row with it is removed, whatever its TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on NguoiSuaId
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row last changed by this NguoiSuaId, since inserts and updates here
			// stamp that field from the logged-in user.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on NgayChinhSua
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison includes the time part. A date with a midnight time removes only rows
			// stamped at exactly that instant, not the whole day.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on TrangThai
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows in one state: false, for instance, clears every inactive row at
			// once.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Implements delete Entities in database base on DonViChinhSua
		/// </summary>
		/// <returns>int: row counts been effected</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Inserts and updates here always stamp DonViChinhSua from the global value, so this
			// removes the rows last written under that value.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("Gd_VungGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		#endregion delete collection

		#region select collection
		/// <summary>
		/// Implements select only one entity from database
		/// </summary>
		/// <returns>OBTELIO.DAL.EntityClasses.GD_VungGiaEntity</returns>
		public static OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity SelectOne(int Gd_VungGiaId)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity _GD_VungGiaEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity entity = new OBTELIO.DAL.EntityClasses.Gd_VungGiaEntity(Gd_VungGiaId);
				// No TrangThai condition is applied here. A row with TrangThai false is returned,
				// while SelectByGd_VungGiaId(id) with its default status would not return it. Null
				// comes back both when no row has this id and when the license check fails.
				if (adapter.FetchEntity(entity))  
				{
					_GD_VungGiaEntity = entity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _GD_VungGiaEntity;
		}

		/// <summary>
		/// Implements select all entities from database
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll()
		{	
			// Defaults: 0 for iTop means no row limit, a null sorter leaves the order to the
			// database, and true keeps only rows with TrangThai true.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Overloading - Implements select with filter
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{	
			// No row limit and no sorting; bStatus chooses which TrangThai state is returned.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select all entities from database
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Keeps only rows with TrangThai true. Pass false through the four-argument overload
			// for inactive rows.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		///  Overloading - Implements select all entities from database with sorter and Top rows
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A failed license check returns null rather than an empty collection.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			// create the filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose TrangThai equals bStatus are returned. To get both states, call
			// SelectAll(iTop, sorter, filter) with an empty bucket.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , based on the condition
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			// The TrangThai condition is added to the caller's bucket itself, so the bucket is
			// changed after the call. Conditions are joined with AND, so reusing the same bucket
			// with true and then false matches nothing the second time. A null filter throws here.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , based on the condition
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{			
			// A failed license check returns null rather than an empty collection, so callers must
			// test for null before using Count.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are limited only by the filter given; no TrangThai condition is added, so
				// both states come back unless the caller restricts them. iTop 0 fetches every
				// matching row.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		#endregion select collection

		#region select RDT collection
		/// <summary>
		/// Implements select all entities from database with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{	
			// Defaults: no row limit, no sorting, and only rows with TrangThai true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Overloading - Implements select all entities from database with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{	
			// No row limit and no sorting; bStatus selects the TrangThai state.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select all entities from database with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Keeps only rows with TrangThai true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select all entities from database with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			// create the filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose TrangThai equals bStatus are placed in the table.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>
		/// Overloading - Implements select all entities from database with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			// The caller's bucket gains a TrangThai condition and keeps it after the call. Reusing
			// the bucket stacks another condition joined by AND, and a null filter throws here.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , based on the condition with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{			
			// A failed license check returns null rather than an empty table.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is never filled; it only supplies the factory whose field set becomes
			// the DataTable's columns.
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument false asks for duplicate rows to be dropped. The field set
				// includes Gd_VungGiaId, so each row is already distinct. Unlike the entity
				// overloads, the result is plain rows with no change tracking.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Implement check the Available of data in database base on ColumnName
		/// </summary>
		/// <returns>boolean</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, so any row holding the value counts as a match.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Overloading - Implement check the Available of data in database base on ColumnName
		/// </summary>
		/// <returns>boolean</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{	
			// A failed license check reports false, the same answer as "value not in use", so a
			// duplicate check passes silently.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With a positive iID, the row with that id is left out, so editing a record does not
			// find its own current value. 0 or a negative id excludes nothing.
			if (iID > 0)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.NotEqual, iID));
			// Column names are compared without regard to case, so "nam" and "NAM" both select
			// Nam. A name matching none of these fields adds no condition. The check then returns
			// true whenever any row other than iID exists. A null column name throws here.
			if (strColumnName.ToUpper().Equals("Gd_VungGiaId".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Nam".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Nam, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiGiaDat".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiGiaDat, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiDuong".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiDuong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Ma".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ma, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ten, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Tu".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Tu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Den".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Den, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonGia".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonGia3".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia3, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("KyHieuMucDichSuDung".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, because only existence matters. No TrangThai
				// condition is applied, so values held by inactive rows count as taken.
				adapter.FetchEntityCollection(entityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			if (entityCollection.Count > 0)
				return true;
			else
				return false;
		}

        /// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Gd_VungGiaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId)
		{			
			// Keeps only rows with TrangThai true. A row with TrangThai false is not returned even
			// with a valid id; SelectOne ignores TrangThai.
			return SelectByGd_VungGiaId(Gd_VungGiaId, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Gd_VungGiaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// Keeps only rows with TrangThai true; iTop and sorter are passed through.
			return SelectByGd_VungGiaId(Gd_VungGiaId, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Gd_VungGiaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId, bool bStatus)
		{			
			// No row limit and no sorting; bStatus selects the TrangThai state.
			return SelectByGd_VungGiaId(Gd_VungGiaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Gd_VungGiaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			// A failed license check returns null rather than an empty collection.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, Gd_VungGiaId));
			// The two conditions are joined with AND: the row must have this id and TrangThai
			// equal to bStatus. The collection holds at most the one row with this key, or is
			// empty.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Gd_VungGiaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId)
		{			
			// Keeps only rows with TrangThai true, so an inactive row yields an empty table.
			return SelectByGd_VungGiaIdRDT(Gd_VungGiaId, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Gd_VungGiaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId, bool bStatus)
		{			
			return SelectByGd_VungGiaIdRDT(Gd_VungGiaId, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Gd_VungGiaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByGd_VungGiaIdRDT(Gd_VungGiaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Gd_VungGiaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The row must have this id and TrangThai equal to bStatus; the table has zero or one
			// row.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, Gd_VungGiaId));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the column set. The rows go into dt, with
				// duplicates dropped.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Nam
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNam(int Nam)
		{			
			// Defaults: no row limit, no sorting, TrangThai true only.
			return SelectByNam(Nam, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Nam
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNam(int Nam, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByNam(Nam, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Nam
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNam(int Nam, bool bStatus)
		{			
			return SelectByNam(Nam, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Nam
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNam(int Nam, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Nam and TrangThai; iTop 0 returns every match.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Nam, ComparisonOperator.Equal, Nam));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Nam with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNamRDT(int Nam)
		{			
			// Defaults: no row limit, no sorting, TrangThai true only.
			return SelectByNamRDT(Nam, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Nam with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNamRDT(int Nam, bool bStatus)
		{			
			return SelectByNamRDT(Nam, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Nam with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNamRDT(int Nam, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByNamRDT(Nam, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Nam with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNamRDT(int Nam, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Nam and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Nam, ComparisonOperator.Equal, Nam));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with XaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{			
			// Defaults: no row limit, no sorting, TrangThai true only.
			return SelectByXaId(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with XaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with XaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{			
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with XaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both XaId and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with XaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{			
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with XaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{			
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with XaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with XaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both XaId and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with LoaiGiaDat
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiGiaDat(int LoaiGiaDat)
		{			
			return SelectByLoaiGiaDat(LoaiGiaDat, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with LoaiGiaDat
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiGiaDat(int LoaiGiaDat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByLoaiGiaDat(LoaiGiaDat, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiGiaDat
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiGiaDat(int LoaiGiaDat, bool bStatus)
		{			
			return SelectByLoaiGiaDat(LoaiGiaDat, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with LoaiGiaDat
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiGiaDat(int LoaiGiaDat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both LoaiGiaDat and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiGiaDat, ComparisonOperator.Equal, LoaiGiaDat));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiGiaDat with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiaDatRDT(int LoaiGiaDat)
		{			
			return SelectByLoaiGiaDatRDT(LoaiGiaDat, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiGiaDat with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiaDatRDT(int LoaiGiaDat, bool bStatus)
		{			
			return SelectByLoaiGiaDatRDT(LoaiGiaDat, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiGiaDat with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiaDatRDT(int LoaiGiaDat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByLoaiGiaDatRDT(LoaiGiaDat, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiGiaDat with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiGiaDatRDT(int LoaiGiaDat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both LoaiGiaDat and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiGiaDat, ComparisonOperator.Equal, LoaiGiaDat));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with LoaiDuong
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiDuong(int LoaiDuong)
		{			
			return SelectByLoaiDuong(LoaiDuong, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with LoaiDuong
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiDuong(int LoaiDuong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByLoaiDuong(LoaiDuong, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiDuong
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiDuong(int LoaiDuong, bool bStatus)
		{			
			return SelectByLoaiDuong(LoaiDuong, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with LoaiDuong
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiDuong(int LoaiDuong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both LoaiDuong and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiDuong, ComparisonOperator.Equal, LoaiDuong));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiDuong with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiDuongRDT(int LoaiDuong)
		{			
			return SelectByLoaiDuongRDT(LoaiDuong, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiDuong with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiDuongRDT(int LoaiDuong, bool bStatus)
		{			
			return SelectByLoaiDuongRDT(LoaiDuong, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiDuong with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiDuongRDT(int LoaiDuong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByLoaiDuongRDT(LoaiDuong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with LoaiDuong with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByLoaiDuongRDT(int LoaiDuong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both LoaiDuong and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiDuong, ComparisonOperator.Equal, LoaiDuong));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Ma
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByMa(string Ma)
		{			
			return SelectByMa(Ma, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Ma
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByMa(string Ma, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByMa(Ma, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Ma
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByMa(string Ma, bool bStatus)
		{			
			return SelectByMa(Ma, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Ma
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByMa(string Ma, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Ma joined by AND with TrangThai; no pattern matching is applied.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ma, ComparisonOperator.Equal, Ma));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Ma with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByMaRDT(string Ma)
		{			
			return SelectByMaRDT(Ma, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Ma with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByMaRDT(string Ma, bool bStatus)
		{			
			return SelectByMaRDT(Ma, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Ma with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByMaRDT(string Ma, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByMaRDT(Ma, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Ma with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByMaRDT(string Ma, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Ma joined by AND with TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ma, ComparisonOperator.Equal, Ma));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Ten
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTen(string Ten)
		{			
			return SelectByTen(Ten, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Ten
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByTen(Ten, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Ten
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, bool bStatus)
		{			
			return SelectByTen(Ten, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Ten
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Ten, so a partial name returns nothing; TrangThai must also match.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Ten with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten)
		{			
			return SelectByTenRDT(Ten, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Ten with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten, bool bStatus)
		{			
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Ten with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Ten with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Ten and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Tu
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTu(string Tu)
		{			
			return SelectByTu(Tu, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Tu
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTu(string Tu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByTu(Tu, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Tu
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTu(string Tu, bool bStatus)
		{			
			return SelectByTu(Tu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Tu
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByTu(string Tu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Tu and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Tu, ComparisonOperator.Equal, Tu));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Tu with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTuRDT(string Tu)
		{			
			return SelectByTuRDT(Tu, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Tu with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTuRDT(string Tu, bool bStatus)
		{			
			return SelectByTuRDT(Tu, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Tu with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTuRDT(string Tu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByTuRDT(Tu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Tu with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByTuRDT(string Tu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Tu and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Tu, ComparisonOperator.Equal, Tu));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Den
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDen(string Den)
		{			
			return SelectByDen(Den, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Den
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDen(string Den, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDen(Den, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Den
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDen(string Den, bool bStatus)
		{			
			return SelectByDen(Den, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Den
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDen(string Den, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Den and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Den, ComparisonOperator.Equal, Den));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Den with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDenRDT(string Den)
		{			
			return SelectByDenRDT(Den, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Den with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDenRDT(string Den, bool bStatus)
		{			
			return SelectByDenRDT(Den, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Den with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDenRDT(string Den, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDenRDT(Den, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Den with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDenRDT(string Den, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on Den and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Den, ComparisonOperator.Equal, Den));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with DonGia
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia)
		{			
			return SelectByDonGia(DonGia, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with DonGia
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDonGia(DonGia, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia, bool bStatus)
		{			
			return SelectByDonGia(DonGia, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with DonGia
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia(double DonGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact equality on a double, so a DonGia computed with different rounding
			// from the stored value returns no row. TrangThai must also match.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia, ComparisonOperator.Equal, DonGia));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGiaRDT(double DonGia)
		{			
			return SelectByDonGiaRDT(DonGia, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGiaRDT(double DonGia, bool bStatus)
		{			
			return SelectByDonGiaRDT(DonGia, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGiaRDT(double DonGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDonGiaRDT(DonGia, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGiaRDT(double DonGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality on DonGia, joined by AND with TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia, ComparisonOperator.Equal, DonGia));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with DonGia3
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia3(double DonGia3)
		{			
			return SelectByDonGia3(DonGia3, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with DonGia3
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia3(double DonGia3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDonGia3(DonGia3, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia3
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia3(double DonGia3, bool bStatus)
		{			
			return SelectByDonGia3(DonGia3, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with DonGia3
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonGia3(double DonGia3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality on DonGia3; a value that differs only by rounding matches
			// nothing.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia3, ComparisonOperator.Equal, DonGia3));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia3 with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGia3RDT(double DonGia3)
		{			
			return SelectByDonGia3RDT(DonGia3, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia3 with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGia3RDT(double DonGia3, bool bStatus)
		{			
			return SelectByDonGia3RDT(DonGia3, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia3 with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGia3RDT(double DonGia3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDonGia3RDT(DonGia3, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonGia3 with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonGia3RDT(double DonGia3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality on DonGia3, joined by AND with TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia3, ComparisonOperator.Equal, DonGia3));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with KyHieuMucDichSuDung
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByKyHieuMucDichSuDung(string KyHieuMucDichSuDung)
		{			
			return SelectByKyHieuMucDichSuDung(KyHieuMucDichSuDung, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with KyHieuMucDichSuDung
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByKyHieuMucDichSuDung(string KyHieuMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByKyHieuMucDichSuDung(KyHieuMucDichSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with KyHieuMucDichSuDung
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByKyHieuMucDichSuDung(string KyHieuMucDichSuDung, bool bStatus)
		{			
			return SelectByKyHieuMucDichSuDung(KyHieuMucDichSuDung, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with KyHieuMucDichSuDung
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByKyHieuMucDichSuDung(string KyHieuMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on KyHieuMucDichSuDung and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, ComparisonOperator.Equal, KyHieuMucDichSuDung));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with KyHieuMucDichSuDung with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByKyHieuMucDichSuDungRDT(string KyHieuMucDichSuDung)
		{			
			return SelectByKyHieuMucDichSuDungRDT(KyHieuMucDichSuDung, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with KyHieuMucDichSuDung with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByKyHieuMucDichSuDungRDT(string KyHieuMucDichSuDung, bool bStatus)
		{			
			return SelectByKyHieuMucDichSuDungRDT(KyHieuMucDichSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with KyHieuMucDichSuDung with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByKyHieuMucDichSuDungRDT(string KyHieuMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByKyHieuMucDichSuDungRDT(KyHieuMucDichSuDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with KyHieuMucDichSuDung with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByKyHieuMucDichSuDungRDT(string KyHieuMucDichSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Plain equality on KyHieuMucDichSuDung and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, ComparisonOperator.Equal, KyHieuMucDichSuDung));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Uid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{			
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Uid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Uid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{			
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Uid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Uid and TrangThai; an inactive row with this Uid is left out by
			// default.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Uid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{			
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Uid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{			
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Uid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Uid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Uid and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Oid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{			
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with Oid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Oid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{			
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with Oid
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Oid and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Oid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{			
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Oid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{			
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with Oid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with Oid with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Oid and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with NguoiSuaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{			
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with NguoiSuaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with NguoiSuaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{			
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with NguoiSuaId
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both NguoiSuaId and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with NguoiSuaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{			
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with NguoiSuaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{			
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with NguoiSuaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with NguoiSuaId with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both NguoiSuaId and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with NgayChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{			
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with NgayChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with NgayChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{			
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with NgayChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison includes the time part. A date with a midnight time returns only rows
			// stamped at exactly that instant, not the whole day.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with NgayChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{			
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with NgayChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{			
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with NgayChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with NgayChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime equality including time, joined by AND with TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with DonViChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{			
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select with filter with DonViChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with DonViChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{			
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows , with DonViChinhSua
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both DonViChinhSua and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonViChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonViChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Overloading - Implements select as the filter condition with DonViChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with DonViChinhSua with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both DonViChinhSua and TrangThai.
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Overloading - Implements select all entities from database with sorter and Top rows 
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBy(int? _Gd_VungGiaId, int? _Nam, int? _XaId, int? _LoaiGiaDat, int? _LoaiDuong, string _Ma, string _Ten, string _Tu, string _Den, double? _DonGia, double? _DonGia3, string _KyHieuMucDichSuDung, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{			
			// A null sorter leaves the order to the database.
			return SelectBy(_Gd_VungGiaId, _Nam, _XaId, _LoaiGiaDat, _LoaiDuong, _Ma, _Ten, _Tu, _Den, _DonGia, _DonGia3, _KyHieuMucDichSuDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Overloading - Implements select entities from database with sorter and Top rows 
		/// </summary>
		/// <returns>OBTELIO.DAL.HelperClasses.EntityCollection</returns>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBy(int? _Gd_VungGiaId, int? _Nam, int? _XaId, int? _LoaiGiaDat, int? _LoaiDuong, string _Ma, string _Ten, string _Tu, string _Den, double? _DonGia, double? _DonGia3, string _KyHieuMucDichSuDung, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// A failed license check returns null rather than an empty collection.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument left null adds no condition, and the ones given are joined with AND.
			// All nulls return the whole table in both TrangThai states, unlike SelectAll(), which
			// keeps only TrangThai true. Example: _Nam = 3 and _TrangThai = true with the rest
			// null gives the rows where Nam = 3 and TrangThai = true.
			if (_Gd_VungGiaId.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, _Gd_VungGiaId));
			if (_Nam.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Nam, ComparisonOperator.Equal, _Nam));
			if (_XaId.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_LoaiGiaDat.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiGiaDat, ComparisonOperator.Equal, _LoaiGiaDat));
			if (_LoaiDuong.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiDuong, ComparisonOperator.Equal, _LoaiDuong));
			// Only null skips a string field. Any other value, empty included, adds a plain
			// equality condition.
			if (_Ma != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ma, ComparisonOperator.Equal, _Ma));
			if (_Ten != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			if (_Tu != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Tu, ComparisonOperator.Equal, _Tu));
			if (_Den != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Den, ComparisonOperator.Equal, _Den));
			// Doubles are compared for exact equality, so a value that differs only by rounding
			// matches nothing.
			if (_DonGia.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia, ComparisonOperator.Equal, _DonGia));
			if (_DonGia3.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia3, ComparisonOperator.Equal, _DonGia3));
			if (_KyHieuMucDichSuDung != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, ComparisonOperator.Equal, _KyHieuMucDichSuDung));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// The DateTime comparison includes the time part.
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching row.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _Gd_VungGiaId, int? _Nam, int? _XaId, int? _LoaiGiaDat, int? _LoaiDuong, string _Ma, string _Ten, string _Tu, string _Den, double? _DonGia, double? _DonGia3, string _KyHieuMucDichSuDung, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{			
			// A null sorter leaves the row order to the database.
			return SelectByRDT(_Gd_VungGiaId, _Nam, _XaId, _LoaiGiaDat, _LoaiDuong, _Ma, _Ten, _Tu, _Den, _DonGia, _DonGia3, _KyHieuMucDichSuDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Overloading - Implements select as the filter condition with return RDT
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _Gd_VungGiaId, int? _Nam, int? _XaId, int? _LoaiGiaDat, int? _LoaiDuong, string _Ma, string _Ten, string _Tu, string _Den, double? _DonGia, double? _DonGia3, string _KyHieuMucDichSuDung, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{			
			// A failed license check returns null rather than an empty table.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
				
			System.Data.DataTable dt = new System.Data.DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_VungGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Null arguments add no condition and the rest are joined with AND. All nulls fill the
			// table with every row in both TrangThai states.
			if (_Gd_VungGiaId.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, _Gd_VungGiaId));
			if (_Nam.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Nam, ComparisonOperator.Equal, _Nam));
			if (_XaId.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_LoaiGiaDat.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiGiaDat, ComparisonOperator.Equal, _LoaiGiaDat));
			if (_LoaiDuong.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.LoaiDuong, ComparisonOperator.Equal, _LoaiDuong));
			// Only null skips a string field; any other value adds an equality condition.
			if (_Ma != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ma, ComparisonOperator.Equal, _Ma));
			if (_Ten != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			if (_Tu != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Tu, ComparisonOperator.Equal, _Tu));
			if (_Den != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Den, ComparisonOperator.Equal, _Den));
			if (_DonGia.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia, ComparisonOperator.Equal, _DonGia));
			if (_DonGia3.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonGia3, ComparisonOperator.Equal, _DonGia3));
			if (_KyHieuMucDichSuDung != null)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, ComparisonOperator.Equal, _KyHieuMucDichSuDung));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(OBTELIO.DAL.FactoryClasses.PredicateFactory.CompareValue(Gd_VungGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the column set; the rows go into dt with duplicates
				// dropped.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion select RDT collection
		
		#region auto number for field with specific business
		/// <summary>
		/// Get Max number of Gd_VungGiaId
		/// </summary>
		/// <returns>String</returns>
		public static string MaxGd_VungGiaId()
		{
			// An empty filter means no WHERE clause, so the maximum is taken over the whole table,
			// inactive rows included.
			return MaxGd_VungGiaId("");  
		}

		/// <summary>
		/// Get Max number of Gd_VungGiaId in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxGd_VungGiaId(string strFilter)
		{
			// A failed license check returns "", the same as an empty table.
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// The table name is written into the SQL text here, separately from the entity mapping
			// used by the other methods.
			strSQLQuery = "SELECT Max(Gd_VungGiaId) FROM GD_VungGia";
			// strFilter is appended verbatim after WHERE, so it must be a valid SQL condition over
			// this table's column names. Example: "Nam = 3" gives "SELECT Max(Gd_VungGiaId) FROM
			// GD_VungGia WHERE Nam = 3". Only the exact empty string means no condition, and a
			// null filter throws here.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			// Several cases yield "": a null table, no rows, and no matching rows. In the last
			// case MAX returns one row holding DBNull, whose ToString is also "", so callers must
			// check for "" before parsing. Example: ids 4, 9 and 7 give "9".
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of Gd_VungGiaId
		/// </summary>
		/// <returns>String</returns>
		public static string MinGd_VungGiaId()
		{
			// An empty filter takes the minimum over the whole table, inactive rows included.
			return MinGd_VungGiaId(""); 
		}

		/// <summary>
		/// Get Min number of Gd_VungGiaId in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinGd_VungGiaId(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			strSQLQuery = "SELECT Min(Gd_VungGiaId) FROM GD_VungGia";
			// strFilter goes in verbatim after WHERE; only the exact empty string omits the
			// clause, and null throws.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			// No matching row gives one DBNull value, which becomes "". Example: ids 4, 9 and 7
			// give "4".
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of Nam
		/// </summary>
		/// <returns>String</returns>
		public static string MaxNam()
		{
			return MaxNam("");  
		}

		/// <summary>
		/// Get Max number of Nam in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxNam(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row that passes the filter, both TrangThai states.
			strSQLQuery = "SELECT Max(Nam) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE; "" means no condition and null
			// throws.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			// An empty table or no match yields "" through DBNull.ToString, so check before
			// parsing.
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of Nam
		/// </summary>
		/// <returns>String</returns>
		public static string MinNam()
		{
			return MinNam(""); 
		}

		/// <summary>
		/// Get Min number of Nam in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinNam(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			strSQLQuery = "SELECT Min(Nam) FROM GD_VungGia";
			// strFilter is inserted verbatim after WHERE; "" means no condition.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			// No matching row yields "", not "0".
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of XaId
		/// </summary>
		/// <returns>String</returns>
		public static string MaxXaId()
		{
			return MaxXaId("");  
		}

		/// <summary>
		/// Get Max number of XaId in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxXaId(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, inactive rows included.
			strSQLQuery = "SELECT Max(XaId) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of XaId
		/// </summary>
		/// <returns>String</returns>
		public static string MinXaId()
		{
			return MinXaId(""); 
		}

		/// <summary>
		/// Get Min number of XaId in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinXaId(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, inactive rows included.
			strSQLQuery = "SELECT Min(XaId) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of LoaiGiaDat
		/// </summary>
		/// <returns>String</returns>
		public static string MaxLoaiGiaDat()
		{
			return MaxLoaiGiaDat("");  
		}

		/// <summary>
		/// Get Max number of LoaiGiaDat in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxLoaiGiaDat(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Max(LoaiGiaDat) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE; "" means no condition.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of LoaiGiaDat
		/// </summary>
		/// <returns>String</returns>
		public static string MinLoaiGiaDat()
		{
			return MinLoaiGiaDat(""); 
		}

		/// <summary>
		/// Get Min number of LoaiGiaDat in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinLoaiGiaDat(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Min(LoaiGiaDat) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of LoaiDuong
		/// </summary>
		/// <returns>String</returns>
		public static string MaxLoaiDuong()
		{
			return MaxLoaiDuong("");  
		}

		/// <summary>
		/// Get Max number of LoaiDuong in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxLoaiDuong(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Max(LoaiDuong) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of LoaiDuong
		/// </summary>
		/// <returns>String</returns>
		public static string MinLoaiDuong()
		{
			return MinLoaiDuong(""); 
		}

		/// <summary>
		/// Get Min number of LoaiDuong in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinLoaiDuong(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Min(LoaiDuong) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of Oid
		/// </summary>
		/// <returns>String</returns>
		public static string MaxOid()
		{
			return MaxOid("");  
		}

		/// <summary>
		/// Get Max number of Oid in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxOid(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Max(Oid) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of Oid
		/// </summary>
		/// <returns>String</returns>
		public static string MinOid()
		{
			return MinOid(""); 
		}

		/// <summary>
		/// Get Min number of Oid in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinOid(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Min(Oid) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of NguoiSuaId
		/// </summary>
		/// <returns>String</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");  
		}

		/// <summary>
		/// Get Max number of NguoiSuaId in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Max(NguoiSuaId) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of NguoiSuaId
		/// </summary>
		/// <returns>String</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId(""); 
		}

		/// <summary>
		/// Get Min number of NguoiSuaId in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Min(NguoiSuaId) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		/// <summary>
		/// Get Max number of DonViChinhSua
		/// </summary>
		/// <returns>String</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");  
		}

		/// <summary>
		/// Get Max number of DonViChinhSua in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Inserts and updates here always stamp DonViChinhSua from the global value, so this
			// reflects the values written under it.
			strSQLQuery = "SELECT Max(DonViChinhSua) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}

		/// <summary>
		/// Get Min number of DonViChinhSua
		/// </summary>
		/// <returns>String</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua(""); 
		}

		/// <summary>
		/// Get Min number of DonViChinhSua in condition
		/// </summary>
		/// <param name="strFilter">("TieuChi = 'EnglishSyntax'")</param>
		/// <returns>String</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
				
			string strSQLQuery;
			System.Data.DataTable dt;

			// Aggregates over every row passing the filter, both TrangThai states.
			strSQLQuery = "SELECT Min(DonViChinhSua) FROM GD_VungGia";
			// strFilter is inserted verbatim as SQL after WHERE.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
				else return "";
			else return "";
		}
		
		/// <summary>
		/// Get sum records in table 
		/// </summary>
		/// <returns>System.Int32</returns>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Get sum records in table in Filter
		/// </summary>
		/// <param name="strFilter">("condation = 'Syntax'")</param>
		/// <returns>System.Int32</returns>
		public static int Count(string strFilter)
		{
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
				
			int iCountNum = 0;
			string strSQLQuery;
			System.Data.DataTable dt;

			// COUNT(*) counts every row that passes strFilter, in both TrangThai states.
			strSQLQuery = "SELECT COUNT(*) FROM GD_VungGia";
			// strFilter is appended verbatim after WHERE; only the exact empty string means no
			// condition, and null throws.
			if (!strFilter.Equals(""))
				strSQLQuery += " WHERE " + strFilter;
				
			dt = DataAccessAdapterFactory.ExcuteSelect(strSQLQuery);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					// The query variable is reused to hold the count's text before parsing.
					strSQLQuery = dt.Rows[0][0].ToString();
					// If parsing fails, iCountNum stays 0. So 0 can mean an empty table, no result
					// or a failed license check. Example: "12" parses to 12.
					int.TryParse(strSQLQuery, out iCountNum);
				}

			return iCountNum;
		}		
		#endregion auto number for field with specific business
	}
}
