/*
 * Static data-access helpers for the GD_DGToiThieu table, whose rows are keyed by the integer
 * Gd_DgtoiThieuId, built on an LLBLGen Pro adapter: inserts, updates, deletes, queries returning
 * entity collections or DataTables, and raw-SQL aggregates. Every public method either calls
 * License.Main.CheckLicense() first or forwards to an overload that does. A failed check returns
 * null, false, 0 or an empty string without touching the database. Adapter-based methods create a
 * fresh adapter from DataAccessAdapterFactory per call and dispose it in a finally block; no
 * method catches, so database exceptions reach the caller. Inserts and updates stamp DonViChinhSua
 * and, when a user is logged in, NguoiSuaId from the shared GlobalVariables.Main state, and most
 * short query overloads forward to a fuller one with iTop 0, no sorter and TrangThai true.
 */
using System;
using System.Data ;
using SD.LLBLGen.Pro.ORMSupportClasses ;
using OBTELIO.DAL ;
using OBTELIO.DAL.HelperClasses ;
using OBTELIO.DAL.FactoryClasses ;
using OBTELIO.DAL.DaoClasses ;
using OBTELIO.DAL.EntityClasses ;
using OBTELIO.DAL.CollectionClasses ;
using System.ComponentModel;


namespace OBTELIO.BLL
{

	/// <summary>
	/// Declares no fields, so calls share no state through this class; every value that carries
	/// across calls is read from License.Main and GlobalVariables.Main at the moment each method
	/// runs.
	/// </summary>
	public class Gd_DgtoiThieuManagerBase
	{

		/// <summary>
		/// Saves the caller's own entity instance and returns that same reference. The caller
		/// therefore sees the audit fields set here and, because SaveEntity is passed true to
		/// refetch after saving, any values the database filled in, such as a generated key. A
		/// failed license check returns null and saves nothing.
		/// </summary>
		public static OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity Insert(OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity)
		{
		 
			DataAccessAdapterBase lobjDataAccessAdapter;
			// The license gate runs before any adapter exists, so a rejected call opens nothing
			// and leaves the entity untouched.
			if (License.Main.CheckLicense() == false)
				return null;

			// One adapter serves exactly one call here and is never shared with other methods or
			// kept after returning.
			lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{					
					// DonViChinhSua is overwritten unconditionally with the global change-source
					// value, while NguoiSuaId is replaced only when a user is logged in; with no
					// user, whatever NguoiSuaId the caller put on the entity is what gets saved.
					_GD_DGToiThieuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_GD_DGToiThieuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					// The boolean that SaveEntity returns is not inspected; the method signals
					// success by returning the entity, and a database error leaves as an exception
					// after the finally block has disposed the adapter.
					lobjDataAccessAdapter.SaveEntity(_GD_DGToiThieuEntity,true) ;			

			}
			finally
			{
				// Disposal sits in finally so the adapter is released both after a normal save and
				// when SaveEntity throws.
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			// The returned reference is the argument itself, now carrying the refetched values,
			// not a copy.
			return _GD_DGToiThieuEntity ;
		}
		 
		/// <summary>
		/// Builds a new entity from the arguments, including an explicit Gd_DgtoiThieuId, saves it
		/// with refetch and returns it. It differs from the overload below only in setting the key
		/// from the caller.
		/// </summary>
		public static OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity Insert(System.Int32 Gd_DgtoiThieuId, System.Int32 XaId, System.Double Otc, System.Double Chn, System.Double Cln, System.Double Rsx, System.Double Nts, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity = new OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity();
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{					
					// Because the entity is new, the save inserts a row carrying this
					// caller-supplied key value.
					_GD_DGToiThieuEntity.Gd_DgtoiThieuId = Gd_DgtoiThieuId;					
					_GD_DGToiThieuEntity.XaId = XaId;					
					_GD_DGToiThieuEntity.Otc = Otc;					
					_GD_DGToiThieuEntity.Chn = Chn;					
					_GD_DGToiThieuEntity.Cln = Cln;					
					_GD_DGToiThieuEntity.Rsx = Rsx;					
					_GD_DGToiThieuEntity.Nts = Nts;					
					_GD_DGToiThieuEntity.Uid = Uid;					
					_GD_DGToiThieuEntity.Oid = Oid;					
					_GD_DGToiThieuEntity.NguoiSuaId = NguoiSuaId;					
					_GD_DGToiThieuEntity.NgayChinhSua = NgayChinhSua;					
					_GD_DGToiThieuEntity.TrangThai = TrangThai;					
					_GD_DGToiThieuEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument assigned just above is replaced here by the
					// global change-source value, so the stored column never comes from that
					// parameter. The NguoiSuaId argument is likewise replaced by the logged-in
					// user's id whenever GlobalVariables.Main.User is set.
					_GD_DGToiThieuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						_GD_DGToiThieuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					// Refetch true reloads the row after the insert, so the returned entity
					// reflects what was stored, including any column defaults the database
					// applied.
					lobjDataAccessAdapter.SaveEntity(_GD_DGToiThieuEntity,true) ;			

			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return _GD_DGToiThieuEntity ;
		}
		 
		/// <summary>
		/// Same as the previous Insert but never sets Gd_DgtoiThieuId, so the key is left to the
		/// database or the entity's default. When the database generates it, the refetch on save
		/// brings the new value back on the returned entity.
		/// </summary>
		public static OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity Insert(System.Int32 XaId, System.Double Otc, System.Double Chn, System.Double Cln, System.Double Rsx, System.Double Nts, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity = new OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity();
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{					
																_GD_DGToiThieuEntity.XaId = XaId;					
					_GD_DGToiThieuEntity.Otc = Otc;					
					_GD_DGToiThieuEntity.Chn = Chn;					
					_GD_DGToiThieuEntity.Cln = Cln;					
					_GD_DGToiThieuEntity.Rsx = Rsx;					
					_GD_DGToiThieuEntity.Nts = Nts;					
					_GD_DGToiThieuEntity.Uid = Uid;					
					_GD_DGToiThieuEntity.Oid = Oid;					
					_GD_DGToiThieuEntity.NguoiSuaId = NguoiSuaId;					
					_GD_DGToiThieuEntity.NgayChinhSua = NgayChinhSua;					
					_GD_DGToiThieuEntity.TrangThai = TrangThai;					
					_GD_DGToiThieuEntity.DonViChinhSua = DonViChinhSua;
					// As in the overload above, the caller's DonViChinhSua gives way to the global
					// value, and NguoiSuaId to the current user's id when one is logged in.
					_GD_DGToiThieuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						_GD_DGToiThieuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					lobjDataAccessAdapter.SaveEntity(_GD_DGToiThieuEntity,true) ;			

			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return _GD_DGToiThieuEntity ;
		}

	 
		/// <summary>
		/// Writes the entity's changed field values directly to the row whose Gd_DgtoiThieuId
		/// equals the entity's key, without fetching it first. It returns true as soon as the
		/// adapter call returns, whether or not a row matched; false comes only from a failed
		/// license check, and database errors are thrown.
		/// </summary>
		public static bool Update(OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity)
		{
			if (License.Main.CheckLicense() == false)
				return false;

			Boolean Result = false;
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{	
				RelationPredicateBucket PredicateForUpdate = new RelationPredicateBucket();
				// The key must already be set on the entity: with Gd_DgtoiThieuId 42 the update is
				// restricted to WHERE Gd_DgtoiThieuId = 42.
				PredicateForUpdate.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, _GD_DGToiThieuEntity.Gd_DgtoiThieuId));
				// Audit fields are set on the entity before the update so they are among the
				// changed values written to the row.
				_GD_DGToiThieuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
						_GD_DGToiThieuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// An entity with no Uid gets a fresh Guid here, so the update also writes a Uid
				// and the row ends up with one even if it had none before.
				if(!_GD_DGToiThieuEntity.Uid.HasValue)
					_GD_DGToiThieuEntity.Uid=Guid.NewGuid();

				// One UPDATE statement covers every row matching the bucket; the count of affected
				// rows returned by the adapter is discarded.
				lobjDataAccessAdapter.UpdateEntitiesDirectly(_GD_DGToiThieuEntity, PredicateForUpdate);			
				Result = true;

			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}

		/// <summary>
		/// Same as the key-based Update, but the rows are chosen by the caller's bucket, so one
		/// call can change many rows. For example, a filter on XaId = 7 that matches three rows
		/// sets all three to the entity's changed values.
		/// </summary>
		public static bool Update(OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return false;

			Boolean Result = false;
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				_GD_DGToiThieuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
						_GD_DGToiThieuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// If Uid was empty, the single Guid generated here is written to every row the
				// filter matches, so those rows then share one Uid.
				if(!_GD_DGToiThieuEntity.Uid.HasValue)
					_GD_DGToiThieuEntity.Uid=Guid.NewGuid();

				lobjDataAccessAdapter.UpdateEntitiesDirectly(_GD_DGToiThieuEntity,filter);			
				// Result becomes true once the call returns, including when the filter matched no
				// rows.
				Result = true;

			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Loads the row by key, copies each argument except the key onto it, stamps the audit
		/// fields and saves it. Returns false when no row has the key or the license check fails,
		/// and true after the save; unlike the entity-based Update, this costs a read before the
		/// write.
		/// </summary>
		public static bool Update(System.Int32 Gd_DgtoiThieuId, System.Int32 XaId, System.Double Otc, System.Double Chn, System.Double Cln, System.Double Rsx, System.Double Nts, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return false;

			Boolean Result = false;
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity = new OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity(Gd_DgtoiThieuId);
				// FetchEntity fills the entity from the database and returns false when no row has
				// the key; in that case nothing is written and Result stays false.
				if (lobjDataAccessAdapter.FetchEntity(_GD_DGToiThieuEntity))
				{						
														 // Each column named in the parameter list is
														 // overwritten from the arguments, so callers must
														 // pass current values for columns they do not mean
														 // to change.
														 _GD_DGToiThieuEntity.XaId = XaId;						 _GD_DGToiThieuEntity.Otc = Otc;						 _GD_DGToiThieuEntity.Chn = Chn;						 _GD_DGToiThieuEntity.Cln = Cln;						 _GD_DGToiThieuEntity.Rsx = Rsx;						 _GD_DGToiThieuEntity.Nts = Nts;						 _GD_DGToiThieuEntity.Uid = Uid;						 _GD_DGToiThieuEntity.Oid = Oid;						 _GD_DGToiThieuEntity.NguoiSuaId = NguoiSuaId;						 _GD_DGToiThieuEntity.NgayChinhSua = NgayChinhSua;						 _GD_DGToiThieuEntity.TrangThai = TrangThai;						 _GD_DGToiThieuEntity.DonViChinhSua = DonViChinhSua;
					// Again the DonViChinhSua argument is superseded by the global change-source
					// value, and NguoiSuaId by the logged-in user's id when there is one.
					_GD_DGToiThieuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						_GD_DGToiThieuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					if(!_GD_DGToiThieuEntity.Uid.HasValue)
						_GD_DGToiThieuEntity.Uid=Guid.NewGuid();


					// Because the entity came from FetchEntity, SaveEntity updates the existing
					// row rather than inserting one; refetch true reloads it, though the reloaded
					// instance is not handed back to the caller.
					lobjDataAccessAdapter.SaveEntity(_GD_DGToiThieuEntity, true); 
					Result = true;
				}
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
	 
		/// <summary>
		/// Fetches the row first so the result can say whether it existed: false when no row has
		/// the key or the license check fails, true after DeleteEntity. DeleteByGd_DgtoiThieuId
		/// removes the same row in one statement and returns a count instead.
		/// </summary>
		public static bool Delete(System.Int32 Gd_DgtoiThieuId)
		{
			if (License.Main.CheckLicense() == false)
				return false;

			Boolean Result = false;
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity = new OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity(Gd_DgtoiThieuId);
				if (lobjDataAccessAdapter.FetchEntity(_GD_DGToiThieuEntity))
				{						
					
					// DeleteEntity's own return value is not checked; reaching the next statement
					// without an exception is taken as success.
					lobjDataAccessAdapter.DeleteEntity(_GD_DGToiThieuEntity); 
					Result = true;
				}
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
	 

		/// <summary>
		/// Removes every row of the table in one statement and returns nothing, so callers cannot
		/// tell how many rows went or whether the license check stopped the call.
		/// </summary>
		public static void DeleteAll()
		{
			if (License.Main.CheckLicense() == false)
				return;

			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				// A null bucket puts no condition on the delete. The entity is named by a string
				// that the compiler does not check, so it must match the entity's name exactly.
				lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", null);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row the caller's bucket matches without loading them and returns the count
		/// the adapter reports. A failed license check also returns 0, which looks the same as a
		/// filter that matched nothing.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
			
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes by key in a single statement with no prior fetch and returns the adapter's
		/// count, 0 when no row has the key. Unlike Delete, it never loads the entity.
		/// </summary>
		public static int DeleteByGd_DgtoiThieuId(System.Int32 Gd_DgtoiThieuId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			// The filter is built before the adapter exists, so only the database call sits inside
			// the try.
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, Gd_DgtoiThieuId));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Removes every row with the given XaId whatever its TrangThai and returns how many the
		/// adapter reports; for example, three rows with XaId 7 give 3.
		/// </summary>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, XaId));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Double columns are compared with exact equality, so a row is deleted only when its
		/// stored Otc equals the argument exactly; a value that merely displays the same after
		/// rounding does not match.
		/// </summary>
		public static int DeleteByOtc(System.Double Otc)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Otc, ComparisonOperator.Equal, Otc));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Same single-statement pattern on Chn: no entities are loaded, TrangThai is ignored, and
		/// the result is the adapter's row count.
		/// </summary>
		public static int DeleteByChn(System.Double Chn)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Chn, ComparisonOperator.Equal, Chn));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes by exact Cln value and returns the number of rows removed, 0 when none match.
		/// </summary>
		public static int DeleteByCln(System.Double Cln)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Cln, ComparisonOperator.Equal, Cln));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes by exact Rsx value; rows in either status are removed, since no TrangThai
		/// condition is added.
		/// </summary>
		public static int DeleteByRsx(System.Double Rsx)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Rsx, ComparisonOperator.Equal, Rsx));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes by exact Nts value and reports the adapter's count.
		/// </summary>
		public static int DeleteByNts(System.Double Nts)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Nts, ComparisonOperator.Equal, Nts));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes rows whose Uid equals the Guid; rows with a NULL Uid never satisfy an equality
		/// predicate, so they are left alone.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Uid, ComparisonOperator.Equal, Uid));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes every row whose Oid equals the argument and returns the count.
		/// </summary>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Oid, ComparisonOperator.Equal, Oid));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes every row carrying this NguoiSuaId, the column that inserts and updates set from
		/// GlobalVariables.Main.User when a user is logged in.
		/// </summary>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// DateTime equality includes the time of day where the column stores one, so passing a
		/// date at midnight removes only rows stamped exactly at midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes all rows with the given TrangThai; passing true removes exactly the rows the
		/// default query overloads return, since those filter on TrangThai true.
		/// </summary>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}
		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument, the column that inserts and
		/// updates fill from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int Result = 0;
			RelationPredicateBucket	filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));	
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{			
				Result = lobjDataAccessAdapter.DeleteEntitiesDirectly("Gd_DgtoiThieuEntity", filter); 
		
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}

		 /// <summary>
		 /// Looks up one row by key, ignoring TrangThai, and returns the fetched entity or null
		 /// when no row has the key. Null also results from a failed license check, so the two
		 /// cases look the same to the caller.
		 /// </summary>
		 public static OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity SelectOne(System.Int32 Gd_DgtoiThieuId)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity Result = null;
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity _GD_DGToiThieuEntity = new OBTELIO.DAL.EntityClasses.Gd_DgtoiThieuEntity(Gd_DgtoiThieuId);
				
				// A new entity carrying only the key is filled in place by FetchEntity and is
				// assigned to Result only when the fetch reports success, so an unfilled entity is
				// never returned.
				if (lobjDataAccessAdapter.FetchEntity(_GD_DGToiThieuEntity))
				{									
					Result = _GD_DGToiThieuEntity;
			
				}
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Result;
		}

		/// <summary>
		/// Defaults to no row limit, no sort and only rows whose TrangThai is true; rows with
		/// TrangThai false need an overload that takes bStatus.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(System.Boolean bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		 
		/// <summary>
		/// iTop caps the number of rows and 0 means no cap, as the shorter overloads pass.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Starts from an empty bucket, so the only condition is TrangThai equal to bStatus.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, so after the call that bucket
		/// carries the extra predicate. Conditions added this way are ANDed, so reusing the bucket
		/// with the opposite bStatus would require both values at once and match nothing.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop,  SortExpression sorter,System.Boolean bStatus,RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			return SelectAll( iTop, sorter, filter);
		}

		/// <summary>
		/// Every other SelectAll overload ends here. It fills a collection with the rows matching
		/// filter, at most iTop of them when iTop is above 0, ordered by sorter when one is given.
		/// An empty result is an empty collection; null comes only from a failed license check.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			// The factory tells the collection which entity type to create for each fetched row.
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		/// <summary>
		/// DataTable counterpart of SelectAll(): no limit, no sort, only rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		} 
		public static System.Data.DataTable SelectAllRDT(System.Boolean bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		 
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// A fresh bucket holding only the TrangThai condition is handed to the bucket-taking
		/// overload below.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Like the matching SelectAll overload, this appends TrangThai to the caller's bucket and
		/// leaves it there after the call.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop,  SortExpression sorter,System.Boolean bStatus,RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			return SelectAllRDT( iTop, sorter, filter);
		}

		/// <summary>
		/// Fetches the entity's columns as plain rows into a new DataTable rather than as entity
		/// objects. The final false tells FetchTypedList not to allow duplicate rows.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			DataTable	dtb = new DataTable();;
			// The collection is never filled; it exists only so EntityFactoryToUse.CreateFields()
			// can supply the column set for the typed-list fetch.
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
		/// <summary>
		/// Passing iID 0 means no row is excluded from the check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Kiểm tra trùng dữ liệu
		/// </summary>
		/// <param name="strColumnName">Tên cột</param>
		/// <param name="objValue">Giá trị</param>
		/// <returns>True: Có. False: Không</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (License.Main.CheckLicense() == false)
				return false;

			 // No TrangThai condition is added, so rows in either status count as existing data.
			 RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row from the search, so a record can be checked against
            // all the others. For example, iID 5, column "XaId" and value 12 look for rows with
            // Gd_DgtoiThieuId not 5 and XaId 12.
            if(iID > 0)    
            	filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.NotEqual, iID));
            // Column names match case-insensitively, so "xaid" and "XAID" both select XaId; a null
            // strColumnName throws NullReferenceException at this first ToUpper.
            if (strColumnName.ToUpper().Equals("Gd_DgtoiThieuId".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Otc".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Otc, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Chn".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Chn, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Cln".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Cln, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Rsx".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Rsx, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Nts".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Nts, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            {
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            }						
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            {
            // Each test is a separate if, and because the upper-cased names all differ, at most
            // one adds a condition. An unknown name adds none, leaving only the optional id
            // exclusion, so the result is then true whenever any other row exists.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            }												
		 OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				// Asks for at most one row, since only whether a match exists matters, not how
				// many.
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, 1 );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}


            // The collection is read after the adapter is disposed; its entities were already
            // loaded during the fetch.
            if (Gd_DgtoiThieuCollection.Count > 0)
                return true;  
            return false;			
		}
	

		/// <summary>
		/// Unlike SelectOne, this returns a collection and applies the default TrangThai true
		/// filter, so a row with this key but TrangThai false gives an empty collection here.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_DgtoiThieuId(System.Int32 Gd_DgtoiThieuId) 
		{
			return SelectByGd_DgtoiThieuId(Gd_DgtoiThieuId, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_DgtoiThieuId(System.Int32 Gd_DgtoiThieuId, int iTop, SortExpression sorter) 
		{
			return SelectByGd_DgtoiThieuId(Gd_DgtoiThieuId, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_DgtoiThieuId(System.Int32 Gd_DgtoiThieuId, bool bStatus) 
		{
			return SelectByGd_DgtoiThieuId(Gd_DgtoiThieuId, 0, null, bStatus);
		} 

		/// <summary>
		/// Fullest form of the key lookup: the key condition and the TrangThai condition are ANDed,
		/// and iTop and sorter pass straight through to the fetch.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByGd_DgtoiThieuId(System.Int32 Gd_DgtoiThieuId, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, Gd_DgtoiThieuId));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		/// <summary>
		/// DataTable version of the key lookup, with TrangThai true by default.
		/// </summary>
		public static System.Data.DataTable SelectByGd_DgtoiThieuIdRDT(System.Int32 Gd_DgtoiThieuId)
		{
			return SelectByGd_DgtoiThieuIdRDT(Gd_DgtoiThieuId, 0, null, true);
		} 
		public static System.Data.DataTable SelectByGd_DgtoiThieuIdRDT(System.Int32 Gd_DgtoiThieuId,System.Boolean bStatus)
		{
			return SelectByGd_DgtoiThieuIdRDT(Gd_DgtoiThieuId, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByGd_DgtoiThieuIdRDT(System.Int32 Gd_DgtoiThieuId, int iTop, SortExpression sorter)
		{
			return SelectByGd_DgtoiThieuIdRDT(Gd_DgtoiThieuId, iTop, sorter, true);
		} 
		/// <summary>
		/// Builds the same key-plus-status bucket as the collection version and fetches plain rows
		/// instead of entities.
		/// </summary>
		public static System.Data.DataTable SelectByGd_DgtoiThieuIdRDT(System.Int32 Gd_DgtoiThieuId,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, Gd_DgtoiThieuId));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// All rows for one XaId with TrangThai true, unlimited and unsorted.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId) 
		{
			return SelectByXaId(XaId, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter) 
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus) 
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		} 

		/// <summary>
		/// Fullest XaId query: XaId equals the argument and TrangThai equals bStatus, capped at
		/// iTop rows (0 for no cap) and ordered by sorter when one is given.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, XaId));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		} 
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId,System.Boolean bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable variant of the XaId query; the unfilled collection again only supplies the
		/// column list.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, XaId));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose Otc equals the argument exactly, with TrangThai true by default.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOtc(System.Double Otc) 
		{
			return SelectByOtc(Otc, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOtc(System.Double Otc, int iTop, SortExpression sorter) 
		{
			return SelectByOtc(Otc, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOtc(System.Double Otc, bool bStatus) 
		{
			return SelectByOtc(Otc, 0, null, bStatus);
		} 

		/// <summary>
		/// Same pattern as the XaId query, on the Otc column; the exact double comparison described
		/// for DeleteByOtc applies here too.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOtc(System.Double Otc, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Otc, ComparisonOperator.Equal, Otc));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByOtcRDT(System.Double Otc)
		{
			return SelectByOtcRDT(Otc, 0, null, true);
		} 
		public static System.Data.DataTable SelectByOtcRDT(System.Double Otc,System.Boolean bStatus)
		{
			return SelectByOtcRDT(Otc, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByOtcRDT(System.Double Otc, int iTop, SortExpression sorter)
		{
			return SelectByOtcRDT(Otc, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Otc query; when nothing matches it returns an empty table, never
		/// null, unless the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByOtcRDT(System.Double Otc,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Otc, ComparisonOperator.Equal, Otc));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose Chn equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByChn(System.Double Chn) 
		{
			return SelectByChn(Chn, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByChn(System.Double Chn, int iTop, SortExpression sorter) 
		{
			return SelectByChn(Chn, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByChn(System.Double Chn, bool bStatus) 
		{
			return SelectByChn(Chn, 0, null, bStatus);
		} 

		/// <summary>
		/// Chn equality ANDed with the requested TrangThai; passing false lists only rows whose
		/// TrangThai is false, not both statuses.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByChn(System.Double Chn, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Chn, ComparisonOperator.Equal, Chn));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByChnRDT(System.Double Chn)
		{
			return SelectByChnRDT(Chn, 0, null, true);
		} 
		public static System.Data.DataTable SelectByChnRDT(System.Double Chn,System.Boolean bStatus)
		{
			return SelectByChnRDT(Chn, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByChnRDT(System.Double Chn, int iTop, SortExpression sorter)
		{
			return SelectByChnRDT(Chn, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Chn query with the same two conditions.
		/// </summary>
		public static System.Data.DataTable SelectByChnRDT(System.Double Chn,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Chn, ComparisonOperator.Equal, Chn));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose Cln equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByCln(System.Double Cln) 
		{
			return SelectByCln(Cln, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByCln(System.Double Cln, int iTop, SortExpression sorter) 
		{
			return SelectByCln(Cln, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByCln(System.Double Cln, bool bStatus) 
		{
			return SelectByCln(Cln, 0, null, bStatus);
		} 

		/// <summary>
		/// Cln equality plus TrangThai, with row cap and sort passed through to the fetch.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByCln(System.Double Cln, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Cln, ComparisonOperator.Equal, Cln));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByClnRDT(System.Double Cln)
		{
			return SelectByClnRDT(Cln, 0, null, true);
		} 
		public static System.Data.DataTable SelectByClnRDT(System.Double Cln,System.Boolean bStatus)
		{
			return SelectByClnRDT(Cln, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByClnRDT(System.Double Cln, int iTop, SortExpression sorter)
		{
			return SelectByClnRDT(Cln, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Cln query.
		/// </summary>
		public static System.Data.DataTable SelectByClnRDT(System.Double Cln,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Cln, ComparisonOperator.Equal, Cln));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose Rsx equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByRsx(System.Double Rsx) 
		{
			return SelectByRsx(Rsx, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByRsx(System.Double Rsx, int iTop, SortExpression sorter) 
		{
			return SelectByRsx(Rsx, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByRsx(System.Double Rsx, bool bStatus) 
		{
			return SelectByRsx(Rsx, 0, null, bStatus);
		} 

		/// <summary>
		/// Rsx equality plus TrangThai; a sorter of null leaves the order to the database.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByRsx(System.Double Rsx, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Rsx, ComparisonOperator.Equal, Rsx));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByRsxRDT(System.Double Rsx)
		{
			return SelectByRsxRDT(Rsx, 0, null, true);
		} 
		public static System.Data.DataTable SelectByRsxRDT(System.Double Rsx,System.Boolean bStatus)
		{
			return SelectByRsxRDT(Rsx, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByRsxRDT(System.Double Rsx, int iTop, SortExpression sorter)
		{
			return SelectByRsxRDT(Rsx, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Rsx query.
		/// </summary>
		public static System.Data.DataTable SelectByRsxRDT(System.Double Rsx,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Rsx, ComparisonOperator.Equal, Rsx));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose Nts equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNts(System.Double Nts) 
		{
			return SelectByNts(Nts, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNts(System.Double Nts, int iTop, SortExpression sorter) 
		{
			return SelectByNts(Nts, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNts(System.Double Nts, bool bStatus) 
		{
			return SelectByNts(Nts, 0, null, bStatus);
		} 

		/// <summary>
		/// Nts equality plus TrangThai, capped at iTop rows when iTop is above 0.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNts(System.Double Nts, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Nts, ComparisonOperator.Equal, Nts));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByNtsRDT(System.Double Nts)
		{
			return SelectByNtsRDT(Nts, 0, null, true);
		} 
		public static System.Data.DataTable SelectByNtsRDT(System.Double Nts,System.Boolean bStatus)
		{
			return SelectByNtsRDT(Nts, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByNtsRDT(System.Double Nts, int iTop, SortExpression sorter)
		{
			return SelectByNtsRDT(Nts, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Nts query.
		/// </summary>
		public static System.Data.DataTable SelectByNtsRDT(System.Double Nts,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Nts, ComparisonOperator.Equal, Nts));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows sharing this Uid with TrangThai true; the result can hold more than one row, for
		/// example after a filtered Update gave several rows the same Guid.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid) 
		{
			return SelectByUid(Uid, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter) 
		{
			return SelectByUid(Uid, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus) 
		{
			return SelectByUid(Uid, 0, null, bStatus);
		} 

		/// <summary>
		/// Uid equality plus TrangThai; rows with a NULL Uid are never returned.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Uid, ComparisonOperator.Equal, Uid));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		} 
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,System.Boolean bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Uid query.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Uid, ComparisonOperator.Equal, Uid));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose Oid equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid) 
		{
			return SelectByOid(Oid, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter) 
		{
			return SelectByOid(Oid, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus) 
		{
			return SelectByOid(Oid, 0, null, bStatus);
		} 

		/// <summary>
		/// Oid equality plus TrangThai, with row cap and sort passed through.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Oid, ComparisonOperator.Equal, Oid));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		} 
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,System.Boolean bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the Oid query.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Oid, ComparisonOperator.Equal, Oid));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows last stamped with this NguoiSuaId, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		} 

		/// <summary>
		/// NguoiSuaId equality plus TrangThai; rows saved while no user was logged in carry
		/// whatever NguoiSuaId the caller supplied.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		} 
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,System.Boolean bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the NguoiSuaId query.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose NgayChinhSua equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		} 

		/// <summary>
		/// NgayChinhSua equality plus TrangThai; the comparison covers the full DateTime, so a bare
		/// date matches only rows at that exact instant.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		} 
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,System.Boolean bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the NgayChinhSua query.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	

		/// <summary>
		/// Rows whose DonViChinhSua equals the argument, limited to TrangThai true.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		} 

		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		} 
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		} 

		/// <summary>
		/// DonViChinhSua equality plus TrangThai, with row cap and sort passed through.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		} 
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua,System.Boolean bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		} 

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		} 
		/// <summary>
		/// DataTable form of the DonViChinhSua query; it is the last of the per-column pairs, all
		/// built the same way.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua,int iTop, SortExpression sorter,System.Boolean bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));					
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));					
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
	
		/// <summary>
		/// Forwards with no sorter, leaving the row order to the database.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _Gd_DgtoiThieuId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Double> _Otc, System.Nullable<System.Double> _Chn, System.Nullable<System.Double> _Cln, System.Nullable<System.Double> _Rsx, System.Nullable<System.Double> _Nts, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			return SelectBy(_Gd_DgtoiThieuId, _XaId, _Otc, _Chn, _Cln, _Rsx, _Nts, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Each argument that has a value adds an equality condition on its column; null arguments
		/// are skipped, and all conditions are ANDed. For example, _XaId 7 and _TrangThai true with
		/// the rest null select rows where XaId = 7 and TrangThai = true. With every argument null
		/// the bucket is empty and all rows come back, up to iTop, in both statuses, since
		/// TrangThai gets no default here.
		/// </summary>
		public static OBTELIO.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _Gd_DgtoiThieuId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Double> _Otc, System.Nullable<System.Double> _Chn, System.Nullable<System.Double> _Cln, System.Nullable<System.Double> _Rsx, System.Nullable<System.Double> _Nts, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Boxing a nullable that holds a value yields the plain underlying value, so the
			// predicate receives an ordinary int.
			if(_Gd_DgtoiThieuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, _Gd_DgtoiThieuId));
			if(_XaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Otc.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Otc, ComparisonOperator.Equal, _Otc));
			if(_Chn.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Chn, ComparisonOperator.Equal, _Chn));
			if(_Cln.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Cln, ComparisonOperator.Equal, _Cln));
			if(_Rsx.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Rsx, ComparisonOperator.Equal, _Rsx));
			if(_Nts.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Nts, ComparisonOperator.Equal, _Nts));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchEntityCollection(Gd_DgtoiThieuCollection, filter, iTop, sorter );
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return Gd_DgtoiThieuCollection;
		}
		/// <summary>
		/// DataTable counterpart of the nullable-argument query, with no sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _Gd_DgtoiThieuId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Double> _Otc, System.Nullable<System.Double> _Chn, System.Nullable<System.Double> _Cln, System.Nullable<System.Double> _Rsx, System.Nullable<System.Double> _Nts, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_Gd_DgtoiThieuId, _XaId, _Otc, _Chn, _Cln, _Rsx, _Nts, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds the same optional-condition bucket as SelectBy and fetches the columns as plain
		/// rows.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _Gd_DgtoiThieuId, System.Nullable<System.Int32> _XaId, System.Nullable<System.Double> _Otc, System.Nullable<System.Double> _Chn, System.Nullable<System.Double> _Cln, System.Nullable<System.Double> _Rsx, System.Nullable<System.Double> _Nts, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable	dtb = new DataTable();
			OBTELIO.DAL.HelperClasses.EntityCollection Gd_DgtoiThieuCollection = new OBTELIO.DAL.HelperClasses.EntityCollection(new Gd_DgtoiThieuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_Gd_DgtoiThieuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, ComparisonOperator.Equal, _Gd_DgtoiThieuId));
			if(_XaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Otc.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Otc, ComparisonOperator.Equal, _Otc));
			if(_Chn.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Chn, ComparisonOperator.Equal, _Chn));
			if(_Cln.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Cln, ComparisonOperator.Equal, _Cln));
			if(_Rsx.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Rsx, ComparisonOperator.Equal, _Rsx));
			if(_Nts.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Nts, ComparisonOperator.Equal, _Nts));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Gd_DgtoiThieuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase lobjDataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				lobjDataAccessAdapter.FetchTypedList(Gd_DgtoiThieuCollection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop, sorter, false);
				
			}
			finally
			{
				if (lobjDataAccessAdapter != null)
					lobjDataAccessAdapter.Dispose();
			}
			return dtb;
		}
		/// <summary>
		/// An empty filter means no WHERE clause, so the maximum is taken over the whole table.
		/// </summary>
		public static string MaxGd_DgtoiThieuId()
		{
			return MaxGd_DgtoiThieuId("");
		}

		/// <summary>
		/// Runs a raw MAX over the table and returns the first cell as text. strFilter is appended
		/// verbatim after WHERE, so it must be a complete SQL condition: "XaId = 5" gives SELECT
		/// Max(Gd_DgtoiThieuId) FROM GD_DGToiThieu WHERE XaId = 5. A null strFilter throws on
		/// Equals.
		/// </summary>
		public static string MaxGd_DgtoiThieuId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Max(Gd_DgtoiThieuId) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			// The result table may be null, which the checks below treat like an empty result.
			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					// When no row matches, MAX yields a database NULL, which arrives as DBNull and
					// becomes an empty string, the same text a failed license check returns;
					// callers must parse the string themselves.
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Smallest key over the whole table, as text.
        /// </summary>
        public static string MinGd_DgtoiThieuId()
		{
			return MinGd_DgtoiThieuId("");
		}

		/// <summary>
		/// Same raw-SQL pattern with MIN; an empty table or a filter matching nothing gives an
		/// empty string.
		/// </summary>
		public static string MinGd_DgtoiThieuId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Min(Gd_DgtoiThieuId) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Largest XaId over the whole table, as text.
        /// </summary>
        public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Raw MAX on XaId; TrangThai is not considered unless strFilter mentions it.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Max(XaId) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Smallest XaId over the whole table, as text.
        /// </summary>
        public static string MinXaId()
		{
			return MinXaId("");
		}

		public static string MinXaId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Min(XaId) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Largest Oid over the whole table, as text.
        /// </summary>
        public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Raw MAX on Oid with the optional verbatim WHERE condition.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Max(Oid) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Smallest Oid over the whole table, as text.
        /// </summary>
        public static string MinOid()
		{
			return MinOid("");
		}

		public static string MinOid(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Min(Oid) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Largest NguoiSuaId over the whole table, as text.
        /// </summary>
        public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		public static string MaxNguoiSuaId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Max(NguoiSuaId) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Smallest NguoiSuaId over the whole table, as text.
        /// </summary>
        public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Min(NguoiSuaId) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Largest DonViChinhSua over the whole table, as text.
        /// </summary>
        public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		public static string MaxDonViChinhSua(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Max(DonViChinhSua) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
        /// <summary>
        /// Smallest DonViChinhSua over the whole table, as text.
        /// </summary>
        public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		public static string MinDonViChinhSua(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return "";

			string sqlCommand = "SELECT Min(DonViChinhSua) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";			
		}
 
		/// <summary>
		/// Counts every row in the table, in either TrangThai status.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts rows matching the raw SQL condition in strFilter. It returns 0 on license
		/// failure, when no table comes back, or when the first cell does not parse, so a 0 does
		/// not prove that no rows match.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int iCount = 0;
			string sqlCommand = "SELECT COUNT(*) FROM GD_DGToiThieu";
			if (strFilter.Equals("") == false)
				sqlCommand = sqlCommand + " WHERE " + strFilter;

			DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			if (dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					// sqlCommand is reused to hold the count's text once the query has run.
					sqlCommand = dtbResult.Rows[0][0].ToString();
					// TryParse sets iCount to 0 when the text is not a valid int, for instance an
					// empty string.
					int.TryParse(sqlCommand, out iCount);
				}
			}
			return iCount;
		}
	}
}
