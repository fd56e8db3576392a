/*
 * Part of the LLBLGen Pro entity class for 'HoSoGiaoDich'. It provides string constants for its
 * member names and five single-entity relation properties. It also provides lazily built read-only
 * collections for related entities reached through an intermediate entity, and overrides that
 * place the entity outside any inheritance hierarchy. The relation setters never write their
 * backing fields such as _huyen themselves. During deserialization they call the matching
 * SetupSync method. Otherwise they ask the related entity to link or unlink this one under the
 * role name "HoSoGiaoDich", so both sides of the relation go through the framework's
 * Set/UnsetRelatedEntity calls.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HoSoGiaoDich'.<br/><br/></summary>
	public partial class HoSoGiaoDichEntity : CommonEntityBase, ISerializable
		
	{
		/// <summary>
		/// Each constant's value equals its own identifier, including the trailing underscore in
		/// TrangThai_. Callers can name a field, relation or collection through a compile-checked
		/// constant instead of a literal string.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string Huyen = "Huyen";
			
			public static readonly string LoaiGiaoDich = "LoaiGiaoDich";
			
			public static readonly string LoaiHoSoGiaoDich = "LoaiHoSoGiaoDich";
			
			public static readonly string MaTiepNhan = "MaTiepNhan";
			
			public static readonly string QuyTrinh = "QuyTrinh";
			
			public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
			
			public static readonly string DanhSachHoSoLuanChuyen = "DanhSachHoSoLuanChuyen";
			
			public static readonly string GiaoDichBaoDam = "GiaoDichBaoDam";
			
			public static readonly string HoSoGiaoDichLuu = "HoSoGiaoDichLuu";
			
			public static readonly string NgayHenTra = "NgayHenTra";
			
			public static readonly string NhanVanBan = "NhanVanBan";
			
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			
			public static readonly string ThongTinTiepNhan = "ThongTinTiepNhan";
			
			public static readonly string TinhTrangXuLy = "TinhTrangXuLy";
			
			public static readonly string TrangThai_ = "TrangThai_";
			
			public static readonly string TrinhKy = "TrinhKy";
			
			public static readonly string VanBanLuu = "VanBanLuu";
			
			public static readonly string VanBanPhapLy = "VanBanPhapLy";
			
			public static readonly string BienDongCollectionViaNhanVanBan = "BienDongCollectionViaNhanVanBan";
			
			public static readonly string BienDongCollectionViaVanBanLuu = "BienDongCollectionViaVanBanLuu";
			
			public static readonly string BienDongCollectionViaGiaoDichBaoDam = "BienDongCollectionViaGiaoDichBaoDam";
			
			public static readonly string BienDongCollectionViaTrinhKy = "BienDongCollectionViaTrinhKy";
			
			public static readonly string Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung";
			
			public static readonly string Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung";
			
			public static readonly string Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung";
			
			public static readonly string Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung";
			
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";
			
			public static readonly string GiayChungNhanCollectionViaThanhPhanHoSo = "GiayChungNhanCollectionViaThanhPhanHoSo";
			
			public static readonly string GiayChungNhanCollectionViaTrinhKy = "GiayChungNhanCollectionViaTrinhKy";
			
			public static readonly string GiayChungNhanCollectionViaVanBanLuu = "GiayChungNhanCollectionViaVanBanLuu";
			
			public static readonly string GiayChungNhanCollectionViaNhanVanBan = "GiayChungNhanCollectionViaNhanVanBan";
			
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";
			
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			
			public static readonly string GiayToMauCollectionViaVanBanPhapLy = "GiayToMauCollectionViaVanBanPhapLy";
			
			public static readonly string LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen";
			
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
			
			public static readonly string NguoiDungCollectionViaTrangThai = "NguoiDungCollectionViaTrangThai";
			
			public static readonly string TrangThaiMauCollectionViaTrangThai = "TrangThaiMauCollectionViaTrangThai";
			
			public static readonly string XaCollectionViaCpxd_DangKyCapPhepXayDung = "XaCollectionViaCpxd_DangKyCapPhepXayDung";
		}
		
		/// <summary>Gets / sets the related entity of type 'HuyenEntity'.</summary> 
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			// Returns whatever the backing field holds, which is null until a related Huyen has
			// been set or fetched.
			get { return _huyen; }
			set
			{
				// While the object graph is being rebuilt by deserialization, the value goes
				// straight to SetupSyncHuyen instead of through SetRelatedEntity on the other
				// entity.
				if(IsDeserializing)
				{
					SetupSyncHuyen(value);
				}
				else
				{
					// Null means detach. If no Huyen was linked, the assignment does nothing.
					if(value==null)
					{
						if(_huyen != null)
						{
							// The old Huyen is asked to remove this entity under the
							// "HoSoGiaoDich" role, and the field is not cleared here.
							_huyen.UnsetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
					else
					{
						// Reference comparison: assigning the same HuyenEntity instance again
						// skips the call. A different instance is asked to link this entity under
						// the "HoSoGiaoDich" role, even if its field values match the current one.
						if(_huyen!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
				}
				
			}
		}
				
		/// <summary>Gets / sets the related entity of type 'LoaiGiaoDichEntity'.</summary> 
		[Browsable(false)]
		public virtual LoaiGiaoDichEntity LoaiGiaoDich
		{
			get { return _loaiGiaoDich; }
			set
			{
				// Same deserialization, detach and link rules as Huyen, applied to _loaiGiaoDich
				// and SetupSyncLoaiGiaoDich.
				if(IsDeserializing)
				{
					SetupSyncLoaiGiaoDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiGiaoDich != null)
						{
							_loaiGiaoDich.UnsetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
					else
					{
						// Reassigning the instance already held is a no-op, so no duplicate
						// SetRelatedEntity call is made.
						if(_loaiGiaoDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
				}
				
			}
		}
				
		/// <summary>Gets / sets the related entity of type 'LoaiHoSoGiaoDichEntity'.</summary> 
		[Browsable(false)]
		public virtual LoaiHoSoGiaoDichEntity LoaiHoSoGiaoDich
		{
			get { return _loaiHoSoGiaoDich; }
			set
			{
				// Follows the Huyen pattern for _loaiHoSoGiaoDich: deserialization goes to
				// SetupSyncLoaiHoSoGiaoDich, and otherwise the new or old related entity handles
				// the link.
				if(IsDeserializing)
				{
					SetupSyncLoaiHoSoGiaoDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiHoSoGiaoDich != null)
						{
							_loaiHoSoGiaoDich.UnsetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
					else
					{
						if(_loaiHoSoGiaoDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
				}
				
			}
		}
				
		/// <summary>Gets / sets the related entity of type 'MaTiepNhanEntity'.</summary> 
		[Browsable(false)]
		public virtual MaTiepNhanEntity MaTiepNhan
		{
			get { return _maTiepNhan; }
			set
			{
				// Same pattern for _maTiepNhan. Setting null when nothing is linked, or setting
				// the current instance, has no effect.
				if(IsDeserializing)
				{
					SetupSyncMaTiepNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_maTiepNhan != null)
						{
							_maTiepNhan.UnsetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
					else
					{
						if(_maTiepNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
				}
				
			}
		}
				
		/// <summary>Gets / sets the related entity of type 'QuyTrinhEntity'.</summary> 
		[Browsable(false)]
		public virtual QuyTrinhEntity QuyTrinh
		{
			get { return _quyTrinh; }
			set
			{
				// Same pattern for _quyTrinh, with SetupSyncQuyTrinh used only while
				// deserializing.
				if(IsDeserializing)
				{
					SetupSyncQuyTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_quyTrinh != null)
						{
							_quyTrinh.UnsetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
					else
					{
						if(_quyTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoGiaoDich");
						}
					}
				}
				
			}
		}

		/// <summary> CLR Property wrapper for accessing NguoiDungCollection on a prefetch path (which is viaTrangThai). <br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get
			{
				// Created on first read, so the property never returns null. Later reads return
				// the same instance, including any entities a fetch has placed in it.
				if(_nguoiDungCollectionViaTrangThai==null)
				{
					// The collection is given the NguoiDungEntity factory from
					// EntityFactoryCache2, so entities it creates are of that type.
					_nguoiDungCollectionViaTrangThai = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiDungEntityFactory)));
					// Marked read-only because this is a view across the intermediate TrangThai
					// entity. The links are changed through the TrangThai entities, not by adding
					// to or removing from this collection.
					_nguoiDungCollectionViaTrangThai.IsReadOnly = true;
				}
				return _nguoiDungCollectionViaTrangThai;
			}
		}
		/// <summary> CLR Property wrapper for accessing TrangThaiMauCollection on a prefetch path (which is viaTrangThai). <br/><br/></summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{
			get
			{
				// Lazy creation as for NguoiDungCollectionViaTrangThai: built once with the
				// TrangThaiMauEntity factory, then reused.
				if(_trangThaiMauCollectionViaTrangThai==null)
				{
					_trangThaiMauCollectionViaTrangThai = new OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangThaiMauEntityFactory)));
					// Read-only for the same reason: membership follows from the TrangThai rows
					// linking the two entities.
					_trangThaiMauCollectionViaTrangThai.IsReadOnly = true;
				}
				return _trangThaiMauCollectionViaTrangThai;
			}
		}
		/// <summary> CLR Property wrapper for accessing XaCollection on a prefetch path (which is viaCpxd_DangKyCapPhepXayDung). <br/><br/></summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Built on first access with the XaEntity factory and kept in the field for later
				// reads.
				if(_xaCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_xaCollectionViaCpxd_DangKyCapPhepXayDung = new OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.XaEntityFactory)));
					// Read-only because Xa entities are reached through Cpxd_DangKyCapPhepXayDung,
					// and links must be edited there.
					_xaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
				}
				return _xaCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None tells the framework that no supertype or subtype mapping applies to this
			// entity.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Consistent with the None hierarchy above: this entity has no supertype.
			get { return false;}
		}

		/// <summary>Returns the type value of this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			// Casts the HoSoGiaoDichEntity member of the EntityType enum to its integer value,
			// which identifies this entity type as a number.
			get { return (int)EntityType.HoSoGiaoDichEntity; }
		}
	}
}
