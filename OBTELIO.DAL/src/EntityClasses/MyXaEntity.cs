using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	[Serializable]
	public class MyXaEntity : XaEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyXaEntity()
		{
			// InitClass runs in every constructor, including the deserialization one, so any setup
			// placed there applies however the entity is created.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyXaEntity(IEntityFields2 fields):base(fields)
		{
			// Fields are passed as given; InitClass runs after the base class has taken them.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyXaEntity</param>
		public MyXaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		public MyXaEntity(System.Int32 xaId):base(xaId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		/// <param name="validator">The custom validator object for this MyXaEntity</param>
		public MyXaEntity(System.Int32 xaId, IValidator validator):base(xaId, validator)
		{
			InitClass();
		}
				/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyXaEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization takes a separate path from the other constructors, so InitClass must
			// be called here as well.
			InitClass();
		}

		/// <summary>Creates the myEntityFactory needed for this type.</summary>
		/// <returns>A newly created FactoryClasses.MyXaEntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the customised factory means that any instance the framework creates from
			// this one is a MyXaEntity rather than the base XaEntity.
			return new MyXaEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'CauHinhBienDong'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'CauHinhBienDong'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			get
			{
				// Each read returns a new path element, so a caller can add sub-paths or filters
				// to it without affecting other callers. The collection's factory decides the type
				// of the fetched children, so they come back as MyCauHinhBienDongEntity.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCauHinhBienDongEntityFactory()), XaEntity.Relations.CauHinhBienDongEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_DangKyCapPhepXayDung'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_DangKyCapPhepXayDung'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// A one-to-many path follows the XaId foreign key on the child table. The name
				// string must match the collection property that the prefetch fills.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'DanhMucToBanDo'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'DanhMucToBanDo'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucToBanDo
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDanhMucToBanDoEntityFactory()), XaEntity.Relations.DanhMucToBanDoEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.DanhMucToBanDoEntity, 0, null, null, null, null, "DanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'DiaDanh'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'DiaDanh'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDiaDanhEntityFactory()), XaEntity.Relations.DiaDanhEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'QuanLySoThua'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'QuanLySoThua'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoThua
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyQuanLySoThuaEntityFactory()), XaEntity.Relations.QuanLySoThuaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.QuanLySoThuaEntity, 0, null, null, null, null, "QuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'QuyHoachSuDungDat'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'QuyHoachSuDungDat'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyQuyHoachSuDungDatEntityFactory()), XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.QuyHoachSuDungDatEntity, 0, null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'SoVaoSoGiayChungNhan'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'SoVaoSoGiayChungNhan'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), XaEntity.Relations.SoVaoSoGiayChungNhanEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'ThongTinChuongTrinhDat'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'ThongTinChuongTrinhDat'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyThongTinChuongTrinhDatEntityFactory()), XaEntity.Relations.ThongTinChuongTrinhDatEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'ThuaDat'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'ThuaDat'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyThuaDatEntityFactory()), XaEntity.Relations.ThuaDatEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'ToDanPho'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'ToDanPho'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathToDanPho
		{
			get
			{
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyToDanPhoEntityFactory()), XaEntity.Relations.ToDanPhoEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.ToDanPhoEntity, 0, null, null, null, null, "ToDanPho", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'XaTruyCap'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'XaTruyCap'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			get
			{
				// This is the direct access rows for the commune. HuyenCollectionViaXaTruyCap and
				// NguoiDungCollectionViaXaTruyCap reach further through these same rows.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyXaTruyCapEntityFactory()), XaEntity.Relations.XaTruyCapEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'BienDong'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'BienDong'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.CauHinhBienDongEntityUsingXaId;
				// The intermediate relation's alias must equal the alias used for the middle
				// entity in both relations.Add calls below. If they differ, the join chain does
				// not connect.
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				// The commune side is aliased "XaEntity__" and the middle table
				// "CauHinhBienDong_". The second relation starts from that same middle alias.
				relations.Add(XaEntity.Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
				// The far end gets an empty alias because it is the entity actually being fetched
				// into the collection.
				relations.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				// ManyToMany tells the prefetch to use the extra relations passed in, instead of
				// only the single intermediate relation. One commune can reach the same BienDong
				// through several CauHinhBienDong rows.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_BanVeHienTrang'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_BanVeHienTrang'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				// The same Cpxd_DangKyCapPhepXayDung alias is used by the four paths that go
				// through building permit registrations. Each path builds its own
				// RelationCollection, so they do not share joins.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_LoaiCongTrinh'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_LoaiCongTrinh'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_LoaiCongTrinhEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, relations, null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_PhapLyGiayPhepXayDung'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_PhapLyGiayPhepXayDung'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_QuyHoachSuDungDat'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Cpxd_QuyHoachSuDungDat'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'HoSoGiaoDich'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'HoSoGiaoDich'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyHoSoGiaoDichEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Huyen'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Huyen'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.XaTruyCapEntityUsingXaId;
				// Access rows link communes to both Huyen and NguoiDung. This path returns the
				// districts reachable through those rows, which is separate from the commune's own
				// parent district in PrefetchPathHuyen.
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				relations.Add(XaEntity.Relations.XaTruyCapEntityUsingXaId, "XaEntity__", "XaTruyCap_", JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyHuyenEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiCoQuanCap'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiCoQuanCap'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaQuanLySoThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.QuanLySoThuaEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoThua_");
				relations.Add(XaEntity.Relations.QuanLySoThuaEntityUsingXaId, "XaEntity__", "QuanLySoThua_", JoinHint.None);
				relations.Add(QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "QuanLySoThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiCoQuanCapEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, relations, null, "LoaiCoQuanCapCollectionViaQuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiDanhTuChung'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiDanhTuChung'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDanhTuChungCollectionViaDiaDanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.DiaDanhEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				relations.Add(XaEntity.Relations.DiaDanhEntityUsingXaId, "XaEntity__", "DiaDanh_", JoinHint.None);
				relations.Add(DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, "DiaDanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiDanhTuChungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, relations, null, "LoaiDanhTuChungCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiDoiTuongDiaDanh'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiDoiTuongDiaDanh'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.DiaDanhEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				relations.Add(XaEntity.Relations.DiaDanhEntityUsingXaId, "XaEntity__", "DiaDanh_", JoinHint.None);
				relations.Add(DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "DiaDanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongDiaDanhEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, null, null, relations, null, "LoaiDoiTuongDiaDanhCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiMucDichSuDung'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiMucDichSuDung'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaQuyHoachSuDungDat
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId;
				// LoaiMucDichSuDung can be reached through two different middle tables, planning
				// here and CauHinhBienDong below. The two paths have different names and are
				// filled into different collections.
				intermediateRelation.SetAliases(string.Empty, "QuyHoachSuDungDat_");
				relations.Add(XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId, "XaEntity__", "QuyHoachSuDungDat_", JoinHint.None);
				relations.Add(QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "QuyHoachSuDungDat_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiMucDichSuDung'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'LoaiMucDichSuDung'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.CauHinhBienDongEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(XaEntity.Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
				relations.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'NguoiDung'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'NguoiDung'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaXaTruyCap
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.XaTruyCapEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				relations.Add(XaEntity.Relations.XaTruyCapEntityUsingXaId, "XaEntity__", "XaTruyCap_", JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, "XaTruyCap_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'TaiLieuDoDac'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'TaiLieuDoDac'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDacCollectionViaDanhMucToBanDo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.DanhMucToBanDoEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "DanhMucToBanDo_");
				relations.Add(XaEntity.Relations.DanhMucToBanDoEntityUsingXaId, "XaEntity__", "DanhMucToBanDo_", JoinHint.None);
				relations.Add(DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, "DanhMucToBanDo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTaiLieuDoDacEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, relations, null, "TaiLieuDoDacCollectionViaDanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'TaiLieuDoDac'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'TaiLieuDoDac'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDacCollectionViaThuaDat
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = XaEntity.Relations.ThuaDatEntityUsingXaId;
				// TaiLieuDoDac is likewise reachable through both map sheets and land parcels.
				// Only the middle alias and relation tell the two paths apart.
				intermediateRelation.SetAliases(string.Empty, "ThuaDat_");
				relations.Add(XaEntity.Relations.ThuaDatEntityUsingXaId, "XaEntity__", "ThuaDat_", JoinHint.None);
				relations.Add(ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, "ThuaDat_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTaiLieuDoDacEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, relations, null, "TaiLieuDoDacCollectionViaThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Represents a predefined prefetch path object which is set up to prefetch the related entities:<br/>- Related entities of type 'Huyen'<br/><br/></summary>
		/// <returns>A newly created IPrefetchPathElement2 object which is set up to prefetch the related entities:<br/>- Related entities of type 'Huyen'<br/><br/></returns>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// This is ManyToOne: the commune holds HuyenId, so at most one district is fetched
				// per commune and it fills the Huyen reference, not a collection.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyHuyenEntityFactory()), XaEntity.Relations.HuyenEntityUsingHuyenId, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
			
		/// <summary>Gets / sets related entity of type 'CauHinhBienDongEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCauHinhBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			// A new factory is assigned on every read, so whatever factory was set on the base
			// collection is replaced each time. Entities the collection creates or fetches are
			// then MyCauHinhBienDongEntity.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> toReturn = base.CauHinhBienDong;
				toReturn.EntityFactoryToUse = new MyCauHinhBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'Cpxd_DangKyCapPhepXayDungEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> toReturn = base.Cpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'DanhMucToBanDoEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDanhMucToBanDoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> DanhMucToBanDo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> toReturn = base.DanhMucToBanDo;
				toReturn.EntityFactoryToUse = new MyDanhMucToBanDoEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'DiaDanhEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDiaDanhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DiaDanhEntity> toReturn = base.DiaDanh;
				toReturn.EntityFactoryToUse = new MyDiaDanhEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'QuanLySoThuaEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuanLySoThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> QuanLySoThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> toReturn = base.QuanLySoThua;
				toReturn.EntityFactoryToUse = new MyQuanLySoThuaEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'QuyHoachSuDungDatEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyHoachSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity> toReturn = base.QuyHoachSuDungDat;
				toReturn.EntityFactoryToUse = new MyQuyHoachSuDungDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'SoVaoSoGiayChungNhanEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> toReturn = base.SoVaoSoGiayChungNhan;
				toReturn.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'ThongTinChuongTrinhDatEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThongTinChuongTrinhDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> toReturn = base.ThongTinChuongTrinhDat;
				toReturn.EntityFactoryToUse = new MyThongTinChuongTrinhDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThuaDatEntity> toReturn = base.ThuaDat;
				toReturn.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'ToDanPhoEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyToDanPhoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPho
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> toReturn = base.ToDanPho;
				toReturn.EntityFactoryToUse = new MyToDanPhoEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'XaTruyCapEntity' which has a 1:n relation. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXaTruyCapEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> toReturn = base.XaTruyCap;
				toReturn.EntityFactoryToUse = new MyXaTruyCapEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'BienDongEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			// Many-to-many collections get the same factory swap as the one-to-many ones, so
			// entities reached through CauHinhBienDong also use the customised type.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaCauHinhBienDong;
				toReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'Cpxd_BanVeHienTrangEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> toReturn = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'Cpxd_LoaiCongTrinhEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_LoaiCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LoaiCongTrinhEntity> toReturn = base.Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_LoaiCongTrinhEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> toReturn = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'Cpxd_QuyHoachSuDungDatEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> toReturn = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'HoSoGiaoDichEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> toReturn = base.HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'HuyenEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaXaTruyCap
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> toReturn = base.HuyenCollectionViaXaTruyCap;
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'LoaiCoQuanCapEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCoQuanCapEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaQuanLySoThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> toReturn = base.LoaiCoQuanCapCollectionViaQuanLySoThua;
				toReturn.EntityFactoryToUse = new MyLoaiCoQuanCapEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'LoaiDanhTuChungEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiDanhTuChungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> LoaiDanhTuChungCollectionViaDiaDanh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> toReturn = base.LoaiDanhTuChungCollectionViaDiaDanh;
				toReturn.EntityFactoryToUse = new MyLoaiDanhTuChungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'LoaiDoiTuongDiaDanhEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiDoiTuongDiaDanhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongDiaDanhEntity> LoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongDiaDanhEntity> toReturn = base.LoaiDoiTuongDiaDanhCollectionViaDiaDanh;
				toReturn.EntityFactoryToUse = new MyLoaiDoiTuongDiaDanhEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'LoaiMucDichSuDungEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat;
				toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'LoaiMucDichSuDungEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaCauHinhBienDong;
				toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'NguoiDungEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaXaTruyCap;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'TaiLieuDoDacEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiLieuDoDacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDacCollectionViaDanhMucToBanDo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> toReturn = base.TaiLieuDoDacCollectionViaDanhMucToBanDo;
				toReturn.EntityFactoryToUse = new MyTaiLieuDoDacEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets the related entities of type 'TaiLieuDoDacEntity', using a relation of type 'm:n'. <br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiLieuDoDacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDacCollectionViaThuaDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> toReturn = base.TaiLieuDoDacCollectionViaThuaDat;
				toReturn.EntityFactoryToUse = new MyTaiLieuDoDacEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'MyHuyenEntity'.<br/><br/>
		/// </summary>
		[Browsable(false)]
		public virtual MyHuyenEntity Huyen
		{
			get { return (MyHuyenEntity)base.Huyen; }
			// The setter accepts only MyHuyenEntity and hands it to the base property, which keeps
			// the HuyenId relation in step.
			set	{ base.Huyen = value;}
		}

		#endregion



	}
}
