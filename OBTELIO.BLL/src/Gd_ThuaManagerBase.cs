/*
 * Wraps the reads, writes, deletes and aggregates on the GD_Thua table in static methods. Every
 * method that reaches the database first runs OBTELIO.License.Main.CheckLicense, and on failure
 * returns null, false, 0, an empty string or nothing. Inserts and updates stamp DonViChinhSua and,
 * when a user is logged in, NguoiSuaId from GlobalVariables.Main, so that shared state must be set
 * before writing. Entity calls create an adapter through DataAccessAdapterFactory and dispose it
 * in a finally block, so nothing spans two calls. Short overloads add defaults and forward to a
 * full overload; Max, Min and Count send raw SQL text instead.
 */
using System;
using System.Data;
using OBTELIO.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.DatabaseSpecific;
using OBTELIO.DAL.EntityClasses;
namespace OBTELIO.BLL
{
	/// <summary>General Manager for Gd_ThuaEntity</summary>
	public class Gd_ThuaManagerBase
	{
		#region Method Insert
		/// <summary>Insert data</summary>
		public static OBTELIO.DAL.EntityClasses.Gd_ThuaEntity Insert(OBTELIO.DAL.EntityClasses.Gd_ThuaEntity _GD_ThuaEntity)
		{
			
			// When the license check fails the method returns null before any adapter exists.
			// Callers therefore have to test the result for null before using it. No exception
			// tells them why the insert did not happen.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
				// A new adapter is made for this single call. It is released in the finally block
				// even when SaveEntity throws. There is no catch, so the exception still reaches
				// the caller after the dispose.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					
					// The caller's entity is changed in place: DonViChinhSua is always replaced
					// with the global change-source value, whatever the caller put there. The
					// caller sees the new value on its own object after the call.
					_GD_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					
					// NguoiSuaId is replaced only when a user is logged in. With no user the
					// caller's value is kept, e.g. an entity prepared with NguoiSuaId 5 while
					// GlobalVariables.Main.User is null is saved with 5.
					if(GlobalVariables.Main.User != null)
					_GD_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					

					// The second argument asks LLBLGen to refetch the row after saving. Values the
					// database fills in during the insert, such as a generated key or column
					// defaults, are therefore present on the entity when it is returned.
					adapter.SaveEntity(_GD_ThuaEntity, true);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// The same instance the caller passed in is returned, now carrying the refetched
				// values. In this overload a null result only comes from the license check,
				// because failures during the save surface as exceptions.
				return _GD_ThuaEntity;

			}
		/// <summary>Insert data</summary>
		public static OBTELIO.DAL.EntityClasses.Gd_ThuaEntity Insert(int Gd_ThuaId, int XaId, int SoHieuToBanDo, int SoThuTuThua, int Gd_VungGiaId, int ViTri, double DienTich, int LoaiMucDichSuDungId, int NguoiId, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			
			// Same license gate as the other inserts: a refused license yields null and no row is
			// written.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
				// Unlike the insert overload that omits the key, this one copies Gd_ThuaId from
				// the argument onto the new entity before saving. The remaining arguments are
				// copied field by field in the same order as the entity's columns.
				Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					 _GD_Thua.Gd_ThuaId = Gd_ThuaId;
					_GD_Thua.XaId = XaId;
					_GD_Thua.SoHieuToBanDo = SoHieuToBanDo;
					_GD_Thua.SoThuTuThua = SoThuTuThua;
					_GD_Thua.Gd_VungGiaId = Gd_VungGiaId;
					_GD_Thua.ViTri = ViTri;
					_GD_Thua.DienTich = DienTich;
					_GD_Thua.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
					_GD_Thua.NguoiId = NguoiId;
					 _GD_Thua.GhiChu = GhiChu;
					_GD_Thua.Uid = Uid;
					_GD_Thua.Oid = Oid;
					_GD_Thua.NguoiSuaId = NguoiSuaId;
					_GD_Thua.NgayChinhSua = NgayChinhSua;
					 _GD_Thua.TrangThai = TrangThai;
					_GD_Thua.DonViChinhSua = DonViChinhSua;
					 // The global value is assigned after the argument, so the row stores
					 // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Whatever was passed as
					 // DonViChinhSua does not reach the database.
					 _GD_Thua.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// With a logged-in user, the NguoiSuaId argument is likewise replaced by that
					// user's NguoiDungId. Without a user, the argument value is what gets saved.
					if(GlobalVariables.Main.User != null)
					_GD_Thua.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
					// SaveEntity on a newly constructed entity issues an INSERT. Refetch is on, so
					// the returned object reflects the stored row rather than only the arguments.
					adapter.SaveEntity(_GD_Thua, true);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// The newly built entity is returned. Callers that need the stored key or defaults
				// read them from this object, not from their arguments.
				return _GD_Thua;
			}
		/// <summary>Insert data</summary>
		public static OBTELIO.DAL.EntityClasses.Gd_ThuaEntity Insert(int XaId, int SoHieuToBanDo, int SoThuTuThua, int Gd_VungGiaId, int ViTri, double DienTich, int LoaiMucDichSuDungId, int NguoiId, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			
			// License gate: null means nothing was inserted.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
				// This overload has no Gd_ThuaId parameter. The key is never set on the new
				// entity, so its value comes from the database through the refetch after the save.
				Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					_GD_Thua.XaId = XaId;
					_GD_Thua.SoHieuToBanDo = SoHieuToBanDo;
					_GD_Thua.SoThuTuThua = SoThuTuThua;
					_GD_Thua.Gd_VungGiaId = Gd_VungGiaId;
					_GD_Thua.ViTri = ViTri;
					_GD_Thua.DienTich = DienTich;
					_GD_Thua.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
					_GD_Thua.NguoiId = NguoiId;
					 _GD_Thua.GhiChu = GhiChu;
					_GD_Thua.Uid = Uid;
					_GD_Thua.Oid = Oid;
					_GD_Thua.NguoiSuaId = NguoiSuaId;
					_GD_Thua.NgayChinhSua = NgayChinhSua;
					 _GD_Thua.TrangThai = TrangThai;
					_GD_Thua.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument set just above is overwritten by the global
					// value. The stored value is therefore always the global one here as well.
					_GD_Thua.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
					_GD_Thua.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
					// Inserts the row and refetches it. After this call the entity's Gd_ThuaId
					// holds whatever key the row received.
					adapter.SaveEntity(_GD_Thua, true);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}
				// Returns the refetched entity, giving the caller the key it could not supply.
				return _GD_Thua;
			}
		#endregion

		#region Method Update
		/// <summary>Update data</summary>
		public static bool Update(OBTELIO.DAL.EntityClasses.Gd_ThuaEntity _GD_ThuaEntity)
		{
			
			// A refused license returns false, the same value a failed update would give, so false
			// alone does not say which case occurred.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
			
			// _result only becomes true after the update call returns without an exception.
			bool _result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The bucket limits the UPDATE to rows whose Gd_ThuaId equals the entity's own
				// key. Without it, the direct update below would apply to every row in the table.
				RelationPredicateBucket condition = new RelationPredicateBucket();
				condition.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, _GD_ThuaEntity.Gd_ThuaId));
				// Stamping happens before the update so the DonViChinhSua and NguoiSuaId changes
				// are part of the same UPDATE statement.
				_GD_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GD_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// A row with no Uid gets a new Guid. An existing Uid is left alone, so updating
				// the same entity repeatedly keeps one identifier.
				if(!_GD_ThuaEntity.Uid.HasValue) _GD_ThuaEntity.Uid = System.Guid.NewGuid();
				
				// UpdateEntitiesDirectly sends one UPDATE without loading the row first, using the
				// fields marked changed on the entity as the new values. The number of affected
				// rows it returns is not examined.
				adapter.UpdateEntitiesDirectly(_GD_ThuaEntity, condition);
				// true only means no exception occurred. An entity whose key matches no row also
				// produces true, because the affected count is ignored.
				_result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Update data</summary>
		public static bool Update(OBTELIO.DAL.EntityClasses.Gd_ThuaEntity _GD_ThuaEntity, RelationPredicateBucket filter)
		{
			
			// License gate for the filtered update; false is returned without touching the
			// database.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
			
			bool _result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The same stamping as the keyed update. Because the filter can match several
				// rows, these audit values are written to every matched row, not just one.
				_GD_ThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GD_ThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// A missing Uid is filled before the update. With a filter that matches many rows,
				// all of them then receive this one Guid in the same statement.
				if(!_GD_ThuaEntity.Uid.HasValue) _GD_ThuaEntity.Uid = System.Guid.NewGuid();
				
				// The changed fields of this single entity are applied to every row matching the
				// caller's filter. A bucket with no predicates produces an UPDATE without a WHERE
				// clause, changing all rows.
				adapter.UpdateEntitiesDirectly(_GD_ThuaEntity, filter);
				// As in the keyed overload, true reflects only the absence of an exception, not
				// how many rows changed.
				_result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Update data</summary>
		public static bool Update(int Gd_ThuaId, int XaId, int SoHieuToBanDo, int SoThuTuThua, int Gd_VungGiaId, int ViTri, double DienTich, int LoaiMucDichSuDungId, int NguoiId, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			
			// License gate; false also covers the case where the key is not found.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
			
			bool _result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The existing row is loaded by key first. When no row has this Gd_ThuaId, nothing
				// is written and the method returns false, unlike the direct update, which reports
				// true either way.
				Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(Gd_ThuaId);				
				if (adapter.FetchEntity(_GD_Thua))
				{
					// Every column except the key is overwritten from the arguments. The caller
					// must pass current values for fields it does not mean to change, or those
					// fields get whatever was supplied.
					_GD_Thua.XaId = XaId;
					_GD_Thua.SoHieuToBanDo = SoHieuToBanDo;
					_GD_Thua.SoThuTuThua = SoThuTuThua;
					_GD_Thua.Gd_VungGiaId = Gd_VungGiaId;
					_GD_Thua.ViTri = ViTri;
					_GD_Thua.DienTich = DienTich;
					_GD_Thua.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
					_GD_Thua.NguoiId = NguoiId;
					 _GD_Thua.GhiChu = GhiChu;
					_GD_Thua.Uid = Uid;
					_GD_Thua.Oid = Oid;
					_GD_Thua.NguoiSuaId = NguoiSuaId;
					_GD_Thua.NgayChinhSua = NgayChinhSua;
					 _GD_Thua.TrangThai = TrangThai;
					_GD_Thua.DonViChinhSua = DonViChinhSua;
					 // The global change-source value replaces the DonViChinhSua argument, so the
					 // stored value always comes from GlobalVariables.Main.
					 _GD_Thua.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// NguoiSuaId comes from the logged-in user when there is one; otherwise the
					// argument is stored.
					if(GlobalVariables.Main.User != null)
					_GD_Thua.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
					if(!_GD_Thua.Uid.HasValue) _GD_Thua.Uid = System.Guid.NewGuid();
					// The entity was fetched rather than newly created, so SaveEntity writes an
					// UPDATE of the changed fields instead of an INSERT. The refreshed entity
					// stays local and only a bool is returned.
					adapter.SaveEntity(_GD_Thua, true);
					// true here means the row existed and the save returned without an exception.
					_result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion

		#region Method Delete
		/// <summary>Delete data</summary>
		public static bool Delete(int Gd_ThuaId)
		{
			
			// A refused license returns false, indistinguishable from a key that matched no row.
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
			
			bool _result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching first lets the method report false for a missing key. This costs two
				// round trips, whereas DeleteByGd_ThuaId uses one statement and returns a count
				// instead.
				Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(Gd_ThuaId);					
				if (adapter.FetchEntity(_GD_Thua))
				{
					// Deletes the fetched row by its primary key. The method returns true only
					// after this call returns without an exception.
					adapter.DeleteEntity(_GD_Thua);
					_result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete all</summary>
		public static void DeleteAll()
		{
			
			// The method returns nothing, so a refused license and a completed delete look the
			// same to the caller.
			if (!OBTELIO.License.Main.CheckLicense())
				return;
			
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// A null filter yields a DELETE with no WHERE clause, so every GD_Thua row
						// goes, active or not. The entity is identified to the adapter by its type
						// name string.
						adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, null);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();
					}
		}
		/// <summary>Delete data by filter</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			
			// License gate: 0 is returned, the same as a delete that matched nothing.
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns the number of rows the DELETE removed, 0 when none matched. A bucket
				// with no predicates removes the whole table.
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by Gd_ThuaId</summary>
		public static int DeleteByGd_ThuaId(int Gd_ThuaId)
		{
			
			// License gate; 0 also means no row had the key.
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// One DELETE with WHERE Gd_ThuaId equal to the argument. The count is 1 for an
			// existing key and 0 for a missing one, which is how this differs from Delete's
			// true/false.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, Gd_ThuaId));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by XaId</summary>
		public static int DeleteByXaId(int XaId)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Removes every row for this XaId in one statement, e.g. with 40 rows carrying XaId
			// 12, DeleteByXaId(12) returns 40. TrangThai is not considered, so inactive rows go
			// too.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by SoHieuToBanDo</summary>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Only SoHieuToBanDo is compared, so rows with this value under every XaId are deleted
			// together. Callers wanting one XaId must build their own bucket and use
			// DeleteByCondition.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by SoThuTuThua</summary>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Matches SoThuTuThua alone, so rows sharing the number but differing in XaId or
			// SoHieuToBanDo are all removed. The return value gives how many went.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by Gd_VungGiaId</summary>
		public static int DeleteByGd_VungGiaId(int Gd_VungGiaId)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Deletes all rows pointing at this Gd_VungGiaId and returns the count, 0 when none
			// do.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, Gd_VungGiaId));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by ViTri</summary>
		public static int DeleteByViTri(int ViTri)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Every row with this ViTri value is deleted in one statement, regardless of its other
			// columns or status.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.ViTri, ComparisonOperator.Equal, ViTri));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by DienTich</summary>
		public static int DeleteByDienTich(double DienTich)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// The double is compared for exact equality. 12.5 matches a stored 12.5 but not
			// 12.500001, so a value produced by arithmetic may match nothing and yield 0.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by LoaiMucDichSuDungId</summary>
		public static int DeleteByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Deletes all rows with this LoaiMucDichSuDungId, active and inactive alike, and
			// returns how many.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by NguoiId</summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Removes every row whose NguoiId equals the argument and returns the affected count.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by GhiChu</summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Equal comparison, not a pattern match: only notes identical to the argument are
			// deleted, e.g. "abc" does not remove rows holding "abc def".
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by Uid</summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Deletes rows carrying this Uid. Update methods fill a missing Uid with a new Guid,
			// and once set it is not replaced, so a Uid normally identifies one row.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by Oid</summary>
		public static int DeleteByOid(int Oid)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Removes every row with this Oid and returns the count.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by NguoiSuaId</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Deletes all rows last stamped with this NguoiSuaId. Inserts and updates set that
			// column from the logged-in user, so this matches rows by who last wrote them.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by NgayChinhSua</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// DateTime equality includes the time of day. Passing a date alone removes only rows
			// stored at exactly midnight on that date.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by TrangThai</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// All rows with the given status are removed, e.g. DeleteByTrangThai(false) deletes
			// every row that the default Select overloads hide.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>Delete data by DonViChinhSua</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int _result = 0;
			// Deletes rows by the stored DonViChinhSua. Writes always set that column from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this groups rows by the global value
			// in force when they were last written.
			RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(Gd_ThuaEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion

		#region Method SelectOne
		/// <summary>Select one data by Gd_ThuaId</summary>
		/// <returns>Entity.</returns>
		public static OBTELIO.DAL.EntityClasses.Gd_ThuaEntity SelectOne(int Gd_ThuaId)
		{
			
			// A refused license returns null, the same result as a missing key.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.EntityClasses.Gd_ThuaEntity _result = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with the key so FetchEntity knows which row to load. It
				// fills the fields in place and reports whether the row exists.
				Gd_ThuaEntity _GD_Thua = new Gd_ThuaEntity(Gd_ThuaId);				
				if (adapter.FetchEntity(_GD_Thua))
				{
					// _result is assigned only on a successful fetch. TrangThai is not checked, so
					// inactive rows are returned here, unlike the SelectBy methods.
					_result = _GD_Thua;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion

		#region Method SelectAll
		/// <summary>SELECT * FROM data</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults: no row limit (0), no sort, and TrangThai true. Rows whose TrangThai is
			// false are therefore left out.
			return SelectAll(0, null, true); 
		}
		/// <summary>SELECT * FROM data</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Same defaults as above, but the caller picks which TrangThai value to return.
			return SelectAll(0, null, bStatus); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Caller sets the limit and order; only rows with TrangThai true are fetched.
			return SelectAll(iTop, sorter, true); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			
			// The license is checked here and again by the filter overload this forwards to.
			// Either check failing gives null.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			// A fresh bucket holding only the TrangThai test is passed on, so the caller's objects
			// are not touched.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter and filter</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			// The test is added to the caller's own bucket. The bucket is changed after the call,
			// and reusing it adds another TrangThai test. A null filter throws
			// NullReferenceException.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter and filter</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			// The collection is tied to Gd_ThuaEntityFactory, so each fetched row becomes a
			// Gd_ThuaEntity.
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching row; a positive value caps the count. Without a
				// sorter, which rows fall within the cap depends on the database's order.
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			
			// An empty collection, not null, comes back when nothing matches. Null only signals a
			// refused license.
			return _result;
		}
		#endregion
		
		#region Method SelectAllRDT
		/// <summary>SELECT * FROM data</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectAllRDT()
		{
			// DataTable form of SelectAll: no limit, no sort, TrangThai true.
			return SelectAllRDT(0, null, true); 
		}
		/// <summary>SELECT * FROM data</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// As above, with the caller choosing the TrangThai value.
			return SelectAllRDT(0, null, bStatus); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Caller supplies limit and order; inactive rows are excluded.
			return SelectAllRDT(iTop, sorter, true); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			
			// License gate; the filter overload checks again.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A new bucket with only the status test, passed to the filter overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter and filter</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			// Like the collection variant, this adds the test to the caller's bucket and changes
			// it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter); 
		}
		/// <summary>SELECT data: Select Top iTop and with sorter and filter</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			// The entity collection is never filled. It only supplies the factory, whose
			// CreateFields gives the full column list for the DataTable.
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false makes LLBLGen emit DISTINCT, so identical rows collapse
				// into one. The table's columns follow the entity's fields, and iTop 0 again means
				// no limit.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			
			// The DataTable is returned empty, with its columns, when nothing matches.
			return _result;
		}
		#endregion
		
		#region Method CheckDataAvailable
		/// <summary>
		/// Passing 0 as iID excludes no row, so the check asks whether any row at all holds
		/// objValue in the named column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue); 
		}
		
		/// <summary>
		/// Returns true when some row, other than the one with Gd_ThuaId iID when iID is above
		/// zero, has objValue in the named column. TrangThai is not tested, so inactive rows count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return false;
			
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Excluding the row's own id lets an edit keep its current value. E.g. if row 7 has
			// XaId 3, CheckDataAvailable(7, "XaId", 3) is false unless another row also has XaId
			// 3.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.NotEqual, iID));
			// Names match without regard to case, e.g. "xaid" and "XAID" both select XaId. A null
			// strColumnName throws NullReferenceException at the first ToUpper.
			if(strColumnName.ToUpper().Equals("Gd_ThuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("Gd_VungGiaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("ViTri".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.ViTri, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("DienTich".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			
			// objValue is compared with Equal, so notes must match exactly; a null objValue is
			// handed to PredicateFactory unchanged.
			if(strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			// Status can itself be the tested column, e.g. CheckDataAvailable("TrangThai", false)
			// tells whether any inactive row exists.
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			// A column name that matches none of the tests adds no predicate. The query then
			// checks only the id exclusion and returns true whenever another row exists.
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, because only existence matters for the answer.
				adapter.FetchEntityCollection(_result, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// One matching row is enough for true; an empty result gives false.
			if(_result.Count > 0)
				return true;
			return false;

		}
		#endregion

		#region Method SelectByGd_ThuaId
		/// <summary>Select data by Gd_ThuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_ThuaId(int Gd_ThuaId)
		{
			// Defaults: no limit, no sort, TrangThai true. A key whose row is inactive therefore
			// yields an empty collection.
			return SelectByGd_ThuaId(Gd_ThuaId, 0, null, true); 
		}
		/// <summary>Select data by Gd_ThuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_ThuaId(int Gd_ThuaId, int iTop, SortExpression sorter)
		{
			// Caller sets limit and order; status stays true.
			return SelectByGd_ThuaId(Gd_ThuaId, iTop, sorter, true); 
		}
		/// <summary>Select data by Gd_ThuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_ThuaId(int Gd_ThuaId, bool bStatus)
		{
			// Caller chooses the status; no limit and no sort.
			return SelectByGd_ThuaId(Gd_ThuaId, 0, null, bStatus); 
		}
		/// <summary>Select data by Gd_ThuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_ThuaId(int Gd_ThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// License gate; null is returned instead of an empty collection.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key test and the status test are ANDed. A row whose TrangThai differs from
			// bStatus is not returned even when its key matches; SelectOne has no such status
			// test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, Gd_ThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row can match a key, so iTop and sorter have little effect here.
				// They are passed through unchanged.
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// An empty collection means either no such key or a status mismatch.
			return _result;
		}
		#endregion
		
		#region Method SelectByGd_ThuaIdRDT
		/// <summary>Select data by Gd_ThuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_ThuaIdRDT(int Gd_ThuaId)
		{
			// DataTable form with status true and no limit.
			return SelectByGd_ThuaIdRDT(Gd_ThuaId, 0, null, true); 
		}
		/// <summary>Select data by Gd_ThuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_ThuaIdRDT(int Gd_ThuaId, bool bStatus)
		{
			// DataTable form with the caller's status.
			return SelectByGd_ThuaIdRDT(Gd_ThuaId, 0, null, bStatus); 
		}
		/// <summary>Select data by Gd_ThuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_ThuaIdRDT(int Gd_ThuaId, int iTop, SortExpression sorter)
		{
			return SelectByGd_ThuaIdRDT(Gd_ThuaId, iTop, sorter, true); 
		}
		/// <summary>Select data by Gd_ThuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_ThuaIdRDT(int Gd_ThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// License gate for the DataTable variant.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			// Used only for its factory's field list; the collection itself stays empty.
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, Gd_ThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table with the row for this key if its status matches; DISTINCT is
				// applied.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByXaId
		/// <summary>Select data by XaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// Defaults: all active rows for this XaId, unordered.
			return SelectByXaId(XaId, 0, null, true); 
		}
		/// <summary>Select data by XaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true); 
		}
		/// <summary>Select data by XaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus); 
		}
		/// <summary>Select data by XaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			// License gate for the XaId query.
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// XaId and status are ANDed, e.g. XaId 12 with bStatus true returns only active rows
			// of 12.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the rows; without a sorter, which rows are kept is up to the database.
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByXaIdRDT
		/// <summary>Select data by XaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// DataTable variant, active rows only, no limit.
			return SelectByXaIdRDT(XaId, 0, null, true); 
		}
		/// <summary>Select data by XaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus); 
		}
		/// <summary>Select data by XaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true); 
		}
		/// <summary>Select data by XaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			// The table starts empty; its columns come from the fetch below.
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fetch of every column for matching rows into the table.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectBySoHieuToBanDo
		/// <summary>Select data by SoHieuToBanDo</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Active rows with this SoHieuToBanDo under any XaId.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true); 
		}
		/// <summary>Select data by SoHieuToBanDo</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true); 
		}
		/// <summary>Select data by SoHieuToBanDo</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus); 
		}
		/// <summary>Select data by SoHieuToBanDo</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only SoHieuToBanDo and status are tested, so matches can come from different XaId
			// values. Callers needing one XaId use SelectBy with both arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are returned in database order unless a sorter is given.
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectBySoHieuToBanDoRDT
		/// <summary>Select data by SoHieuToBanDo</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			// DataTable variant with status true.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true); 
		}
		/// <summary>Select data by SoHieuToBanDo</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus); 
		}
		/// <summary>Select data by SoHieuToBanDo</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true); 
		}
		/// <summary>Select data by SoHieuToBanDo</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same two-part test as the collection form, written into a DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectBySoThuTuThua
		/// <summary>Select data by SoThuTuThua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Active rows with this SoThuTuThua, unordered.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true); 
		}
		/// <summary>Select data by SoThuTuThua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true); 
		}
		/// <summary>Select data by SoThuTuThua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus); 
		}
		/// <summary>Select data by SoThuTuThua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches SoThuTuThua alone plus status, so rows from several SoHieuToBanDo can come
			// back together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectBySoThuTuThuaRDT
		/// <summary>Select data by SoThuTuThua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			// DataTable variant, default status true.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true); 
		}
		/// <summary>Select data by SoThuTuThua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus); 
		}
		/// <summary>Select data by SoThuTuThua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true); 
		}
		/// <summary>Select data by SoThuTuThua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fill of the DataTable; an empty table means no active match.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByGd_VungGiaId
		/// <summary>Select data by Gd_VungGiaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId)
		{
			// Active rows for this Gd_VungGiaId with no limit.
			return SelectByGd_VungGiaId(Gd_VungGiaId, 0, null, true); 
		}
		/// <summary>Select data by Gd_VungGiaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId, int iTop, SortExpression sorter)
		{
			return SelectByGd_VungGiaId(Gd_VungGiaId, iTop, sorter, true); 
		}
		/// <summary>Select data by Gd_VungGiaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId, bool bStatus)
		{
			return SelectByGd_VungGiaId(Gd_VungGiaId, 0, null, bStatus); 
		}
		/// <summary>Select data by Gd_VungGiaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_VungGiaId(int Gd_VungGiaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Gd_VungGiaId test is ANDed with the status test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, Gd_VungGiaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByGd_VungGiaIdRDT
		/// <summary>Select data by Gd_VungGiaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId)
		{
			// DataTable variant with status true.
			return SelectByGd_VungGiaIdRDT(Gd_VungGiaId, 0, null, true); 
		}
		/// <summary>Select data by Gd_VungGiaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId, bool bStatus)
		{
			return SelectByGd_VungGiaIdRDT(Gd_VungGiaId, 0, null, bStatus); 
		}
		/// <summary>Select data by Gd_VungGiaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId, int iTop, SortExpression sorter)
		{
			return SelectByGd_VungGiaIdRDT(Gd_VungGiaId, iTop, sorter, true); 
		}
		/// <summary>Select data by Gd_VungGiaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGd_VungGiaIdRDT(int Gd_VungGiaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, Gd_VungGiaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table using the field list from the factory.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByViTri
		/// <summary>Select data by ViTri</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByViTri(int ViTri)
		{
			// Active rows with this ViTri.
			return SelectByViTri(ViTri, 0, null, true); 
		}
		/// <summary>Select data by ViTri</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByViTri(int ViTri, int iTop, SortExpression sorter)
		{
			return SelectByViTri(ViTri, iTop, sorter, true); 
		}
		/// <summary>Select data by ViTri</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByViTri(int ViTri, bool bStatus)
		{
			return SelectByViTri(ViTri, 0, null, bStatus); 
		}
		/// <summary>Select data by ViTri</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByViTri(int ViTri, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on ViTri ANDed with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.ViTri, ComparisonOperator.Equal, ViTri));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByViTriRDT
		/// <summary>Select data by ViTri</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByViTriRDT(int ViTri)
		{
			// DataTable variant, status true.
			return SelectByViTriRDT(ViTri, 0, null, true); 
		}
		/// <summary>Select data by ViTri</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByViTriRDT(int ViTri, bool bStatus)
		{
			return SelectByViTriRDT(ViTri, 0, null, bStatus); 
		}
		/// <summary>Select data by ViTri</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByViTriRDT(int ViTri, int iTop, SortExpression sorter)
		{
			return SelectByViTriRDT(ViTri, iTop, sorter, true); 
		}
		/// <summary>Select data by ViTri</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByViTriRDT(int ViTri, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.ViTri, ComparisonOperator.Equal, ViTri));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fetch into the table.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByDienTich
		/// <summary>Select data by DienTich</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich)
		{
			// Active rows with exactly this DienTich.
			return SelectByDienTich(DienTich, 0, null, true); 
		}
		/// <summary>Select data by DienTich</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true); 
		}
		/// <summary>Select data by DienTich</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus); 
		}
		/// <summary>Select data by DienTich</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality, so a value that differs only in a late decimal place does not
			// match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByDienTichRDT
		/// <summary>Select data by DienTich</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDienTichRDT(double DienTich)
		{
			// DataTable variant; the same exact match applies.
			return SelectByDienTichRDT(DienTich, 0, null, true); 
		}
		/// <summary>Select data by DienTich</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus); 
		}
		/// <summary>Select data by DienTich</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true); 
		}
		/// <summary>Select data by DienTich</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fill of the DataTable; rows with equal values in every column collapse into one.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByLoaiMucDichSuDungId
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
		{
			// Active rows for this LoaiMucDichSuDungId.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true); 
		}
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true); 
		}
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus); 
		}
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The LoaiMucDichSuDungId test is ANDed with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByLoaiMucDichSuDungIdRDT
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId)
		{
			// DataTable variant, status true.
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true); 
		}
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus); 
		}
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true); 
		}
		/// <summary>Select data by LoaiMucDichSuDungId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table with the full column list.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByNguoiId
		/// <summary>Select data by NguoiId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Active rows with this NguoiId.
			return SelectByNguoiId(NguoiId, 0, null, true); 
		}
		/// <summary>Select data by NguoiId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId, iTop, sorter, true); 
		}
		/// <summary>Select data by NguoiId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus); 
		}
		/// <summary>Select data by NguoiId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiId and status must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByNguoiIdRDT
		/// <summary>Select data by NguoiId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			// DataTable variant, status true.
			return SelectByNguoiIdRDT(NguoiId, 0, null, true); 
		}
		/// <summary>Select data by NguoiId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus); 
		}
		/// <summary>Select data by NguoiId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true); 
		}
		/// <summary>Select data by NguoiId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fill of the DataTable.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByGhiChu
		/// <summary>Select data by GhiChu</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Active rows whose note equals the argument exactly.
			return SelectByGhiChu(GhiChu, 0, null, true); 
		}
		/// <summary>Select data by GhiChu</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true); 
		}
		/// <summary>Select data by GhiChu</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus); 
		}
		/// <summary>Select data by GhiChu</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact text equality, not a LIKE search, e.g. "abc" does not match "abc def".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByGhiChuRDT
		/// <summary>Select data by GhiChu</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			// DataTable variant with the same exact text test.
			return SelectByGhiChuRDT(GhiChu, 0, null, true); 
		}
		/// <summary>Select data by GhiChu</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus); 
		}
		/// <summary>Select data by GhiChu</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true); 
		}
		/// <summary>Select data by GhiChu</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table with matching active rows.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByUid
		/// <summary>Select data by Uid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Active rows with this Uid, normally at most one.
			return SelectByUid(Uid, 0, null, true); 
		}
		/// <summary>Select data by Uid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true); 
		}
		/// <summary>Select data by Uid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus); 
		}
		/// <summary>Select data by Uid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid and status are ANDed, so an inactive row with this Uid is not returned by
			// default.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByUidRDT
		/// <summary>Select data by Uid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable variant, status true.
			return SelectByUidRDT(Uid, 0, null, true); 
		}
		/// <summary>Select data by Uid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus); 
		}
		/// <summary>Select data by Uid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true); 
		}
		/// <summary>Select data by Uid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fill of the DataTable.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByOid
		/// <summary>Select data by Oid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Active rows with this Oid.
			return SelectByOid(Oid, 0, null, true); 
		}
		/// <summary>Select data by Oid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true); 
		}
		/// <summary>Select data by Oid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus); 
		}
		/// <summary>Select data by Oid</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid equality ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByOidRDT
		/// <summary>Select data by Oid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable variant.
			return SelectByOidRDT(Oid, 0, null, true); 
		}
		/// <summary>Select data by Oid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus); 
		}
		/// <summary>Select data by Oid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true); 
		}
		/// <summary>Select data by Oid</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table from the entity's field list.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByNguoiSuaId
		/// <summary>Select data by NguoiSuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Active rows last stamped with this NguoiSuaId.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true); 
		}
		/// <summary>Select data by NguoiSuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true); 
		}
		/// <summary>Select data by NguoiSuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus); 
		}
		/// <summary>Select data by NguoiSuaId</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId and status must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByNguoiSuaIdRDT
		/// <summary>Select data by NguoiSuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable variant, status true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true); 
		}
		/// <summary>Select data by NguoiSuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus); 
		}
		/// <summary>Select data by NguoiSuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true); 
		}
		/// <summary>Select data by NguoiSuaId</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fill of the DataTable.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByNgayChinhSua
		/// <summary>Select data by NgayChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Active rows whose NgayChinhSua equals this value, time of day included.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true); 
		}
		/// <summary>Select data by NgayChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true); 
		}
		/// <summary>Select data by NgayChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus); 
		}
		/// <summary>Select data by NgayChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Full DateTime equality: passing a date alone matches only rows stored at exactly
			// midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByNgayChinhSuaRDT
		/// <summary>Select data by NgayChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// DataTable variant with the same exact-time match.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true); 
		}
		/// <summary>Select data by NgayChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus); 
		}
		/// <summary>Select data by NgayChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true); 
		}
		/// <summary>Select data by NgayChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the table with matching active rows.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectByDonViChinhSua
		/// <summary>Select data by DonViChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Active rows with this DonViChinhSua.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true); 
		}
		/// <summary>Select data by DonViChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true); 
		}
		/// <summary>Select data by DonViChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus); 
		}
		/// <summary>Select data by DonViChinhSua</summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua equality ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
		#region Method SelectByDonViChinhSuaRDT
		/// <summary>Select data by DonViChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable variant, status true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true); 
		}
		/// <summary>Select data by DonViChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus); 
		}
		/// <summary>Select data by DonViChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true); 
		}
		/// <summary>Select data by DonViChinhSua</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DISTINCT fill of the DataTable.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method SelectBy
		/// <summary>
		/// Forwards with a null sorter, so the rows come back in database order.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBy(int? _Gd_ThuaId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _Gd_VungGiaId, int? _ViTri, double? _DienTich, int? _LoaiMucDichSuDungId, int? _NguoiId, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_Gd_ThuaId,  _XaId,  _SoHieuToBanDo,  _SoThuTuThua,  _Gd_VungGiaId,  _ViTri,  _DienTich,  _LoaiMucDichSuDungId,  _NguoiId,  _GhiChu,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Each non-null argument adds one equality test and all tests are ANDed; a null argument
		/// puts no limit on that column. With every argument null the query returns the whole
		/// table, up to iTop.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBy(int? _Gd_ThuaId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _Gd_VungGiaId, int? _ViTri, double? _DienTich, int? _LoaiMucDichSuDungId, int? _NguoiId, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			OBTELIO.DAL.HelperClasses.EntityCollection _result = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// E.g. SelectBy(null, 12, null, ..., true, null, 50) returns at most 50 rows with XaId
			// 12 and TrangThai true.
			if(_Gd_ThuaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, _Gd_ThuaId));
			if(_XaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_SoHieuToBanDo != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_Gd_VungGiaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, _Gd_VungGiaId));
			if(_ViTri != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.ViTri, ComparisonOperator.Equal, _ViTri));
			if(_DienTich != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_LoaiMucDichSuDungId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if(_NguoiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			// A null _GhiChu skips the test, so rows cannot be selected by a null note through
			// this method.
			if(_GhiChu != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if(_Uid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByX methods, status is filtered only when _TrangThai is given.
			// Leaving it null returns active and inactive rows alike.
			if(_TrangThai != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 lifts the limit; sorter may be null.
				adapter.FetchEntityCollection(_result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// An empty collection means no row met every given test.
			return _result;
		}
		
		/// <summary>
		/// DataTable variant forwarding with a null sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _Gd_ThuaId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _Gd_VungGiaId, int? _ViTri, double? _DienTich, int? _LoaiMucDichSuDungId, int? _NguoiId, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_Gd_ThuaId,  _XaId,  _SoHieuToBanDo,  _SoThuTuThua,  _Gd_VungGiaId,  _ViTri,  _DienTich,  _LoaiMucDichSuDungId,  _NguoiId,  _GhiChu,  _Uid,  _Oid,  _NguoiSuaId, _NgayChinhSua,  _TrangThai,  _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Same optional-filter rules as SelectBy, but the rows go into a DataTable with DISTINCT
		/// applied.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _Gd_ThuaId, int? _XaId, int? _SoHieuToBanDo, int? _SoThuTuThua, int? _Gd_VungGiaId, int? _ViTri, double? _DienTich, int? _LoaiMucDichSuDungId, int? _NguoiId, string _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable _result = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection _entityCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.Gd_ThuaEntityFactory());
			// The bucket starts empty; only non-null arguments add tests, again ANDed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_Gd_ThuaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_ThuaId, ComparisonOperator.Equal, _Gd_ThuaId));
			if(_XaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_SoHieuToBanDo != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_Gd_VungGiaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Gd_VungGiaId, ComparisonOperator.Equal, _Gd_VungGiaId));
			if(_ViTri != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.ViTri, ComparisonOperator.Equal, _ViTri));
			if(_DienTich != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_LoaiMucDichSuDungId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if(_NguoiId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_GhiChu != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if(_Uid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Status is optional here too, so a null _TrangThai returns both states.
			if(_TrangThai != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_ThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity collection supplies only the field list; the fetched rows go into
				// _result.
				adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _result;
		}
		#endregion

		#region Method MaxValue
		/// <summary>
		/// An empty filter means the aggregate covers the whole table.
		/// </summary>
		public static string MaxGd_ThuaId()
		{
			return MaxGd_ThuaId("");
		}
		/// <summary>
		/// Returns the maximum as text. An empty string means a refused license, no result from the
		/// query, or an empty table.
		/// </summary>
		public static string MaxGd_ThuaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// Bypasses the ORM with raw SQL on table GD_Thua. strFilter is appended verbatim after
			// WHERE, so it must be a valid SQL condition, e.g. "XaId = 12".
			string sqlCommand = "SELECT Max(Gd_ThuaId) FROM GD_Thua";
			// Only the exact empty string skips WHERE; a null strFilter throws
			// NullReferenceException, and whitespace is still appended.
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			// The query is handed to DataAccessAdapterFactory.ExcuteSelect. A null table or one
			// with no rows leads to the empty-string return.
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// For ids 3, 7 and 12 this returns "12". On an empty table MAX gives one
					// DBNull cell, whose ToString is "", matching the other failure cases.
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Minimum over the whole table.
		/// </summary>
		public static string MinGd_ThuaId()
		{
			return MinGd_ThuaId("");
		}
		/// <summary>
		/// Mirrors MaxGd_ThuaId with MIN. E.g. ids 3, 7 and 12 give "3", and an empty table gives
		/// "".
		/// </summary>
		public static string MinGd_ThuaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// Raw SQL; a non-empty strFilter becomes the WHERE condition as written.
			string sqlCommand = "SELECT Min(Gd_ThuaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// The single cell holds the minimum; DBNull turns into "" when no row
					// qualifies.
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest XaId across all rows.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		public static string MaxXaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over XaId, optionally narrowed by strFilter, e.g. "TrangThai = 1" to consider
			// only rows with that stored status.
			string sqlCommand = "SELECT Max(XaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// The number is returned as text, so callers must parse it before doing
					// arithmetic.
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest XaId across all rows.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		public static string MinXaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over XaId; unlike the ORM queries, status is not applied unless strFilter adds
			// it.
			string sqlCommand = "SELECT Min(XaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest SoHieuToBanDo over the whole table.
		/// </summary>
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}
		public static string MaxSoHieuToBanDo(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over SoHieuToBanDo, e.g. with strFilter "XaId = 12" to stay within one XaId.
			string sqlCommand = "SELECT Max(SoHieuToBanDo) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// An empty string here can mean an empty table or no row meeting strFilter.
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest SoHieuToBanDo over the whole table.
		/// </summary>
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}
		public static string MinSoHieuToBanDo(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over SoHieuToBanDo with the same raw-SQL filter rules.
			string sqlCommand = "SELECT Min(SoHieuToBanDo) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest SoThuTuThua with no filter.
		/// </summary>
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}
		public static string MaxSoThuTuThua(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over SoThuTuThua. A filter such as "XaId = 12 AND SoHieuToBanDo = 4" narrows it
			// to one SoHieuToBanDo within one XaId.
			string sqlCommand = "SELECT Max(SoThuTuThua) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// Returned as text; parse it before using it as a number.
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest SoThuTuThua with no filter.
		/// </summary>
		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}
		public static string MinSoThuTuThua(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over SoThuTuThua under the optional raw condition.
			string sqlCommand = "SELECT Min(SoThuTuThua) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest Gd_VungGiaId with no filter.
		/// </summary>
		public static string MaxGd_VungGiaId()
		{
			return MaxGd_VungGiaId("");
		}
		public static string MaxGd_VungGiaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over Gd_VungGiaId, text result, "" when nothing qualifies.
			string sqlCommand = "SELECT Max(Gd_VungGiaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest Gd_VungGiaId with no filter.
		/// </summary>
		public static string MinGd_VungGiaId()
		{
			return MinGd_VungGiaId("");
		}
		public static string MinGd_VungGiaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over Gd_VungGiaId with the optional WHERE text.
			string sqlCommand = "SELECT Min(Gd_VungGiaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest ViTri with no filter.
		/// </summary>
		public static string MaxViTri()
		{
			return MaxViTri("");
		}
		public static string MaxViTri(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over ViTri; strFilter is appended unchanged.
			string sqlCommand = "SELECT Max(ViTri) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest ViTri with no filter.
		/// </summary>
		public static string MinViTri()
		{
			return MinViTri("");
		}
		public static string MinViTri(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over ViTri with the optional condition.
			string sqlCommand = "SELECT Min(ViTri) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest LoaiMucDichSuDungId with no filter.
		/// </summary>
		public static string MaxLoaiMucDichSuDungId()
		{
			return MaxLoaiMucDichSuDungId("");
		}
		public static string MaxLoaiMucDichSuDungId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over LoaiMucDichSuDungId, returned as text.
			string sqlCommand = "SELECT Max(LoaiMucDichSuDungId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest LoaiMucDichSuDungId with no filter.
		/// </summary>
		public static string MinLoaiMucDichSuDungId()
		{
			return MinLoaiMucDichSuDungId("");
		}
		public static string MinLoaiMucDichSuDungId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over LoaiMucDichSuDungId under the optional raw filter.
			string sqlCommand = "SELECT Min(LoaiMucDichSuDungId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest NguoiId with no filter.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		public static string MaxNguoiId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over NguoiId; "" when the table or the filtered set is empty.
			string sqlCommand = "SELECT Max(NguoiId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest NguoiId with no filter.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		public static string MinNguoiId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over NguoiId with the optional WHERE text.
			string sqlCommand = "SELECT Min(NguoiId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest Oid with no filter.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		public static string MaxOid(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over Oid, returned as text.
			string sqlCommand = "SELECT Max(Oid) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest Oid with no filter.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		public static string MinOid(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over Oid under the optional condition.
			string sqlCommand = "SELECT Min(Oid) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest NguoiSuaId with no filter.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		public static string MaxNguoiSuaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over NguoiSuaId; that column is stamped from the logged-in user on writes.
			string sqlCommand = "SELECT Max(NguoiSuaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest NguoiSuaId with no filter.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		public static string MinNguoiSuaId(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over NguoiSuaId with the optional raw filter.
			string sqlCommand = "SELECT Min(NguoiSuaId) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MaxValue
		/// <summary>
		/// Largest DonViChinhSua with no filter.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		public static string MaxDonViChinhSua(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MAX over DonViChinhSua; writes set that column from the global change-source value.
			string sqlCommand = "SELECT Max(DonViChinhSua) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method MinValue
		/// <summary>
		/// Smallest DonViChinhSua with no filter.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		public static string MinDonViChinhSua(string strFilter)
		{
			
			if (!OBTELIO.License.Main.CheckLicense())
				return "";
			
			// MIN over DonViChinhSua with the optional WHERE text; "" when nothing qualifies.
			string sqlCommand = "SELECT Min(DonViChinhSua) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCommand = sqlCommand + " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			
			return "";
		}
		#endregion
		#region Method Count
		/// <summary> SELECT COUNT(*) FROM data</summary>
		public static int Count()
		{
			// Counts every row, active or not, because no filter is applied.
			return Count("");
		}
		/// <summary> SELECT COUNT(*) FROM data</summary>
		public static int Count(string strFilter)
		{
			
			// A refused license gives 0, the same as an empty table.
			if (!OBTELIO.License.Main.CheckLicense())
				return 0;
			
			int iResult = 0;
			// Raw COUNT on GD_Thua. strFilter is appended verbatim, e.g. "TrangThai = 1" to count
			// only rows with that stored status; a null strFilter throws NullReferenceException.
			string sqlCount = "SELECT COUNT(*) FROM GD_Thua";
			if(!strFilter.Equals(""))
				sqlCount = sqlCount + " WHERE " + strFilter;
			// A null or empty result from ExcuteSelect leaves the count at 0.
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sqlCount);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// The string variable is reused to hold the count's text, e.g. "42".
					sqlCount = dtResult.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text is not a valid int, so a
					// malformed result reads as zero rather than throwing. "42" becomes 42.
					int.TryParse(sqlCount, out iResult); 
				}
			
			// Always a number: 0 covers a refused license, an empty result and unparsable text
			// alike.
			return iResult;
			
		}
		#endregion
	}
}
