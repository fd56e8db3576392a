using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using System.Runtime.Serialization;

namespace OBTELIO.DAL.EntityClasses
{
	public partial class NguoiDungEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
		
	{
		#region Statics

		#region Prefetch Path Creators
		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathSoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
		{
			// Each read builds a new element, so a caller can attach sub-paths or filters to it
			// without affecting other callers.
			get
			{
				IEntityRelation intermediateRelation =
					NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId;
				// The intermediate table gets its own alias so its join cannot collide with
				// another join on the same table in a single query. The empty first alias leaves
				// the user side unaliased. Each many-to-many path here uses a distinct alias; keep
				// it that way when adding one.
				intermediateRelation.SetAliases(string.Empty, "DangKyNguoiDungSoTiepNhan_");
				// The 0 puts no limit on the number of rows prefetched, and the nulls add no
				// filter or sort. The final string must match the navigator property name, because
				// fetched entities are placed into the property with that name. The
				// GetRelationsForField lookup uses the same text, so a rename must change both.
				return new PrefetchPathElement2(new EntityCollection<SoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoTiepNhanEntityFactory))),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.SoTiepNhanEntity, 0, null, null, GetRelationsForField("SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan"), null, "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				IEntityRelation intermediateRelation =
					NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId;
				// Distinct alias so this path can be fetched alongside the one reaching
				// TrangThaiMau through TrangThai.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungTrangThai_");
				return new PrefetchPathElement2(new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai"), null, "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
		{
			get
			{
				IEntityRelation intermediateRelation =
					NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId;
				// This path joins through TrangThai on NguoiPhuTrachId, not on NguoiDungId like
				// the PhanQuyenNguoiDungTrangThai path. So it returns the TrangThaiMau rows
				// reached from TrangThai rows whose NguoiPhuTrachId is this user. Both paths end
				// at TrangThaiMau, so their intermediate aliases must stay different for both to
				// load in one fetch.
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				return new PrefetchPathElement2(new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaTrangThai"), null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap
		{
			get
			{
				IEntityRelation intermediateRelation =
					NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId;
				// Distinct alias so XaTruyCap can join again in the same query without a name
				// clash.
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaXaTruyCap"), null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathChucVu
		{
			get
			{
				// [0] takes the first relation returned for "ChucVu". The element depends on that
				// lookup returning at least one relation; otherwise the indexer fails before the
				// path is built.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ChucVuEntityFactory))),
					(IEntityRelation)GetRelationsForField("ChucVu")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.ChucVuEntity, 0, null, null, null, null, "ChucVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
		{
			get
			{
				// Built the same way as ChucVu, and depends in the same way on the "LoaiCoQuanCap"
				// lookup returning a relation.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiCoQuanCap")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPath element which can be used to build up an prefetch path definition.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used in an PrefetchPath instance</returns>
		public static IPrefetchPathElement2 PrefetchPathPhong
		{
			get
			{
				// Built the same way as ChucVu, and depends in the same way on the "Phong" lookup
				// returning a relation.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory))),
					(IEntityRelation)GetRelationsForField("Phong")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.PhongEntity, 0, null, null, null, null, "Phong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		#endregion
		#region Custom Properties
		/// <summary>Gets the Dictionary(Of String, String) instance used to provide custom properties for this entity type.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the dictionary held for the whole entity type, not one per instance. An
			// entry added through any user is seen through every other user.
			get { return CustomProperties; }
		}

		/// <summary>Gets a new Dictionary(Of String, Dictionary(Of String, String)) instance used to provide custom field properties per field. This property is actually Read-only, however the dictionaries contained in the dictionary can be written to.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// Each call returns the same stored dictionary, not a new one. Writes into the inner
			// dictionaries are visible to every caller and every instance.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets a new Dictionary(Of String, Dictionary(Of String, String)) instance used to provide custom field properties per field. This property is actually Read-only, however the dictionaries contained in the dictionary can be written to.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Instance access to the static per-field dictionary. Changes made through it affect
			// all NguoiDung entities.
			get { return FieldsCustomProperties;}
		}
		#endregion
		#endregion


		#region Custom Entity code
			
		#region Included Code

		#endregion

		#endregion
		
		#region Class Property Declarations
		/// <summary> The NguoiDungId property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."NguoiDungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NguoiDungId
		{
			// Passing true makes GetValue return the type's default when the stored value is null;
			// the cast to a non-nullable type needs that. Nullable properties pass false so a
			// database NULL stays null. This column is an identity, so the database assigns the
			// value on insert.
			get { return (System.Int32)GetValue((int)NguoiDungFieldIndex.NguoiDungId, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.NguoiDungId, value); }
		}

		/// <summary> The LoaiCoQuanCapId property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."LoaiCoQuanCapId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiCoQuanCapId
		{
			// Passing false keeps NULL as null rather than turning it into 0, so callers must
			// check HasValue before using the id.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.LoaiCoQuanCapId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.LoaiCoQuanCapId, value); }
		}

		/// <summary> The PhongId property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."PhongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> PhongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.PhongId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.PhongId, value); }
		}

		/// <summary> The ChucVuId property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."ChucVuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ChucVuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.ChucVuId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.ChucVuId, value); }
		}

		/// <summary> The TenDangNhap property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."TenDangNhap".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 22.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenDangNhap
		{
			// The column is non-Unicode VarChar with a maximum of 22. Names must fit that length,
			// and characters outside the database code page cannot be stored as typed.
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.TenDangNhap, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.TenDangNhap, value); }
		}

		/// <summary> The MatKhau property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."MatKhau".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 22.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MatKhau
		{
			// Same limits as TenDangNhap: non-Unicode and at most 22 long. Any value stored here
			// must fit within 22.
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.MatKhau, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.MatKhau, value); }
		}

		/// <summary> The HoTenNguoiDung property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."HoTenNguoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 510.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String HoTenNguoiDung
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.HoTenNguoiDung, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.HoTenNguoiDung, value); }
		}

		/// <summary> The GioiTinh property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."GioiTinh".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> GioiTinh
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiDungFieldIndex.GioiTinh, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.GioiTinh, value); }
		}

		/// <summary> The SoDienThoai property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."SoDienThoai".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoDienThoai
		{
			// Non-Unicode with a maximum of 40.
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.SoDienThoai, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.SoDienThoai, value); }
		}

		/// <summary> The DiaChiEmail property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."DiaChiEmail".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DiaChiEmail
		{
			// Non-Unicode with a maximum of 40.
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.DiaChiEmail, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.DiaChiEmail, value); }
		}

		/// <summary> The DiaChi property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."DiaChi".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 510.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.DiaChi, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.DiaChi, value); }
		}

		/// <summary> The AnhBieuTuong property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."AnhBieuTuong".<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] AnhBieuTuong
		{
			get { return (System.Byte[])GetValue((int)NguoiDungFieldIndex.AnhBieuTuong, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.AnhBieuTuong, value); }
		}

		/// <summary> The Khoa property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."Khoa".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> Khoa
		{
			// This field has three states: true, false and null. Test with == true; reading .Value
			// throws when it is null.
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiDungFieldIndex.Khoa, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.Khoa, value); }
		}

		/// <summary> The PhaiThayDoiMatKhau property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."PhaiThayDoiMatKhau".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> PhaiThayDoiMatKhau
		{
			// Also three-state. A null here is neither true nor false, so compare with == true
			// before acting on it.
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiDungFieldIndex.PhaiThayDoiMatKhau, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.PhaiThayDoiMatKhau, value); }
		}

		/// <summary> The VaiTro property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."VaiTro".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte VaiTro
		{
			// The column is TinyInt, so only 0 to 255 fits. Casting a larger int to Byte in
			// unchecked code wraps silently; for example, 256 becomes 0 and 300 becomes 44.
			get { return (System.Byte)GetValue((int)NguoiDungFieldIndex.VaiTro, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.VaiTro, value); }
		}

		/// <summary> The LaQuanTriHeThong property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."LaQuanTriHeThong".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean LaQuanTriHeThong
		{
			// This flag is non-nullable, so a NULL read yields false through the default. A flag
			// that was never stored therefore looks the same as one set to false.
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaQuanTriHeThong, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.LaQuanTriHeThong, value); }
		}

		/// <summary> The LaNhanVienTiepNhan property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."LaNhanVienTiepNhan".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean LaNhanVienTiepNhan
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaNhanVienTiepNhan, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.LaNhanVienTiepNhan, value); }
		}

		/// <summary> The LaNguoiDan property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."LaNguoiDan".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean LaNguoiDan
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaNguoiDan, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.LaNguoiDan, value); }
		}

		/// <summary> The QuyenTruyNhap property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."QuyenTruyNhap".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String QuyenTruyNhap
		{
			// Unicode column limited to 200 characters.
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.QuyenTruyNhap, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.QuyenTruyNhap, value); }
		}

		/// <summary> The GhiChu property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChu
		{
			// Unicode column limited to 2000 characters.
			get { return (System.String)GetValue((int)NguoiDungFieldIndex.GhiChu, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiDungFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The LaNhanVienCapTinh property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."LaNhanVienCapTinh".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean LaNhanVienCapTinh
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.LaNhanVienCapTinh, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.LaNhanVienCapTinh, value); }
		}

		/// <summary> The ChiCoQuyenDongBo property of the Entity NguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiDung"."ChiCoQuyenDongBo".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean ChiCoQuyenDongBo
		{
			get { return (System.Boolean)GetValue((int)NguoiDungFieldIndex.ChiCoQuyenDongBo, true); }
			set	{ SetValue((int)NguoiDungFieldIndex.ChiCoQuyenDongBo, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'DangKyNguoiDungSoTiepNhan.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(DangKyNguoiDungSoTiepNhanEntity))]
		public virtual EntityCollection<DangKyNguoiDungSoTiepNhanEntity> DangKyNguoiDungSoTiepNhan
		{
			get
			{
				// The collection is created on first read, so this getter never returns null. An
				// empty collection means nothing has been fetched or added yet, not that the
				// database holds no rows. SetContainingEntityInfo ties the collection to this user
				// under the related entity's "NguoiDung" navigator, so entities added here get
				// that reference set and their key synced when saved.
				if(_dangKyNguoiDungSoTiepNhan==null)
				{
					_dangKyNguoiDungSoTiepNhan = new EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNguoiDungSoTiepNhanEntityFactory)));
					_dangKyNguoiDungSoTiepNhan.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _dangKyNguoiDungSoTiepNhan;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'DangKyNhom.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(DangKyNhomEntity))]
		public virtual EntityCollection<DangKyNhomEntity> DangKyNhom
		{
			get
			{
				if(_dangKyNhom==null)
				{
					_dangKyNhom = new EntityCollection<DangKyNhomEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhomEntityFactory)));
					_dangKyNhom.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _dangKyNhom;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'LichSuNguoiDung.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(LichSuNguoiDungEntity))]
		public virtual EntityCollection<LichSuNguoiDungEntity> LichSuNguoiDung
		{
			get
			{
				if(_lichSuNguoiDung==null)
				{
					_lichSuNguoiDung = new EntityCollection<LichSuNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LichSuNguoiDungEntityFactory)));
					_lichSuNguoiDung.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _lichSuNguoiDung;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'MayChu.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(MayChuEntity))]
		public virtual EntityCollection<MayChuEntity> MayChu
		{
			get
			{
				if(_mayChu==null)
				{
					_mayChu = new EntityCollection<MayChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MayChuEntityFactory)));
					_mayChu.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _mayChu;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'PhanQuyenNguoiDungChucEldavia.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(PhanQuyenNguoiDungChucEldaviaEntity))]
		public virtual EntityCollection<PhanQuyenNguoiDungChucEldaviaEntity> PhanQuyenNguoiDungChucEldavia
		{
			get
			{
				if(_phanQuyenNguoiDungChucEldavia==null)
				{
					_phanQuyenNguoiDungChucEldavia = new EntityCollection<PhanQuyenNguoiDungChucEldaviaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungChucEldaviaEntityFactory)));
					_phanQuyenNguoiDungChucEldavia.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _phanQuyenNguoiDungChucEldavia;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'PhanQuyenNguoiDungTrangThai.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(PhanQuyenNguoiDungTrangThaiEntity))]
		public virtual EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			get
			{
				if(_phanQuyenNguoiDungTrangThai==null)
				{
					_phanQuyenNguoiDungTrangThai = new EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungTrangThaiEntityFactory)));
					_phanQuyenNguoiDungTrangThai.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _phanQuyenNguoiDungTrangThai;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'QuanLySoPhatHanh.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
		public virtual EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				if(_quanLySoPhatHanh==null)
				{
					_quanLySoPhatHanh = new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory)));
					_quanLySoPhatHanh.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _quanLySoPhatHanh;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'SoHieuGiayChungNhanHienTai.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanHienTaiEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
		{
			get
			{
				if(_soHieuGiayChungNhanHienTai==null)
				{
					_soHieuGiayChungNhanHienTai = new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanHienTaiEntityFactory)));
					_soHieuGiayChungNhanHienTai.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _soHieuGiayChungNhanHienTai;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'TrangThai.NguoiDung - NguoiDung.NguoiPhuTrachId (m:1)'</summary>
		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual EntityCollection<TrangThaiEntity> TrangThai_
		{
			get
			{
				// Named TrangThai_ because TrangThai is already the Boolean field property above.
				// The back-reference is still "NguoiDung", but this association maps on
				// TrangThai.NguoiPhuTrachId, so rows added here are linked through that key, not
				// through NguoiDungId.
				if(_trangThai_==null)
				{
					_trangThai_ = new EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory)));
					_trangThai_.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _trangThai_;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'XaTruyCap.NguoiDung - NguoiDung.NguoiDungId (m:1)'</summary>
		[TypeContainedAttribute(typeof(XaTruyCapEntity))]
		public virtual EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get
			{
				if(_xaTruyCap==null)
				{
					_xaTruyCap = new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory)));
					_xaTruyCap.SetContainingEntityInfo(this, "NguoiDung");
				}
				return _xaTruyCap;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia' relation</summary>
		[TypeContainedAttribute(typeof(ChucEldaviaEntity))]
		public virtual EntityCollection<ChucEldaviaEntity> ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia
		{
			get
			{
				// The contents come through PhanQuyenNguoiDungChucEldavia rows, so the collection is
				// read-only and additions here are not accepted. Grant or revoke a ChucEldavia by
				// adding or removing PhanQuyenNguoiDungChucEldavia entities instead.
				if(_chucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia==null)
				{
					_chucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia = new EntityCollection<ChucEldaviaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucEldaviaEntityFactory)));
					_chucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia.IsReadOnly=true;
				}
				return _chucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh' relation</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					// Filled through QuanLySoPhatHanh rows and therefore read-only. Change the
					// QuanLySoPhatHanh collection to alter what appears here.
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory)));
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}
				return _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh' relation</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					// Like the other collections reached through QuanLySoPhatHanh, this is
					// read-only. Edit the QuanLySoPhatHanh rows instead.
					_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory)));
					_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}
				return _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh' relation</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					// Read-only for the same reason as the other collections reached through
					// QuanLySoPhatHanh.
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory)));
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}
				return _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'HoSoGiaoDichCollectionViaTrangThai' relation</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrangThai
		{
			get
			{
				if(_hoSoGiaoDichCollectionViaTrangThai==null)
				{
					// Reached through TrangThai on NguoiPhuTrachId, the same key as TrangThai_, so
					// it lists HoSoGiaoDich rows from the states where this user is
					// NguoiPhuTrachId. It is read-only; change TrangThai rows instead.
					_hoSoGiaoDichCollectionViaTrangThai = new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaTrangThai.IsReadOnly=true;
				}
				return _hoSoGiaoDichCollectionViaTrangThai;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'HuyenCollectionViaXaTruyCap' relation</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaXaTruyCap
		{
			get
			{
				if(_huyenCollectionViaXaTruyCap==null)
				{
					// Reached through XaTruyCap rows and therefore read-only. Change access by
					// editing XaTruyCap, not this collection.
					_huyenCollectionViaXaTruyCap = new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory)));
					_huyenCollectionViaXaTruyCap.IsReadOnly=true;
				}
				return _huyenCollectionViaXaTruyCap;
			}
		}
		#endregion
	}
}
