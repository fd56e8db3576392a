/*
 * Gives a SaoLuu entity typed, lazily created collections of its related SaoLuu-prefixed entities,
 * built on the LLBLGen Pro runtime through CommonEntityBase. Each private collection field stays
 * null until its read-only property is first read. The getter then asks EntityFactoryCache2 for
 * the matching entity factory, builds a HelperClasses.EntityCollection around it, registers this
 * entity with the name "SaoLuu", and stores the result in the field. MemberNames holds string
 * names that match the related-member names. The constructor sets up an empty field set, and the
 * last overrides report that the entity is in no inheritance hierarchy and give its EntityType
 * value.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuu'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class SaoLuuEntity : CommonEntityBase
		, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Backing fields for the related collections. Each starts null, and null means the
		/// collection has not been created yet, not that it is empty. In this file only the
		/// property getters assign these fields. Code that reads a field directly must allow for
		/// null; reading through the property always yields a collection.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungEntity> _saoLuuCongTrinhXayDung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity> _saoLuuCongTrinhXayDungPhapLy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungEntity> _saoLuuDaMucDichSuDung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity> _saoLuuDaMucDichSuDungPhapLy;
        private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity> _saoLuuDangKyCongTrinh;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity> _saoLuuDangKyHangMucCongTrinh;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity> _saoLuuDangKyHangMucNha;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity> _saoLuuDangKyNha;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity> _saoLuuDangKyRung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity> _saoLuuDangKyTaiSanKhac;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity> _saoLuuDangKyThua;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity> _saoLuuDiaChi;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity> _saoLuuDonDangKy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity> _saoLuuGiayChungNhan;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity> _saoLuuHangMucCongTrinhXayDung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity> _saoLuuHangMucNha;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity> _saoLuuLienKetCongTrinhXayDungThua;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity> _saoLuuLienKetDiaChi;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity> _saoLuuLienKetNhaThua;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity> _saoLuuLienKetRungThua;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity> _saoLuuLienKetTaiSanKhacThua;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity> _saoLuuNguoi;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity> _saoLuuNguoiDonDangKy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity> _saoLuuNguoiPhapLy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocGiaoDatEntity> _saoLuuNguonGocGiaoDat;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity> _saoLuuNha;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity> _saoLuuNhaPhapLy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity> _saoLuuNoiDungThayDoi;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity> _saoLuuRung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity> _saoLuuRungPhapLy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity> _saoLuuTaiSanKhac;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity> _saoLuuTaiSanKhacPhapLy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity> _saoLuuThongTinBoSung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity> _saoLuuThuaDat;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity> _saoLuuTrangBoSungGiayChungNhan;
        #endregion

		#region Class Constants
		/// <summary>Names of the members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Each name is static readonly rather than const, so other assemblies read the value
			/// at run time instead of copying it in at compile time. Every value spells exactly its
			/// own field name; for example, MemberNames.SaoLuuNha holds "SaoLuuNha", matching the
			/// SaoLuuNha property below. Keep the string and the member in step when renaming.
			/// </summary>
			public static readonly string SaoLuuCongTrinhXayDung = "SaoLuuCongTrinhXayDung";
			public static readonly string SaoLuuCongTrinhXayDungPhapLy = "SaoLuuCongTrinhXayDungPhapLy";
			public static readonly string SaoLuuDaMucDichSuDung = "SaoLuuDaMucDichSuDung";
			public static readonly string SaoLuuDaMucDichSuDungPhapLy = "SaoLuuDaMucDichSuDungPhapLy";
			public static readonly string SaoLuuDangKyCongTrinh = "SaoLuuDangKyCongTrinh";
			public static readonly string SaoLuuDangKyHangMucCongTrinh = "SaoLuuDangKyHangMucCongTrinh";
			public static readonly string SaoLuuDangKyHangMucNha = "SaoLuuDangKyHangMucNha";
			public static readonly string SaoLuuDangKyNha = "SaoLuuDangKyNha";
			public static readonly string SaoLuuDangKyRung = "SaoLuuDangKyRung";
			public static readonly string SaoLuuDangKyTaiSanKhac = "SaoLuuDangKyTaiSanKhac";
			public static readonly string SaoLuuDangKyThua = "SaoLuuDangKyThua";
			public static readonly string SaoLuuDiaChi = "SaoLuuDiaChi";
			public static readonly string SaoLuuDonDangKy = "SaoLuuDonDangKy";
			public static readonly string SaoLuuGiayChungNhan = "SaoLuuGiayChungNhan";
			public static readonly string SaoLuuHangMucCongTrinhXayDung = "SaoLuuHangMucCongTrinhXayDung";
			public static readonly string SaoLuuHangMucNha = "SaoLuuHangMucNha";
			public static readonly string SaoLuuLienKetCongTrinhXayDungThua = "SaoLuuLienKetCongTrinhXayDungThua";
			public static readonly string SaoLuuLienKetDiaChi = "SaoLuuLienKetDiaChi";
			public static readonly string SaoLuuLienKetNhaThua = "SaoLuuLienKetNhaThua";
			public static readonly string SaoLuuLienKetRungThua = "SaoLuuLienKetRungThua";
			public static readonly string SaoLuuLienKetTaiSanKhacThua = "SaoLuuLienKetTaiSanKhacThua";
			public static readonly string SaoLuuNguoi = "SaoLuuNguoi";
			public static readonly string SaoLuuNguoiDonDangKy = "SaoLuuNguoiDonDangKy";
			public static readonly string SaoLuuNguoiPhapLy = "SaoLuuNguoiPhapLy";
			public static readonly string SaoLuuNguonGocGiaoDat = "SaoLuuNguonGocGiaoDat";
			public static readonly string SaoLuuNha = "SaoLuuNha";
			public static readonly string SaoLuuNhaPhapLy = "SaoLuuNhaPhapLy";
			public static readonly string SaoLuuNoiDungThayDoi = "SaoLuuNoiDungThayDoi";
			public static readonly string SaoLuuRung = "SaoLuuRung";
			public static readonly string SaoLuuRungPhapLy = "SaoLuuRungPhapLy";
			public static readonly string SaoLuuTaiSanKhac = "SaoLuuTaiSanKhac";
			public static readonly string SaoLuuTaiSanKhacPhapLy = "SaoLuuTaiSanKhacPhapLy";
			public static readonly string SaoLuuThongTinBoSung = "SaoLuuThongTinBoSung";
			public static readonly string SaoLuuThuaDat = "SaoLuuThuaDat";
			public static readonly string SaoLuuTrangBoSungGiayChungNhan = "SaoLuuTrangBoSungGiayChungNhan";
		}
		#endregion


		/// <summary>CTor</summary>
		public SaoLuuEntity() : base("SaoLuuEntity")
		{
			// The base constructor receives the entity name "SaoLuuEntity". CreateFields then
			// builds the field set, and InitClassEmpty receives it with null as its first
			// argument. No related collection is allocated here, so a new entity carries no
			// collections until a property is read.
			InitClassEmpty(null, CreateFields());
		}

		#region Related collections
		/// <summary>Gets the collection of related SaoLuuDangKyCongTrinh entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyCongTrinhEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity> SaoLuuDangKyCongTrinh
		{
			get
			{
				// Lazy creation. On the first read the field is null, so a collection is built and
				// stored. On every later read the check fails and the same instance comes back.
				// Even reading Count through this property creates the collection.
				if(_saoLuuDangKyCongTrinh == null)
				{
					// EntityFactoryCache2.GetEntityFactory is asked for the factory by its type,
					// here SaoLuuDangKyCongTrinhEntityFactory. That factory's entity matches the
					// TypeContained attribute above, which names SaoLuuDangKyCongTrinhEntity, so
					// keep the two in step when changing either.
					_saoLuuDangKyCongTrinh = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyCongTrinhEntityFactory)));
					// Registers this entity and the name "SaoLuu" with the new collection before
					// any caller receives it. Every getter in this region passes that same name.
					_saoLuuDangKyCongTrinh.SetContainingEntityInfo(this, "SaoLuu");
				}
				// The property has no setter, so callers can change what this collection holds but
				// cannot replace it with another instance.
				return _saoLuuDangKyCongTrinh;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDangKyHangMucCongTrinh entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyHangMucCongTrinhEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity> SaoLuuDangKyHangMucCongTrinh
		{
			get
			{
				// Same pattern for SaoLuuDangKyHangMucCongTrinh entities. A null field means the
				// collection was never read; the first read builds it from
				// SaoLuuDangKyHangMucCongTrinhEntityFactory and ties it to this entity.
				if(_saoLuuDangKyHangMucCongTrinh == null)
				{
					_saoLuuDangKyHangMucCongTrinh = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucCongTrinhEntityFactory)));
					_saoLuuDangKyHangMucCongTrinh.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDangKyHangMucCongTrinh;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDangKyHangMucNha entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyHangMucNhaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity> SaoLuuDangKyHangMucNha
		{
			get
			{
				// Trace: on a fresh entity _saoLuuDangKyHangMucNha is null, so the first read
				// takes this branch and stores a new collection. A second read skips the branch
				// and returns the stored one, so items added after the first read are still there.
				if(_saoLuuDangKyHangMucNha == null)
				{
					_saoLuuDangKyHangMucNha = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucNhaEntityFactory)));
					_saoLuuDangKyHangMucNha.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDangKyHangMucNha;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDangKyNha entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyNhaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity> SaoLuuDangKyNha
		{
			get
			{
				// The getter is virtual, so a subclass override can return something other than
				// this backing field. Code that needs the collection as callers see it should read
				// the property, not the field.
				if(_saoLuuDangKyNha == null)
				{
					_saoLuuDangKyNha = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyNhaEntityFactory)));
					_saoLuuDangKyNha.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDangKyNha;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDangKyRung entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyRungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity> SaoLuuDangKyRung
		{
			get
			{
				// Built with the factory for SaoLuuDangKyRungEntity and registered under "SaoLuu"
				// like every other collection here. Only the type argument and the factory type
				// differ.
				if(_saoLuuDangKyRung == null)
				{
					_saoLuuDangKyRung = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyRungEntityFactory)));
					_saoLuuDangKyRung.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDangKyRung;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDangKyTaiSanKhac entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyTaiSanKhacEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity> SaoLuuDangKyTaiSanKhac
		{
			get
			{
				// This null check limits creation to one time. Without it, each read would return
				// a new collection, and anything added to the previous one would be lost from this
				// entity's view.
				if(_saoLuuDangKyTaiSanKhac == null)
				{
					_saoLuuDangKyTaiSanKhac = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyTaiSanKhacEntityFactory)));
					_saoLuuDangKyTaiSanKhac.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDangKyTaiSanKhac;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDangKyThua entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDangKyThuaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity> SaoLuuDangKyThua
		{
			get
			{
				// A null _saoLuuDangKyThua is the only sign that this relation has never been
				// read. After the first read the field never goes back to null in this file.
				if(_saoLuuDangKyThua == null)
				{
					_saoLuuDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyThuaEntityFactory)));
					_saoLuuDangKyThua.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDangKyThua;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDiaChi entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDiaChiEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity> SaoLuuDiaChi
		{
			get
			{
				// The first read builds the SaoLuuDiaChi collection from the factory that
				// EntityFactoryCache2 returns for SaoLuuDiaChiEntityFactory, then ties it to this
				// entity.
				if(_saoLuuDiaChi == null)
				{
					_saoLuuDiaChi = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDiaChiEntityFactory)));
					_saoLuuDiaChi.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDiaChi;
			}
		}

		/// <summary>Gets the collection of related SaoLuuDonDangKy entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuDonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity> SaoLuuDonDangKy
		{
			get
			{
				// Inside the branch, the field is assigned before SetContainingEntityInfo runs. If
				// that call throws, the field already holds the collection, and the next read
				// returns it without calling SetContainingEntityInfo again.
				if(_saoLuuDonDangKy == null)
				{
					_saoLuuDonDangKy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDonDangKyEntityFactory)));
					_saoLuuDonDangKy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDonDangKy;
			}
		}

		/// <summary>Gets the collection of related SaoLuuGiayChungNhan entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuGiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity> SaoLuuGiayChungNhan
		{
			get
			{
				// Reading this property always returns a collection, never null, even on an entity
				// created with the parameterless constructor.
				if(_saoLuuGiayChungNhan == null)
				{
					_saoLuuGiayChungNhan = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuGiayChungNhanEntityFactory)));
					_saoLuuGiayChungNhan.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuGiayChungNhan;
			}
		}

		/// <summary>Gets the collection of related SaoLuuHangMucCongTrinhXayDung entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuHangMucCongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity> SaoLuuHangMucCongTrinhXayDung
		{
			get
			{
				// Lazy creation of the SaoLuuHangMucCongTrinhXayDung collection. Its element type,
				// the TypeContained attribute and the factory type all name
				// SaoLuuHangMucCongTrinhXayDung.
				if(_saoLuuHangMucCongTrinhXayDung == null)
				{
					_saoLuuHangMucCongTrinhXayDung = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucCongTrinhXayDungEntityFactory)));
					_saoLuuHangMucCongTrinhXayDung.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuHangMucCongTrinhXayDung;
			}
		}

		/// <summary>Gets the collection of related SaoLuuHangMucNha entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuHangMucNhaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity> SaoLuuHangMucNha
		{
			get
			{
				// Same check-create-register-return sequence for SaoLuuHangMucNha. After the first
				// call, returning the cached field is the only work the getter does.
				if(_saoLuuHangMucNha == null)
				{
					_saoLuuHangMucNha = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucNhaEntityFactory)));
					_saoLuuHangMucNha.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuHangMucNha;
			}
		}

		/// <summary>Gets the collection of related SaoLuuLienKetCongTrinhXayDungThua entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuLienKetCongTrinhXayDungThuaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity> SaoLuuLienKetCongTrinhXayDungThua
		{
			get
			{
				// Creates the SaoLuuLienKetCongTrinhXayDungThua collection on first access. Its
				// factory type is SaoLuuLienKetCongTrinhXayDungThuaEntityFactory, which must match
				// the element type for the collection to be built correctly.
				if(_saoLuuLienKetCongTrinhXayDungThua == null)
				{
					_saoLuuLienKetCongTrinhXayDungThua = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetCongTrinhXayDungThuaEntityFactory)));
					_saoLuuLienKetCongTrinhXayDungThua.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuLienKetCongTrinhXayDungThua;
			}
		}

		/// <summary>Gets the collection of related SaoLuuLienKetDiaChi entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuLienKetDiaChiEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity> SaoLuuLienKetDiaChi
		{
			get
			{
				// The first read stores a new SaoLuuLienKetDiaChi collection registered with this
				// entity under "SaoLuu". Later reads return that stored instance.
				if(_saoLuuLienKetDiaChi == null)
				{
					_saoLuuLienKetDiaChi = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetDiaChiEntityFactory)));
					_saoLuuLienKetDiaChi.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuLienKetDiaChi;
			}
		}

		/// <summary>Gets the collection of related SaoLuuLienKetNhaThua entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuLienKetNhaThuaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity> SaoLuuLienKetNhaThua
		{
			get
			{
				// Same lazy pattern for SaoLuuLienKetNhaThua. The collection belongs to this
				// entity instance; another SaoLuuEntity object builds its own on its own first
				// read.
				if(_saoLuuLienKetNhaThua == null)
				{
					_saoLuuLienKetNhaThua = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetNhaThuaEntityFactory)));
					_saoLuuLienKetNhaThua.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuLienKetNhaThua;
			}
		}

		/// <summary>Gets the collection of related SaoLuuLienKetRungThua entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuLienKetRungThuaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity> SaoLuuLienKetRungThua
		{
			get
			{
				// Null check for the SaoLuuLienKetRungThua collection. Creation, registration and
				// return follow the same three steps as the other properties.
				if(_saoLuuLienKetRungThua == null)
				{
					_saoLuuLienKetRungThua = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetRungThuaEntityFactory)));
					_saoLuuLienKetRungThua.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuLienKetRungThua;
			}
		}

		/// <summary>Gets the collection of related SaoLuuLienKetTaiSanKhacThua entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuLienKetTaiSanKhacThuaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity> SaoLuuLienKetTaiSanKhacThua
		{
			get
			{
				// Builds the SaoLuuLienKetTaiSanKhacThua collection once, using the factory type
				// named in the call below, and returns the stored instance from then on.
				if(_saoLuuLienKetTaiSanKhacThua == null)
				{
					_saoLuuLienKetTaiSanKhacThua = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetTaiSanKhacThuaEntityFactory)));
					_saoLuuLienKetTaiSanKhacThua.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuLienKetTaiSanKhacThua;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNguoi entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNguoiEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity> SaoLuuNguoi
		{
			get
			{
				// The first read creates the SaoLuuNguoi collection and registers this entity with
				// it. Because the field is private and assigned only here, the getter is the
				// single point of creation.
				if(_saoLuuNguoi == null)
				{
					_saoLuuNguoi = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiEntityFactory)));
					_saoLuuNguoi.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNguoi;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNguoiDonDangKy entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNguoiDonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity> SaoLuuNguoiDonDangKy
		{
			get
			{
				// Same lazy creation for SaoLuuNguoiDonDangKy. A caller that only needs to know
				// whether the relation was ever read must check the field, because reading the
				// property creates the collection.
				if(_saoLuuNguoiDonDangKy == null)
				{
					_saoLuuNguoiDonDangKy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiDonDangKyEntityFactory)));
					_saoLuuNguoiDonDangKy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNguoiDonDangKy;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNguoiPhapLy entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNguoiPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity> SaoLuuNguoiPhapLy
		{
			get
			{
				// Creates the SaoLuuNguoiPhapLy collection on demand from
				// SaoLuuNguoiPhapLyEntityFactory and ties it to this entity under "SaoLuu".
				if(_saoLuuNguoiPhapLy == null)
				{
					_saoLuuNguoiPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiPhapLyEntityFactory)));
					_saoLuuNguoiPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNguoiPhapLy;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNguonGocGiaoDat entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNguonGocGiaoDatEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocGiaoDatEntity> SaoLuuNguonGocGiaoDat
		{
			get
			{
				// Null check for SaoLuuNguonGocGiaoDat. The second and later reads skip straight
				// to the return below.
				if(_saoLuuNguonGocGiaoDat == null)
				{
					_saoLuuNguonGocGiaoDat = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocGiaoDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguonGocGiaoDatEntityFactory)));
					_saoLuuNguonGocGiaoDat.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNguonGocGiaoDat;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNha entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNhaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity> SaoLuuNha
		{
			get
			{
				// The first read of SaoLuuNha builds and stores the collection. Its element type
				// matches both the TypeContained attribute and the factory type used below.
				if(_saoLuuNha == null)
				{
					_saoLuuNha = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNhaEntityFactory)));
					_saoLuuNha.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNha;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNhaPhapLy entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNhaPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity> SaoLuuNhaPhapLy
		{
			get
			{
				// Same pattern for SaoLuuNhaPhapLy. The collection is created with its factory and
				// registered with this entity before it is returned.
				if(_saoLuuNhaPhapLy == null)
				{
					_saoLuuNhaPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNhaPhapLyEntityFactory)));
					_saoLuuNhaPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNhaPhapLy;
			}
		}

		/// <summary>Gets the collection of related SaoLuuNoiDungThayDoi entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuNoiDungThayDoiEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity> SaoLuuNoiDungThayDoi
		{
			get
			{
				// Lazy creation of the SaoLuuNoiDungThayDoi collection. A new entity reports a
				// collection here only after this property has been read at least once.
				if(_saoLuuNoiDungThayDoi == null)
				{
					_saoLuuNoiDungThayDoi = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNoiDungThayDoiEntityFactory)));
					_saoLuuNoiDungThayDoi.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuNoiDungThayDoi;
			}
		}

		/// <summary>Gets the collection of related SaoLuuRung entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuRungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity> SaoLuuRung
		{
			get
			{
				// Creates the SaoLuuRung collection on first read using SaoLuuRungEntityFactory.
				// Afterwards every read returns the same object.
				if(_saoLuuRung == null)
				{
					_saoLuuRung = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuRungEntityFactory)));
					_saoLuuRung.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuRung;
			}
		}

		/// <summary>Gets the collection of related SaoLuuRungPhapLy entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuRungPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity> SaoLuuRungPhapLy
		{
			get
			{
				// Same three steps for SaoLuuRungPhapLy: build the collection from its factory,
				// register this entity with the name "SaoLuu", then return the stored instance.
				if(_saoLuuRungPhapLy == null)
				{
					_saoLuuRungPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuRungPhapLyEntityFactory)));
					_saoLuuRungPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuRungPhapLy;
			}
		}

		/// <summary>Gets the collection of related SaoLuuTaiSanKhac entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuTaiSanKhacEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity> SaoLuuTaiSanKhac
		{
			get
			{
				// Null check for the SaoLuuTaiSanKhac collection. Only this first branch
				// allocates; later calls return the field unchanged.
				if(_saoLuuTaiSanKhac == null)
				{
					_saoLuuTaiSanKhac = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTaiSanKhacEntityFactory)));
					_saoLuuTaiSanKhac.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuTaiSanKhac;
			}
		}

		/// <summary>Gets the collection of related SaoLuuTaiSanKhacPhapLy entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuTaiSanKhacPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity> SaoLuuTaiSanKhacPhapLy
		{
			get
			{
				// Lazy creation for SaoLuuTaiSanKhacPhapLy. The TypeContained attribute above and
				// the factory type both name SaoLuuTaiSanKhacPhapLy, so change them together.
				if(_saoLuuTaiSanKhacPhapLy == null)
				{
					_saoLuuTaiSanKhacPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTaiSanKhacPhapLyEntityFactory)));
					_saoLuuTaiSanKhacPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuTaiSanKhacPhapLy;
			}
		}

		/// <summary>Gets the collection of related SaoLuuThongTinBoSung entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuThongTinBoSungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity> SaoLuuThongTinBoSung
		{
			get
			{
				// The first read builds the SaoLuuThongTinBoSung collection and stores it in its
				// field, so items added through one read are visible on the next.
				if(_saoLuuThongTinBoSung == null)
				{
					_saoLuuThongTinBoSung = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuThongTinBoSungEntityFactory)));
					_saoLuuThongTinBoSung.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuThongTinBoSung;
			}
		}

		/// <summary>Gets the collection of related SaoLuuThuaDat entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuThuaDatEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity> SaoLuuThuaDat
		{
			get
			{
				// Same lazy pattern for SaoLuuThuaDat. The collection is tied to this entity under
				// "SaoLuu" before the first caller receives it.
				if(_saoLuuThuaDat == null)
				{
					_saoLuuThuaDat = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuThuaDatEntityFactory)));
					_saoLuuThuaDat.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuThuaDat;
			}
		}

		/// <summary>Gets the collection of related SaoLuuTrangBoSungGiayChungNhan entities, created on first access.</summary>
		[TypeContained(typeof(SaoLuuTrangBoSungGiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity> SaoLuuTrangBoSungGiayChungNhan
		{
			get
			{
				// The last collection in this region, SaoLuuTrangBoSungGiayChungNhan, follows the
				// same check, create, register and return sequence as every getter above it.
				if(_saoLuuTrangBoSungGiayChungNhan == null)
				{
					_saoLuuTrangBoSungGiayChungNhan = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTrangBoSungGiayChungNhanEntityFactory)));
					_saoLuuTrangBoSungGiayChungNhan.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuTrangBoSungGiayChungNhan;
			}
		}
		#endregion

		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Reports that this entity belongs to no inheritance hierarchy. This agrees with
			// LLBLGenProIsSubType below returning false.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Gets whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, consistent with the None hierarchy type reported above.
			get { return false; }
		}

		/// <summary>Returns the type value of this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Casts the EntityType enum member SaoLuuEntity to its int value. The attributes above
			// hide this property from designer property grids and from XmlSerializer output.
			get { return (int)EntityType.SaoLuuEntity; }
		}
	}
}
