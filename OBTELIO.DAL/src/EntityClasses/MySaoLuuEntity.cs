using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class for which a custom entity class was specified.<br/><br/>
	/// </summary>
	[Serializable]
	public class MySaoLuuEntity : SaoLuuEntity, ISerializable
	{
		/// <summary>CTor.</summary>
		public MySaoLuuEntity()
		{
			// InitClass runs after the base constructor in every constructor, so event handlers
			// added there can rely on the base fields already being set up.
			this.InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>
		/// Generated for Entity Class MySaoLuu as the IEntityWithRelations implementation
		/// for this entity supports a.o. deep cloning, eager fetching and other functionality which uses the IEntityFields2 interface. 
		/// Used for deep cloning and other purposes. Not recommended to use directly in your code.</remarks>
		public MySaoLuuEntity(IEntityFields2 fields) : base(fields)
		{
			// This constructor is used when the framework builds the entity from an existing
			// fields object, such as in deep cloning. InitClass must still run here so that copies
			// get the same handlers as entities built with new.
			this.InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuEntity</param>
		public MySaoLuuEntity(IValidator validator) : base(validator)
		{
			// The validator goes to the base class. Initialization below is the same as in the
			// parameterless constructor.
			this.InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="saoLuuId">PK value for SaoLuu which data should be fetched into this SaoLuu object</param>
		public MySaoLuuEntity(System.Int32 saoLuuId) : base(saoLuuId)
		{
			// The base constructor receives the primary key. InitClass runs afterwards, the same
			// way as in the other constructors.
			this.InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="saoLuuId">PK value for SaoLuu which data should be fetched into this SaoLuu object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuEntity</param>
		public MySaoLuuEntity(System.Int32 saoLuuId, IValidator validator) : base(saoLuuId, validator)
		{
			// This constructor combines the primary-key and validator forms. Keep the InitClass
			// call here so no construction path skips it.
			this.InitClass();
		}
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// During deserialization the base class restores state first. InitClass then runs
			// again because handlers are not part of the serialized data.
			this.InitClass();
		}
		/// <summary>Creates a new EntityFactory instance which is capable of creating instances of the same Entity Type as this instance.</summary>
		/// <returns>A EntityFactory for this specific Entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework calls this whenever it needs another instance of this entity's type,
			// for example when cloning or fetching. Returning the custom factory keeps those
			// instances as MySaoLuuEntity instead of the base SaoLuuEntity.
			return new MySaoLuuEntityFactory();
		}

		/// <summary>Method which initializes the handlers for events defined in this class</summary>
		private void InitClass()
		{
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuCongTrinhXayDungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuCongTrinhXayDung { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuCongTrinhXayDungEntityFactory()), SaoLuuEntity.Relations.SaoLuuCongTrinhXayDungEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuCongTrinhXayDungEntity, 0, null, null, null, null, "SaoLuuCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuCongTrinhXayDungPhapLyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuCongTrinhXayDungPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuCongTrinhXayDungPhapLyEntityFactory()), SaoLuuEntity.Relations.SaoLuuCongTrinhXayDungPhapLyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "SaoLuuCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDaMucDichSuDungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDaMucDichSuDung { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDaMucDichSuDungEntityFactory()), SaoLuuEntity.Relations.SaoLuuDaMucDichSuDungEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDaMucDichSuDungEntity, 0, null, null, null, null, "SaoLuuDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDaMucDichSuDungPhapLyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDaMucDichSuDungPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDaMucDichSuDungPhapLyEntityFactory()), SaoLuuEntity.Relations.SaoLuuDaMucDichSuDungPhapLyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "SaoLuuDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyCongTrinhEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyCongTrinh { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyCongTrinhEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyCongTrinhEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyCongTrinhEntity, 0, null, null, null, null, "SaoLuuDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyHangMucCongTrinhEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyHangMucCongTrinh { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyHangMucCongTrinhEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyHangMucCongTrinhEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity, 0, null, null, null, null, "SaoLuuDangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyHangMucNhaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyHangMucNha { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyHangMucNhaEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyHangMucNhaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity, 0, null, null, null, null, "SaoLuuDangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyNhaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyNha { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyNhaEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyNhaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyNhaEntity, 0, null, null, null, null, "SaoLuuDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyRungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyRung { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyRungEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyRungEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyRungEntity, 0, null, null, null, null, "SaoLuuDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyTaiSanKhacEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyTaiSanKhac { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyTaiSanKhacEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyTaiSanKhacEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyTaiSanKhacEntity, 0, null, null, null, null, "SaoLuuDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDangKyThuaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyThua { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDangKyThuaEntityFactory()), SaoLuuEntity.Relations.SaoLuuDangKyThuaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyThuaEntity, 0, null, null, null, null, "SaoLuuDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDiaChiEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDiaChi { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDiaChiEntityFactory()), SaoLuuEntity.Relations.SaoLuuDiaChiEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDiaChiEntity, 0, null, null, null, null, "SaoLuuDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuDonDangKyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDonDangKy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuDonDangKyEntityFactory()), SaoLuuEntity.Relations.SaoLuuDonDangKyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDonDangKyEntity, 0, null, null, null, null, "SaoLuuDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuGiayChungNhanEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuGiayChungNhan { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuGiayChungNhanEntityFactory()), SaoLuuEntity.Relations.SaoLuuGiayChungNhanEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuGiayChungNhanEntity, 0, null, null, null, null, "SaoLuuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuHangMucCongTrinhXayDungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuHangMucCongTrinhXayDung { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuHangMucCongTrinhXayDungEntityFactory()), SaoLuuEntity.Relations.SaoLuuHangMucCongTrinhXayDungEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity, 0, null, null, null, null, "SaoLuuHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuHangMucNhaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuHangMucNha { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuHangMucNhaEntityFactory()), SaoLuuEntity.Relations.SaoLuuHangMucNhaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuHangMucNhaEntity, 0, null, null, null, null, "SaoLuuHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuLienKetCongTrinhXayDungThuaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetCongTrinhXayDungThua { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory()), SaoLuuEntity.Relations.SaoLuuLienKetCongTrinhXayDungThuaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "SaoLuuLienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuLienKetDiaChiEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetDiaChi { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuLienKetDiaChiEntityFactory()), SaoLuuEntity.Relations.SaoLuuLienKetDiaChiEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetDiaChiEntity, 0, null, null, null, null, "SaoLuuLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuLienKetNhaThuaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetNhaThua { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuLienKetNhaThuaEntityFactory()), SaoLuuEntity.Relations.SaoLuuLienKetNhaThuaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetNhaThuaEntity, 0, null, null, null, null, "SaoLuuLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuLienKetRungThuaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetRungThua { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuLienKetRungThuaEntityFactory()), SaoLuuEntity.Relations.SaoLuuLienKetRungThuaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetRungThuaEntity, 0, null, null, null, null, "SaoLuuLienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuLienKetTaiSanKhacThuaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetTaiSanKhacThua { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuLienKetTaiSanKhacThuaEntityFactory()), SaoLuuEntity.Relations.SaoLuuLienKetTaiSanKhacThuaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "SaoLuuLienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNguoiEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguoi { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNguoiEntityFactory()), SaoLuuEntity.Relations.SaoLuuNguoiEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiEntity, 0, null, null, null, null, "SaoLuuNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNguoiDonDangKyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguoiDonDangKy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNguoiDonDangKyEntityFactory()), SaoLuuEntity.Relations.SaoLuuNguoiDonDangKyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiDonDangKyEntity, 0, null, null, null, null, "SaoLuuNguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNguoiPhapLyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguoiPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNguoiPhapLyEntityFactory()), SaoLuuEntity.Relations.SaoLuuNguoiPhapLyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiPhapLyEntity, 0, null, null, null, null, "SaoLuuNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNguonGocGiaoDatEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguonGocGiaoDat { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNguonGocGiaoDatEntityFactory()), SaoLuuEntity.Relations.SaoLuuNguonGocGiaoDatEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguonGocGiaoDatEntity, 0, null, null, null, null, "SaoLuuNguonGocGiaoDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNhaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNha { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNhaEntityFactory()), SaoLuuEntity.Relations.SaoLuuNhaEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNhaEntity, 0, null, null, null, null, "SaoLuuNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNhaPhapLyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNhaPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNhaPhapLyEntityFactory()), SaoLuuEntity.Relations.SaoLuuNhaPhapLyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNhaPhapLyEntity, 0, null, null, null, null, "SaoLuuNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuNoiDungThayDoiEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNoiDungThayDoi { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuNoiDungThayDoiEntityFactory()), SaoLuuEntity.Relations.SaoLuuNoiDungThayDoiEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNoiDungThayDoiEntity, 0, null, null, null, null, "SaoLuuNoiDungThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuRungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuRung { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuRungEntityFactory()), SaoLuuEntity.Relations.SaoLuuRungEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuRungEntity, 0, null, null, null, null, "SaoLuuRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuRungPhapLyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuRungPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuRungPhapLyEntityFactory()), SaoLuuEntity.Relations.SaoLuuRungPhapLyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuRungPhapLyEntity, 0, null, null, null, null, "SaoLuuRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuTaiSanKhacEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuTaiSanKhac { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuTaiSanKhacEntityFactory()), SaoLuuEntity.Relations.SaoLuuTaiSanKhacEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuTaiSanKhacEntity, 0, null, null, null, null, "SaoLuuTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuTaiSanKhacPhapLyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuTaiSanKhacPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuTaiSanKhacPhapLyEntityFactory()), SaoLuuEntity.Relations.SaoLuuTaiSanKhacPhapLyEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity, 0, null, null, null, null, "SaoLuuTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuThongTinBoSungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuThongTinBoSung { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuThongTinBoSungEntityFactory()), SaoLuuEntity.Relations.SaoLuuThongTinBoSungEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuThongTinBoSungEntity, 0, null, null, null, null, "SaoLuuThongTinBoSung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuThuaDatEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuThuaDat { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuThuaDatEntityFactory()), SaoLuuEntity.Relations.SaoLuuThuaDatEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuThuaDatEntity, 0, null, null, null, null, "SaoLuuThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all info to eagerly fetch the related entities from SaoLuu, using the related entity 'MySaoLuuTrangBoSungGiayChungNhanEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuTrangBoSungGiayChungNhan { get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuTrangBoSungGiayChungNhanEntityFactory()), SaoLuuEntity.Relations.SaoLuuTrangBoSungGiayChungNhanEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuTrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "SaoLuuTrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
	

		/// <summary>Gets / sets related entity of type 'MySaoLuuCongTrinhXayDungEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungEntity> SaoLuuCongTrinhXayDung
		{
			get
			{
				// The base property supplies the collection itself. This override only changes
				// which factory that collection uses; its contents are returned as they are.
				var toReturn = base.SaoLuuCongTrinhXayDung;
				// A new custom factory is assigned on every read of this property, so any factory
				// a caller set on this collection is replaced the next time the property is read.
				// Items the collection creates itself are then MySaoLuuCongTrinhXayDungEntity
				// instances.
				toReturn.EntityFactoryToUse = new MySaoLuuCongTrinhXayDungEntityFactory();
				// The same collection instance the base holds is returned, not a copy, so changes
				// made through it affect this entity's related items.
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuCongTrinhXayDungPhapLyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuCongTrinhXayDungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity> SaoLuuCongTrinhXayDungPhapLy
		{
			get
			{
				// The base collection is returned after its factory is set. Callers and data
				// binding therefore see the custom entity type.
				var toReturn = base.SaoLuuCongTrinhXayDungPhapLy;
				// This assigns the custom factory so that new or fetched items in this collection
				// are MySaoLuuCongTrinhXayDungPhapLyEntity. The assignment happens on every get.
				toReturn.EntityFactoryToUse = new MySaoLuuCongTrinhXayDungPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDaMucDichSuDungEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungEntity> SaoLuuDaMucDichSuDung
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDaMucDichSuDung;
				// Each read replaces the collection's factory with a new
				// MySaoLuuDaMucDichSuDungEntityFactory, so items it creates are of the custom
				// type.
				toReturn.EntityFactoryToUse = new MySaoLuuDaMucDichSuDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDaMucDichSuDungPhapLyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDaMucDichSuDungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity> SaoLuuDaMucDichSuDungPhapLy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDaMucDichSuDungPhapLy;
				// Each read replaces the collection's factory so that created items are
				// MySaoLuuDaMucDichSuDungPhapLyEntity. This matches the TypeContained attribute
				// above.
				toReturn.EntityFactoryToUse = new MySaoLuuDaMucDichSuDungPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyCongTrinhEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity> SaoLuuDangKyCongTrinh
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyCongTrinh;
				// The custom factory is reassigned on every access. Items this collection creates
				// are MySaoLuuDangKyCongTrinhEntity, matching the type the prefetch path for this
				// relation loads.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyCongTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyHangMucCongTrinhEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyHangMucCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity> SaoLuuDangKyHangMucCongTrinh
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyHangMucCongTrinh;
				// Each read resets the factory so that new items are
				// MySaoLuuDangKyHangMucCongTrinhEntity. A factory set elsewhere does not survive
				// the next read.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyHangMucCongTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyHangMucNhaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyHangMucNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity> SaoLuuDangKyHangMucNha
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyHangMucNha;
				// Each read resets the factory so that created items are
				// MySaoLuuDangKyHangMucNhaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyHangMucNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyNhaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity> SaoLuuDangKyNha
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyNha;
				// Each read resets the factory so that created items are MySaoLuuDangKyNhaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyRungEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity> SaoLuuDangKyRung
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyRung;
				// Each read resets the factory so that created items are MySaoLuuDangKyRungEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyRungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyTaiSanKhacEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity> SaoLuuDangKyTaiSanKhac
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyTaiSanKhac;
				// Each read resets the factory so that created items are
				// MySaoLuuDangKyTaiSanKhacEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyTaiSanKhacEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDangKyThuaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDangKyThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity> SaoLuuDangKyThua
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDangKyThua;
				// Each read resets the factory so that created items are MySaoLuuDangKyThuaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDangKyThuaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDiaChiEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity> SaoLuuDiaChi
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDiaChi;
				// Each read resets the factory so that created items are MySaoLuuDiaChiEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDiaChiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuDonDangKyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity> SaoLuuDonDangKy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuDonDangKy;
				// Each read resets the factory so that created items are MySaoLuuDonDangKyEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuDonDangKyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuGiayChungNhanEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity> SaoLuuGiayChungNhan
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuGiayChungNhan;
				// Each read resets the factory so that created items are
				// MySaoLuuGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuHangMucCongTrinhXayDungEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuHangMucCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity> SaoLuuHangMucCongTrinhXayDung
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuHangMucCongTrinhXayDung;
				// Each read resets the factory so that created items are
				// MySaoLuuHangMucCongTrinhXayDungEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuHangMucCongTrinhXayDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuHangMucNhaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuHangMucNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity> SaoLuuHangMucNha
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuHangMucNha;
				// Each read resets the factory so that created items are MySaoLuuHangMucNhaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuHangMucNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuLienKetCongTrinhXayDungThuaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuLienKetCongTrinhXayDungThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity> SaoLuuLienKetCongTrinhXayDungThua
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuLienKetCongTrinhXayDungThua;
				// Each read resets the factory so that created items are
				// MySaoLuuLienKetCongTrinhXayDungThuaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuLienKetDiaChiEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuLienKetDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity> SaoLuuLienKetDiaChi
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuLienKetDiaChi;
				// Each read resets the factory so that created items are
				// MySaoLuuLienKetDiaChiEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuLienKetDiaChiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuLienKetNhaThuaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuLienKetNhaThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity> SaoLuuLienKetNhaThua
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuLienKetNhaThua;
				// Each read resets the factory so that created items are
				// MySaoLuuLienKetNhaThuaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuLienKetNhaThuaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuLienKetRungThuaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuLienKetRungThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity> SaoLuuLienKetRungThua
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuLienKetRungThua;
				// Each read resets the factory so that created items are
				// MySaoLuuLienKetRungThuaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuLienKetRungThuaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuLienKetTaiSanKhacThuaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuLienKetTaiSanKhacThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity> SaoLuuLienKetTaiSanKhacThua
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuLienKetTaiSanKhacThua;
				// Each read resets the factory so that created items are
				// MySaoLuuLienKetTaiSanKhacThuaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuLienKetTaiSanKhacThuaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNguoiEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity> SaoLuuNguoi
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNguoi;
				// Each read resets the factory so that created items are MySaoLuuNguoiEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNguoiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNguoiDonDangKyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNguoiDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity> SaoLuuNguoiDonDangKy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNguoiDonDangKy;
				// Each read resets the factory so that created items are
				// MySaoLuuNguoiDonDangKyEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNguoiDonDangKyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNguoiPhapLyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNguoiPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity> SaoLuuNguoiPhapLy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNguoiPhapLy;
				// Each read resets the factory so that created items are
				// MySaoLuuNguoiPhapLyEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNguoiPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNguonGocGiaoDatEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNguonGocGiaoDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocGiaoDatEntity> SaoLuuNguonGocGiaoDat
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNguonGocGiaoDat;
				// Each read resets the factory so that created items are
				// MySaoLuuNguonGocGiaoDatEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNguonGocGiaoDatEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNhaEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity> SaoLuuNha
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNha;
				// Each read resets the factory so that created items are MySaoLuuNhaEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNhaPhapLyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNhaPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity> SaoLuuNhaPhapLy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNhaPhapLy;
				// Each read resets the factory so that created items are MySaoLuuNhaPhapLyEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNhaPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuNoiDungThayDoiEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuNoiDungThayDoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity> SaoLuuNoiDungThayDoi
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuNoiDungThayDoi;
				// Each read resets the factory so that created items are
				// MySaoLuuNoiDungThayDoiEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuNoiDungThayDoiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuRungEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity> SaoLuuRung
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuRung;
				// Each read resets the factory so that created items are MySaoLuuRungEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuRungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuRungPhapLyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuRungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity> SaoLuuRungPhapLy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuRungPhapLy;
				// Each read resets the factory so that created items are MySaoLuuRungPhapLyEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuRungPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuTaiSanKhacEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity> SaoLuuTaiSanKhac
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuTaiSanKhac;
				// Each read resets the factory so that created items are MySaoLuuTaiSanKhacEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuTaiSanKhacEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuTaiSanKhacPhapLyEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuTaiSanKhacPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity> SaoLuuTaiSanKhacPhapLy
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuTaiSanKhacPhapLy;
				// Each read resets the factory so that created items are
				// MySaoLuuTaiSanKhacPhapLyEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuTaiSanKhacPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuThongTinBoSungEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuThongTinBoSungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity> SaoLuuThongTinBoSung
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuThongTinBoSung;
				// Each read resets the factory so that created items are
				// MySaoLuuThongTinBoSungEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuThongTinBoSungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuThuaDatEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuThuaDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity> SaoLuuThuaDat
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuThuaDat;
				// Each read resets the factory so that created items are MySaoLuuThuaDatEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuThuaDatEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'MySaoLuuTrangBoSungGiayChungNhanEntity' which has to be added to the internal collection of this entity (the one this property is a member of).</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySaoLuuTrangBoSungGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity> SaoLuuTrangBoSungGiayChungNhan
		{
			get
			{
				// The base collection is taken as it is. Only its factory changes.
				var toReturn = base.SaoLuuTrangBoSungGiayChungNhan;
				// Each read resets the factory so that created items are
				// MySaoLuuTrangBoSungGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MySaoLuuTrangBoSungGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
	}
}
