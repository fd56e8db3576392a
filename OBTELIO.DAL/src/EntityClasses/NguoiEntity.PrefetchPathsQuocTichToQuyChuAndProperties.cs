namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuocTich___
		{
			get
			{
				// Every read builds a new element and a new collection, so a caller can add
				// filters, sorters or sub-paths to the returned element without affecting other
				// callers. The name "QuocTich___" appears twice and must match in both places.
				// Otherwise the element is built from one relation but stores results under
				// another property. [0] takes the first relation registered for that field name.
				// The 0 and the nulls mean no row limit, no sort, no filter and no extra
				// relations.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.QuocTichEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuocTich___")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuocTich
		{
			get
			{
				// This path differs from the other two QuocTich paths only in the relation name it
				// passes. That name alone decides which link from Nguoi to QuocTich is followed,
				// so copying a path and forgetting to change both strings silently fetches the
				// wrong relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.QuocTichEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuocTich")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuocTich_
		{
			get
			{
				// The "QuocTich_" relation is a third ManyToOne link to the same QuocTich type.
				// Each of these relations yields at most one QuocTich per Nguoi.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.QuocTichEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuocTich_")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyChu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyChu
		{
			get
			{
				// ManyToOne: at most one QuyChu is attached to each Nguoi by this path. The
				// relation is looked up by the name "QuyChu", which must stay in step with the
				// property name passed at the end.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.QuyChuEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuyChu")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuyChuEntity, 0, null, null, null, null, "QuyChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity type. They will be read from the generator settings first, and if not found, from the project settings. Is resolved runtime. </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{ 
			// This is overridden so that code holding only the base type reaches the custom
			// properties of this entity type.
			get { return CustomProperties;}
		}

		/// <summary>Gets the fields custom properties of type System.Collections.Generic.Dictionary`2[System.String,System.Collections.Generic.Dictionary`2[System.String,System.String]]. Available at entity .NET type level only, not at instance level.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// The property is static, so every caller gets the same dictionary object. Editing it
			// changes the field custom properties seen through every NguoiEntity.
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary>Gets the fields custom properties of type System.Collections.Generic.Dictionary`2[System.String,System.Collections.Generic.Dictionary`2[System.String,System.String]]. Is resolved runtime.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This gives instance-level access to the static FieldsCustomProperties. It returns
			// the shared dictionary, not a copy.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The NguoiId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Int32 NguoiId
		{
			// Passing true makes GetValue return the type's default when the field holds no value,
			// so the unboxing cast to Int32 cannot fail. A new, unsaved entity reads 0 here rather
			// than null, so 0 cannot be used to tell "unset" from a real id of 0.
			get { return (System.Int32)GetValue((int)NguoiFieldIndex.NguoiId, true); }
			set	{ SetValue((int)NguoiFieldIndex.NguoiId, value); }
		}

		/// <summary> The QuyChuId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> QuyChuId
		{
			// Nullable fields pass false, so a null column comes back as null and the cast to
			// Nullable<Int32> still succeeds. Changing the flag to true would turn a missing value
			// into 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.QuyChuId, false); }
			set	{ SetValue((int)NguoiFieldIndex.QuyChuId, value); }
		}

		/// <summary> The LoaiDoiTuongId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiDoiTuongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.LoaiDoiTuongId, false); }
			set	{ SetValue((int)NguoiFieldIndex.LoaiDoiTuongId, value); }
		}

		/// <summary> The XaId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.XaId, false); }
			set	{ SetValue((int)NguoiFieldIndex.XaId, value); }
		}

		/// <summary> The QuocTichId11 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> QuocTichId11
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.QuocTichId11, false); }
			set	{ SetValue((int)NguoiFieldIndex.QuocTichId11, value); }
		}

		/// <summary> The QuocTichId12 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> QuocTichId12
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.QuocTichId12, false); }
			set	{ SetValue((int)NguoiFieldIndex.QuocTichId12, value); }
		}

		/// <summary> The HoTen property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String HoTen
		{
			// String fields pass true as well. Because string is a reference type the cast
			// succeeds either way, and the flag only decides what a null column reads as.
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoTen, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoTen, value); }
		}

		/// <summary> The Ten property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.Ten, true); }
			set	{ SetValue((int)NguoiFieldIndex.Ten, value); }
		}

		/// <summary> The HoDem property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String HoDem
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoDem, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoDem, value); }
		}

		/// <summary> The NamSinh property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NamSinh
		{
			// NamSinh and NgaySinh are stored separately, and neither setter reads or updates the
			// other. A year that disagrees with the date is accepted, so code that needs a birth
			// year must decide which of the two it trusts.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamSinh, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamSinh, value); }
		}

		/// <summary> The NgaySinh property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgaySinh
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgaySinh, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgaySinh, value); }
		}

		/// <summary> The NamMat property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NamMat
		{
			// NamMat and NgayMat follow the same rule as the birth fields: they are independent,
			// and neither is checked against the other or against the birth values.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamMat, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamMat, value); }
		}

		/// <summary> The NgayMat property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayMat
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgayMat, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgayMat, value); }
		}

		/// <summary> The GioiTinh property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean GioiTinh
		{
			// The field is read with the default-if-null flag, so a stored null reads as false and
			// cannot be told apart from an explicit false. ChuaXacDinhGioiTinh, by contrast, is
			// nullable and keeps null.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.GioiTinh, true); }
			set	{ SetValue((int)NguoiFieldIndex.GioiTinh, value); }
		}

		/// <summary> The DaChet property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean DaChet
		{
			// DaChet is not derived from NgayMat or NamMat. Setting a death date leaves this flag
			// as it was until it is set explicitly.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.DaChet, true); }
			set	{ SetValue((int)NguoiFieldIndex.DaChet, value); }
		}

		/// <summary> The DanTocId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DanTocId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.DanTocId, false); }
			set	{ SetValue((int)NguoiFieldIndex.DanTocId, value); }
		}

		/// <summary> The DiaChi property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.DiaChi, true); }
			set	{ SetValue((int)NguoiFieldIndex.DiaChi, value); }
		}

		/// <summary> The HoGiaDinh property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean HoGiaDinh
		{
			// This is a non-nullable Boolean read with the default flag, so a null column reads as
			// false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.HoGiaDinh, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoGiaDinh, value); }
		}

		/// <summary> The InHoOngBa property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean InHoOngBa
		{
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.InHoOngBa, true); }
			set	{ SetValue((int)NguoiFieldIndex.InHoOngBa, value); }
		}

		/// <summary> The QuocTichId21 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> QuocTichId21
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.QuocTichId21, false); }
			set	{ SetValue((int)NguoiFieldIndex.QuocTichId21, value); }
		}

		/// <summary> The QuocTichId22 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> QuocTichId22
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.QuocTichId22, false); }
			set	{ SetValue((int)NguoiFieldIndex.QuocTichId22, value); }
		}

		/// <summary> The HoTen2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String HoTen2
		{
			// The fields ending in 2 form a second set parallel to HoTen through DiaChi, plus
			// MaSoThue2 and ChuaXacDinhGioiTinh2. Each one is read and written on its own. Setting
			// a field in one set never touches its counterpart in the other.
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoTen2, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoTen2, value); }
		}

		/// <summary> The Ten2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String Ten2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.Ten2, true); }
			set	{ SetValue((int)NguoiFieldIndex.Ten2, value); }
		}

		/// <summary> The HoDem2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String HoDem2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoDem2, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoDem2, value); }
		}

		/// <summary> The NamSinh2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NamSinh2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamSinh2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamSinh2, value); }
		}

		/// <summary> The NgaySinh2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgaySinh2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgaySinh2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgaySinh2, value); }
		}

		/// <summary> The NamMat2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NamMat2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamMat2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamMat2, value); }
		}

		/// <summary> The NgayMat2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayMat2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgayMat2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgayMat2, value); }
		}

		/// <summary> The GioiTinh2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean GioiTinh2
		{
			// This follows the same null rule as GioiTinh: a stored null reads as false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.GioiTinh2, true); }
			set	{ SetValue((int)NguoiFieldIndex.GioiTinh2, value); }
		}

		/// <summary> The DaChet2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean DaChet2
		{
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.DaChet2, true); }
			set	{ SetValue((int)NguoiFieldIndex.DaChet2, value); }
		}

		/// <summary> The DanTocId2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DanTocId2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.DanTocId2, false); }
			set	{ SetValue((int)NguoiFieldIndex.DanTocId2, value); }
		}

		/// <summary> The DiaChi2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String DiaChi2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.DiaChi2, true); }
			set	{ SetValue((int)NguoiFieldIndex.DiaChi2, value); }
		}

		/// <summary> The GhiChu property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.GhiChu, true); }
			set	{ SetValue((int)NguoiFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Uid is nullable, and nothing in this class assigns it. An entity created in code has
			// no Guid until one is set.
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is non-nullable and read with the default flag, so a null column reads as
			// false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiFieldIndex.TrangThai, value); }
		}

		/// <summary> The ChuaXacDinhGioiTinh property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> ChuaXacDinhGioiTinh
		{
			// Nullable Boolean: three states (null, false, true). Checks written as "== true"
			// treat null like false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh, false); }
			set	{ SetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh, value); }
		}

		/// <summary> The ChuaXacDinhGioiTinh2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> ChuaXacDinhGioiTinh2
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh2, false); }
			set	{ SetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh2, value); }
		}

		/// <summary> The SaoLuuId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NguoiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The VoChongDongSuDung property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Boolean VoChongDongSuDung
		{
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.VoChongDongSuDung, true); }
			set	{ SetValue((int)NguoiFieldIndex.VoChongDongSuDung, value); }
		}

		/// <summary> The KhoaChaId property of the Entity Nguoi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> KhoaChaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)NguoiFieldIndex.KhoaChaId, value); }
		}

		/// <summary> The MaSoThue property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String MaSoThue
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.MaSoThue, true); }
			set	{ SetValue((int)NguoiFieldIndex.MaSoThue, value); }
		}

		/// <summary> The MaSoThue2 property of the Entity Nguoi<br/><br/></summary>
		public virtual System.String MaSoThue2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.MaSoThue2, true); }
			set	{ SetValue((int)NguoiFieldIndex.MaSoThue2, value); }
		}

		/// <summary> Gets / sets related entity of type 'ChungCuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCu
		{
			get
			{
				// The collection is created on first read, so this getter never returns null. An
				// entity that was not fetched with this relation shows an empty collection, and
				// that does not mean no related rows exist.
				if(_chungCu==null)
				{
					_chungCu = new OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ChungCuEntityFactory)));
					// This registers the entity and the navigator name "Nguoi" with the
					// collection, so ChungCu entities added here are linked back to this Nguoi.
					// The string must match the property name on the related type.
					_chungCu.SetContainingEntityInfo(this, "Nguoi");
				}
				return _chungCu;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get
			{
				if(_dangKyCongTrinh==null)
				{
					_dangKyCongTrinh = new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyCongTrinhEntityFactory)));
					// This uses the same lazy creation as ChungCu. The string "Nguoi" names the
					// navigator on DangKyCongTrinhEntity and must match it.
					_dangKyCongTrinh.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyCongTrinh;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get
			{
				if(_dangKyNha==null)
				{
					_dangKyNha = new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyNhaEntityFactory)));
					_dangKyNha.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyNha;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyRungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			get
			{
				if(_dangKyRung==null)
				{
					_dangKyRung = new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyRungEntityFactory)));
					_dangKyRung.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyRung;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyTaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get
			{
				if(_dangKyTaiSanKhac==null)
				{
					_dangKyTaiSanKhac = new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyTaiSanKhacEntityFactory)));
					_dangKyTaiSanKhac.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyTaiSanKhac;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyThuaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				if(_dangKyThua==null)
				{
					// This uses the same lazy creation and back-link. DangKyThua rows added here
					// are tied to this Nguoi through the "Nguoi" navigator.
					_dangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyThuaEntityFactory)));
					_dangKyThua.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyThua;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiDonDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			get
			{
				if(_nguoiDonDangKy==null)
				{
					_nguoiDonDangKy = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiDonDangKyEntityFactory)));
					_nguoiDonDangKy.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiDonDangKy;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiDuocUyQuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDuocUyQuyenEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> NguoiDuocUyQuyen
		{
			get
			{
				if(_nguoiDuocUyQuyen==null)
				{
					_nguoiDuocUyQuyen = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiDuocUyQuyenEntityFactory)));
					_nguoiDuocUyQuyen.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiDuocUyQuyen;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiPhapLyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{
			get
			{
				if(_nguoiPhapLy==null)
				{
					_nguoiPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiPhapLyEntityFactory)));
					_nguoiPhapLy.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiPhapLy;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiSauBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			get
			{
				if(_nguoiSauBienDong==null)
				{
					// NguoiSauBienDong and NguoiTruocBienDong are separate collections on separate
					// relations. The same BienDong can be reached through either, and adding to
					// one does not add to the other.
					_nguoiSauBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiSauBienDongEntityFactory)));
					_nguoiSauBienDong.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiSauBienDong;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiTruocBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			get
			{
				if(_nguoiTruocBienDong==null)
				{
					_nguoiTruocBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiTruocBienDongEntityFactory)));
					_nguoiTruocBienDong.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiTruocBienDong;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiVungQuyHoachEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiVungQuyHoachEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get
			{
				if(_nguoiVungQuyHoach==null)
				{
					_nguoiVungQuyHoach = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiVungQuyHoachEntityFactory)));
					_nguoiVungQuyHoach.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiVungQuyHoach;
			}
		}
		/// <summary> Gets / sets related entity of type 'ThanhPhanHoSoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				if(_thanhPhanHoSo==null)
				{
					_thanhPhanHoSo = new OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory)));
					_thanhPhanHoSo.SetContainingEntityInfo(this, "Nguoi");
				}
				return _thanhPhanHoSo;
			}
		}
		/// <summary> Gets / sets related entity of type 'ThongTinBoSungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThongTinBoSungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> ThongTinBoSung
		{
			get
			{
				if(_thongTinBoSung==null)
				{
					_thongTinBoSung = new OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ThongTinBoSungEntityFactory)));
					_thongTinBoSung.SetContainingEntityInfo(this, "Nguoi");
				}
				return _thongTinBoSung;
			}
		}
		/// <summary> Gets / sets related entity of type 'TrangSoDiaChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrangSoDiaChinhEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get
			{
				if(_trangSoDiaChinh==null)
				{
					_trangSoDiaChinh = new OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangSoDiaChinhEntityFactory)));
					_trangSoDiaChinh.SetContainingEntityInfo(this, "Nguoi");
				}
				return _trangSoDiaChinh;
			}
		}
		/// <summary> Gets / sets related entity of type 'BienDongEntity'. This property is read-only.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiSauBienDong
		{
			get
			{
				if(_bienDongCollectionViaNguoiSauBienDong==null)
				{
					// This collection is not given SetContainingEntityInfo, so it is not tied to
					// this entity. It holds only what a fetch loads into it. It is marked
					// read-only straight after creation, so links are made through
					// NguoiSauBienDong rather than here.
					_bienDongCollectionViaNguoiSauBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaNguoiSauBienDong).IsReadOnly=true;
				}
				// The same instance is returned on later reads, so the read-only flag set at
				// creation stays in force.
				return _bienDongCollectionViaNguoiSauBienDong;
			}
		}
		/// <summary> Gets / sets related entity of type 'BienDongEntity'. This property is read-only.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiTruocBienDong
		{
			get
			{
				if(_bienDongCollectionViaNguoiTruocBienDong==null)
				{
					// This is separate from BienDongCollectionViaNguoiSauBienDong. One BienDong
					// can appear in both, and filling one does not fill the other.
					_bienDongCollectionViaNguoiTruocBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaNguoiTruocBienDong).IsReadOnly=true;
				}
				return _bienDongCollectionViaNguoiTruocBienDong;
			}
		}
		/// <summary> Gets / sets related entity of type 'CongTrinhXayDungEntity'. This property is read-only.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				if(_congTrinhXayDungCollectionViaDangKyCongTrinh==null)
				{
					// This is read-only and reached through DangKyCongTrinh. It stays empty until
					// a fetch fills it and cannot be used to create registrations.
					_congTrinhXayDungCollectionViaDangKyCongTrinh = new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaDangKyCongTrinh).IsReadOnly=true;
				}
				return _congTrinhXayDungCollectionViaDangKyCongTrinh;
			}
		}
		/// <summary> Gets / sets related entity of type 'DaMucDichSuDungEntity'. This property is read-only.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				if(_daMucDichSuDungCollectionViaDangKyThua==null)
				{
					// DaMucDichSuDung, DanhMucMaCap and DonDangKy are each reached through
					// DangKyThua but filled independently. Each needs its own fetch, and none of
					// them is kept in step with DangKyThua.
					_daMucDichSuDungCollectionViaDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DaMucDichSuDungEntity>)_daMucDichSuDungCollectionViaDangKyThua).IsReadOnly=true;
				}
				return _daMucDichSuDungCollectionViaDangKyThua;
			}
		}
		/// <summary> Gets / sets related entity of type 'DanhMucMaCapEntity'. This property is read-only.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				if(_danhMucMaCapCollectionViaDangKyThua==null)
				{
					// This is read-only like the other collections reached through DangKyThua.
					// Links are changed by editing DangKyThua entities instead.
					_danhMucMaCapCollectionViaDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DanhMucMaCapEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DanhMucMaCapEntity>)_danhMucMaCapCollectionViaDangKyThua).IsReadOnly=true;
				}
				return _danhMucMaCapCollectionViaDangKyThua;
			}
		}
		/// <summary> Gets / sets related entity of type 'DonDangKyEntity'. This property is read-only.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				if(_donDangKyCollectionViaDangKyThua==null)
				{
					// This is read-only and reached through DangKyThua. It is empty until fetched,
					// and that emptiness says nothing about stored applications.
					_donDangKyCollectionViaDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyThua).IsReadOnly=true;
				}
				return _donDangKyCollectionViaDangKyThua;
			}
		}
	}
}
