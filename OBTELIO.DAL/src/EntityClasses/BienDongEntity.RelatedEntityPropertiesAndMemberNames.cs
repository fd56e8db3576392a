using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		#region Class Property Declarations
		/// <summary>Gets the collection of related entities of type 'LoaiHanCheEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(LoaiHanCheEntity))]
		public virtual EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				// The collection is built on first access, so an entity whose m:n lists are never
				// read does not allocate them. The returned collection holds only what a fetch has
				// put in it; reading this property does not load anything.
				if(_loaiHanCheCollectionViaHanChe==null)
				{
					_loaiHanCheCollectionViaHanChe = new EntityCollection<LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory)));
					// m:n collections reached through an intermediate entity are marked read-only,
					// because adding here would have no intermediate row to persist. Changes must
					// go through the intermediate entity's own collection instead.
					_loaiHanCheCollectionViaHanChe.IsReadOnly = true;
				}
				return _loaiHanCheCollectionViaHanChe;
			}
		}

		/// <summary>Gets the collection of related entities of type 'LoaiMucDichSuDungEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get
			{
				if(_loaiMucDichSuDungCollectionViaCauHinhBienDong==null)
				{
					_loaiMucDichSuDungCollectionViaCauHinhBienDong = new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory)));
					// Read-only for the same reason as the other m:n lists: rows are changed
					// through CauHinhBienDong, not here.
					_loaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly = true;
				}
				return _loaiMucDichSuDungCollectionViaCauHinhBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiTruocBienDong
		{
			get
			{
				if(_nguoiCollectionViaNguoiTruocBienDong==null)
				{
					_nguoiCollectionViaNguoiTruocBienDong = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					// Read-only because membership is held by NguoiTruocBienDong rows; add or
					// remove those instead.
					_nguoiCollectionViaNguoiTruocBienDong.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiTruocBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiSauBienDong
		{
			get
			{
				if(_nguoiCollectionViaNguoiSauBienDong==null)
				{
					_nguoiCollectionViaNguoiSauBienDong = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					// Read-only because membership is held by NguoiSauBienDong rows; this list and
					// the "Truoc" list are separate relations even though both contain
					// NguoiEntity.
					_nguoiCollectionViaNguoiSauBienDong.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiSauBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NhaEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaNhaTruocBienDong
		{
			get
			{
				if(_nhaCollectionViaNhaTruocBienDong==null)
				{
					_nhaCollectionViaNhaTruocBienDong = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					// Read-only because membership is held by NhaTruocBienDong rows.
					_nhaCollectionViaNhaTruocBienDong.IsReadOnly = true;
				}
				return _nhaCollectionViaNhaTruocBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NhaEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaNhaSauBienDong
		{
			get
			{
				if(_nhaCollectionViaNhaSauBienDong==null)
				{
					_nhaCollectionViaNhaSauBienDong = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					// Read-only because membership is held by NhaSauBienDong rows.
					_nhaCollectionViaNhaSauBienDong.IsReadOnly = true;
				}
				return _nhaCollectionViaNhaSauBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'Qh_VungEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaDonDangKy
		{
			get
			{
				if(_qh_VungCollectionViaDonDangKy==null)
				{
					_qh_VungCollectionViaDonDangKy = new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));
					// Read-only because membership is held by DonDangKy rows.
					_qh_VungCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _qh_VungCollectionViaDonDangKy;
			}
		}

		/// <summary>Gets the collection of related entities of type 'RungEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaRungTruocBienDong
		{
			get
			{
				if(_rungCollectionViaRungTruocBienDong==null)
				{
					_rungCollectionViaRungTruocBienDong = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					// Read-only because membership is held by RungTruocBienDong rows.
					_rungCollectionViaRungTruocBienDong.IsReadOnly = true;
				}
				return _rungCollectionViaRungTruocBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'RungEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaRungSauBienDong
		{
			get
			{
				if(_rungCollectionViaRungSauBienDong==null)
				{
					_rungCollectionViaRungSauBienDong = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					// Read-only because membership is held by RungSauBienDong rows.
					_rungCollectionViaRungSauBienDong.IsReadOnly = true;
				}
				return _rungCollectionViaRungSauBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'SoBienDongEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(SoBienDongEntity))]
		public virtual EntityCollection<SoBienDongEntity> SoBienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				if(_soBienDongCollectionViaChiTietSoBienDong==null)
				{
					_soBienDongCollectionViaChiTietSoBienDong = new EntityCollection<SoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoBienDongEntityFactory)));
					// Read-only because membership is held by ChiTietSoBienDong rows.
					_soBienDongCollectionViaChiTietSoBienDong.IsReadOnly = true;
				}
				return _soBienDongCollectionViaChiTietSoBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				if(_taiSanKhacCollectionViaTaiSanKhacSauBienDong==null)
				{
					_taiSanKhacCollectionViaTaiSanKhacSauBienDong = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					// Read-only because membership is held by TaiSanKhacSauBienDong rows.
					_taiSanKhacCollectionViaTaiSanKhacSauBienDong.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaTaiSanKhacSauBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				if(_taiSanKhacCollectionViaTaiSanKhacTruocBienDong==null)
				{
					_taiSanKhacCollectionViaTaiSanKhacTruocBienDong = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					// Read-only because membership is held by TaiSanKhacTruocBienDong rows.
					_taiSanKhacCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaTaiSanKhacTruocBienDong;
			}
		}

		/// <summary>Gets the collection of related entities of type 'VanBanHanCheEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(VanBanHanCheEntity))]
		public virtual EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				if(_vanBanHanCheCollectionViaHanChe==null)
				{
					_vanBanHanCheCollectionViaHanChe = new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory)));
					// Read-only because membership is held by HanChe rows, which also back
					// LoaiHanCheCollectionViaHanChe.
					_vanBanHanCheCollectionViaHanChe.IsReadOnly = true;
				}
				return _vanBanHanCheCollectionViaHanChe;
			}
		}

		/// <summary>Gets the collection of related entities of type 'XaEntity' which has a m:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
		{
			get
			{
				if(_xaCollectionViaCauHinhBienDong==null)
				{
					_xaCollectionViaCauHinhBienDong = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					// Read-only because membership is held by CauHinhBienDong rows, which also
					// back LoaiMucDichSuDungCollectionViaCauHinhBienDong.
					_xaCollectionViaCauHinhBienDong.IsReadOnly = true;
				}
				return _xaCollectionViaCauHinhBienDong;
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiBienDongEntity LoaiBienDong
		{
			get
			{
				return _loaiBienDong;
			}
			set
			{
				// Assignments that arrive during deserialization bypass the two-way relation sync
				// and only wire this side through SetupSyncLoaiBienDong, because the related
				// entity graph is still being rebuilt and calling into it could touch
				// half-restored objects.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiBienDong(value);
				}
				else
				{
					// Assigning null never clears the field here directly; it asks the current
					// related entity to unset its relation with this one under the "BienDong"
					// name, and that call is what ends up dereferencing this side. If nothing was
					// set, null is a no-op.
					if(value==null)
					{
						if(_loaiBienDong != null)
						{
							_loaiBienDong.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// The relation is set from the related entity's side, passing this entity
						// and the "BienDong" name, so both ends of the pair are updated by one
						// call. Reassigning the same instance is skipped to avoid re-registering a
						// relation that already exists.
						if(_loaiBienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiGiaoDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiGiaoDichEntity LoaiGiaoDich
		{
			get
			{
				return _loaiGiaoDich;
			}
			set
			{
				// Same pattern as LoaiBienDong: during deserialization only the local sync setup
				// runs, and otherwise the related LoaiGiaoDich entity performs the set or unset
				// against "BienDong".
				if(this.IsDeserializing)
				{
					SetupSyncLoaiGiaoDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiGiaoDich != null)
						{
							_loaiGiaoDich.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Setting the instance that is already held does nothing; any other
						// instance is attached through the related entity so both sides agree.
						if(_loaiGiaoDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'Qh_VungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Qh_VungEntity Qh_Vung
		{
			get
			{
				return _qh_Vung;
			}
			set
			{
				// Same pattern as LoaiBienDong: deserialization goes through SetupSyncQh_Vung
				// only, while normal assignment lets the Qh_Vung entity set or unset the
				// "BienDong" relation.
				if(this.IsDeserializing)
				{
					SetupSyncQh_Vung(value);
				}
				else
				{
					if(value==null)
					{
						if(_qh_Vung != null)
						{
							_qh_Vung.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Setting the instance that is already held does nothing; any other
						// instance is attached through the related entity so both sides agree.
						if(_qh_Vung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'QuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual QuyetDinhEntity QuyetDinh
		{
			get
			{
				return _quyetDinh;
			}
			set
			{
				// Same pattern as LoaiBienDong: deserialization goes through SetupSyncQuyetDinh
				// only, while normal assignment lets the QuyetDinh entity set or unset the
				// "BienDong" relation.
				if(this.IsDeserializing)
				{
					SetupSyncQuyetDinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_quyetDinh != null)
						{
							_quyetDinh.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Setting the instance that is already held does nothing; any other
						// instance is attached through the related entity so both sides agree.
						if(_quyetDinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}

		/// <summary>Returns the type of hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is not part of an inheritance hierarchy, so no subtype discrimination is
			// applied when it is fetched.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the entity type value of this entity.</summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value identifies the entity type to the framework; changing it would make the
			// entity be treated as another type.
			get { return (int)EntityType.BienDongEntity; }
		}
		#endregion

		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings are the relation and property names used to address related members by
			/// name, so each must match its property name exactly; a rename on one side only breaks
			/// lookups that use the string.
			/// </summary>
			public static readonly string LoaiBienDong = "LoaiBienDong";
			public static readonly string LoaiGiaoDich = "LoaiGiaoDich";
			public static readonly string Qh_Vung = "Qh_Vung";
			public static readonly string QuyetDinh = "QuyetDinh";
			public static readonly string CauHinhBienDong = "CauHinhBienDong";
			public static readonly string ChiTietSoBienDong = "ChiTietSoBienDong";
			public static readonly string CongTrinhXayDungSauBienDong = "CongTrinhXayDungSauBienDong";
			public static readonly string CongTrinhXayDungTruocBienDong = "CongTrinhXayDungTruocBienDong";
			public static readonly string DaMucDichSuDungSauBienDong = "DaMucDichSuDungSauBienDong";
			public static readonly string DaMucDichSuDungTruocBienDong = "DaMucDichSuDungTruocBienDong";
			public static readonly string DangKySauBienDong = "DangKySauBienDong";
			public static readonly string DangKyTruocBienDong = "DangKyTruocBienDong";
			public static readonly string DonDangKy = "DonDangKy";
			public static readonly string GiaoDichBaoDam = "GiaoDichBaoDam";
			public static readonly string GiayChungNhanSauBienDong = "GiayChungNhanSauBienDong";
			public static readonly string GiayChungNhanTruocBienDong = "GiayChungNhanTruocBienDong";
			public static readonly string HanChe = "HanChe";
			public static readonly string NguoiSauBienDong = "NguoiSauBienDong";
			public static readonly string NguoiTruocBienDong = "NguoiTruocBienDong";
			public static readonly string NhanVanBan = "NhanVanBan";
			public static readonly string NhaSauBienDong = "NhaSauBienDong";
			public static readonly string NhaTruocBienDong = "NhaTruocBienDong";
			public static readonly string RungSauBienDong = "RungSauBienDong";
			public static readonly string RungTruocBienDong = "RungTruocBienDong";
			public static readonly string TaiSanKhacSauBienDong = "TaiSanKhacSauBienDong";
			public static readonly string TaiSanKhacTruocBienDong = "TaiSanKhacTruocBienDong";
			public static readonly string ThuaSauBienDong = "ThuaSauBienDong";
			public static readonly string ThuaTruocBienDong = "ThuaTruocBienDong";
			public static readonly string TrinhKy = "TrinhKy";
			public static readonly string VanBanLuu = "VanBanLuu";
			public static readonly string CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong";
			public static readonly string CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong";
			public static readonly string DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong";
			public static readonly string DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong";
			public static readonly string DotDangKyCollectionViaDonDangKy = "DotDangKyCollectionViaDonDangKy";
			public static readonly string GiayChungNhanCollectionViaGiayChungNhanSauBienDong = "GiayChungNhanCollectionViaGiayChungNhanSauBienDong";
			public static readonly string GiayChungNhanCollectionViaHanChe = "GiayChungNhanCollectionViaHanChe";
			public static readonly string GiayChungNhanCollectionViaGiayChungNhanTruocBienDong = "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong";
			public static readonly string GiayChungNhanCollectionViaTrinhKy = "GiayChungNhanCollectionViaTrinhKy";
			public static readonly string GiayChungNhanCollectionViaNhanVanBan = "GiayChungNhanCollectionViaNhanVanBan";
			public static readonly string GiayChungNhanCollectionViaVanBanLuu = "GiayChungNhanCollectionViaVanBanLuu";
			public static readonly string HoSoGiaoDichCollectionViaNhanVanBan = "HoSoGiaoDichCollectionViaNhanVanBan";
			public static readonly string HoSoGiaoDichCollectionViaVanBanLuu = "HoSoGiaoDichCollectionViaVanBanLuu";
			public static readonly string HoSoGiaoDichCollectionViaTrinhKy = "HoSoGiaoDichCollectionViaTrinhKy";
			public static readonly string HoSoGiaoDichCollectionViaGiaoDichBaoDam = "HoSoGiaoDichCollectionViaGiaoDichBaoDam";
			public static readonly string LoaiHanCheCollectionViaHanChe = "LoaiHanCheCollectionViaHanChe";
			public static readonly string LoaiMucDichSuDungCollectionViaCauHinhBienDong = "LoaiMucDichSuDungCollectionViaCauHinhBienDong";
			public static readonly string NguoiCollectionViaNguoiTruocBienDong = "NguoiCollectionViaNguoiTruocBienDong";
			public static readonly string NguoiCollectionViaNguoiSauBienDong = "NguoiCollectionViaNguoiSauBienDong";
			public static readonly string NhaCollectionViaNhaTruocBienDong = "NhaCollectionViaNhaTruocBienDong";
			public static readonly string NhaCollectionViaNhaSauBienDong = "NhaCollectionViaNhaSauBienDong";
			public static readonly string Qh_VungCollectionViaDonDangKy = "Qh_VungCollectionViaDonDangKy";
			public static readonly string RungCollectionViaRungTruocBienDong = "RungCollectionViaRungTruocBienDong";
			public static readonly string RungCollectionViaRungSauBienDong = "RungCollectionViaRungSauBienDong";
			public static readonly string SoBienDongCollectionViaChiTietSoBienDong = "SoBienDongCollectionViaChiTietSoBienDong";
			public static readonly string TaiSanKhacCollectionViaTaiSanKhacSauBienDong = "TaiSanKhacCollectionViaTaiSanKhacSauBienDong";
			public static readonly string TaiSanKhacCollectionViaTaiSanKhacTruocBienDong = "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong";
			public static readonly string VanBanHanCheCollectionViaHanChe = "VanBanHanCheCollectionViaHanChe";
			public static readonly string XaCollectionViaCauHinhBienDong = "XaCollectionViaCauHinhBienDong";
		}
	}
}
