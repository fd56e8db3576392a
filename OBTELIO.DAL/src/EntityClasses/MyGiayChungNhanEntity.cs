using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhan'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyGiayChungNhanEntity : GiayChungNhanEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="MyGiayChungNhanEntity"/> class.</summary>
		public MyGiayChungNhanEntity():base()
		{
			// Each constructor ends with InitClass, so setup added there runs no matter how the
			// entity was built, including binary deserialization.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyGiayChungNhanEntity"/> class.</summary>
		/// <param name="fields">Fields object to use as the fields for this entity.</param>
		public MyGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			// Runs after the base has taken the given fields, so InitClass sees the populated
			// field set.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyGiayChungNhanEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyGiayChungNhanEntity</param>
		public MyGiayChungNhanEntity(IValidator validator):base(validator)
		{
			// Runs after the base has stored the validator.
			InitClass();
		}
				
		/// <summary>Initializes a new instance of the <see cref="MyGiayChungNhanEntity"/> class.</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		public MyGiayChungNhanEntity(System.Int32 giayChungNhanId):base(giayChungNhanId)
		{
			// Runs after the base constructor has fetched by primary key, so InitClass sees
			// fetched values.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyGiayChungNhanEntity"/> class.</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyGiayChungNhanEntity</param>
		public MyGiayChungNhanEntity(System.Int32 giayChungNhanId, IValidator validator):base(giayChungNhanId, validator)
		{
			// Same order as the key-only constructor: fetch first, then InitClass.
			InitClass();
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization goes through the base state restore first; InitClass must run here
			// too, or deserialized instances would skip setup that the other paths get.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is the factory used to produce entity objects of this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Returning the derived factory means every instance this entity creates of its own
			// type, such as on fetch or clone, is a MyGiayChungNhanEntity and not the base
			// GiayChungNhanEntity.
			return new MyGiayChungNhanEntityFactory();
		}
		
		/// <summary>Method which initializes the class after construction of the object</summary>
		private void InitClass()
		{
		}

		/// <summary>Gets the related entity of type 'MyCertificateConfigEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCertificateConfig
		{
			get
			{
				// The collection is built with the derived factory, so prefetched rows come back
				// as MyCertificateConfigEntity. The 0 is the item limit and puts no cap on the
				// count. The nulls leave filter, sort, extra relations and a type filter unset, so
				// all related rows load. A new element is built on each get, so callers can change
				// one without affecting the others.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCertificateConfigEntityFactory()), GiayChungNhanEntity.Relations.CertificateConfigEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.CertificateConfigEntity, 0, null, null, null, null, "CertificateConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyChiTietSoCapGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoCapGiayChungNhan
		{
			get
			{
				// Same pattern as the other one-to-many paths: derived factory for the rows, no
				// cap, no filter. The name string must match the property the rows are merged
				// into.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyChiTietSoCapGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, 0, null, null, null, null, "ChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyCongTrinhXayDungPhapLyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungPhapLy
		{
			get
			{
				// One-to-many from this certificate through GiayChungNhanId; rows come back as the
				// derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungPhapLyEntityFactory()), GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "CongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDaMucDichSuDungPhapLyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungPhapLy
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungPhapLyEntityFactory()), GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "DaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDangKyCongTrinhEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyCongTrinhEntityFactory()), GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDangKyGiaoDichBaoDamGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyGiaoDichBaoDamGiayChungNhan
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyGiaoDichBaoDamGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.DangKyGiaoDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DangKyGiaoDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyGiaoDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDangKyNhaEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyNhaEntityFactory()), GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDangKyRungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyRungEntityFactory()), GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDangKyTaiSanKhacEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyTaiSanKhacEntityFactory()), GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDangKyThuaEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyThuaEntityFactory()), GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGhiChuGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGhiChuGiayChungNhan
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGhiChuGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.GhiChuGiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GhiChuGiayChungNhanEntity, 0, null, null, null, null, "GhiChuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiayChungNhanSauBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong
		{
			get
			{
				// One-to-many through GiayChungNhanId. This is the same link table that the
				// BienDong many-to-many path below goes through.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanSauBienDongEntityFactory()), GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiayChungNhanTruocBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong
		{
			get
			{
				// One-to-many through GiayChungNhanId. This is the same link table that the
				// BienDong many-to-many path below goes through.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanTruocBienDongEntityFactory()), GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiayToPhapLyKemTheoEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayToPhapLyKemTheo
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayToPhapLyKemTheoEntityFactory()), GiayChungNhanEntity.Relations.GiayToPhapLyKemTheoEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayToPhapLyKemTheoEntity, 0, null, null, null, null, "GiayToPhapLyKemTheo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGraphicConfigEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGraphicConfigEntityFactory()), GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyHanCheEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathHanChe
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHanCheEntityFactory()), GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNghiaVuTaiChinhEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory()), GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiPhapLyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiPhapLyEntityFactory()), GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNhanVanBanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhanVanBanEntityFactory()), GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNhaPhapLyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNhaPhapLy
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaPhapLyEntityFactory()), GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaPhapLyEntity, 0, null, null, null, null, "NhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyRungPhapLyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathRungPhapLy
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungPhapLyEntityFactory()), GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyTaiSanKhacPhapLyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacPhapLyEntityFactory()), GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyThanhPhanHoSoEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			get
			{
				// One-to-many through GiayChungNhanId. ThanhPhanHoSo is the intermediate table for
				// several many-to-many paths below.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThanhPhanHoSoEntityFactory()), GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyThongTinThayDoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathThongTinThayDoi
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThongTinThayDoiEntityFactory()), GiayChungNhanEntity.Relations.ThongTinThayDoiEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.ThongTinThayDoiEntity, 0, null, null, null, null, "ThongTinThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyTrangBoSungGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTrangBoSungGiayChungNhan
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTrangBoSungGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "TrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyTrichLucBanDoEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTrichLucBanDoEntityFactory()), GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyTrinhKyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTrinhKyEntityFactory()), GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyVanBanLuuEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a 1:n relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{
				// One-to-many through GiayChungNhanId; rows come back as the derived type.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyVanBanLuuEntityFactory()), GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				// A many-to-many path is built from two joins: certificate to the intermediate
				// table, then intermediate table to the target. The relation collection holds both
				// joins so the target rows can be filtered back to this certificate.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId;
				// The intermediate alias set here must be the same string used in both joins
				// below. If they differ, the join chain no longer connects the link table to its
				// filter.
				rel.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				// This join goes first: certificate, aliased "GiayChungNhanEntity__", to the
				// intermediate table. The second join starts from the alias this one produces.
				relations.Add(GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
				// The target side gets an empty alias, so it joins as the plain entity that the
				// prefetch collection fetches.
				relations.Add(GiayChungNhanSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);

				// Uses the aliased relation and the two-join collection, and is marked ManyToMany.
				// A BienDong reached through several link rows for the same certificate is one
				// target entity.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId;
				// The alias must match the one used in both joins below.
				rel.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);
				relations.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);

				// Many-to-many from the certificate to BienDong through NhanVanBan; same alias
				// rules as the GiayChungNhanSauBienDong path.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId;
				// The alias must match the one used in both joins below.
				rel.SetAliases(string.Empty, "HanChe_");
				relations.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);

				// Many-to-many to BienDong through HanChe.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId;
				// The alias must match the one used in both joins below.
				rel.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);
				relations.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);

				// Many-to-many to BienDong through VanBanLuu.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId;
				// The alias must match the one used in both joins below.
				rel.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				relations.Add(GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
				relations.Add(GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);

				// Many-to-many to BienDong through GiayChungNhanTruocBienDong.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyBienDongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId;
				// The alias must match the one used in both joins below.
				rel.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);
				relations.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);

				// Many-to-many to BienDong through TrinhKy.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyCongTrinhXayDungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				// The alias must match the one used in both joins below.
				rel.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				// Many-to-many to CongTrinhXayDung through DangKyCongTrinh.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyCongTrinhXayDungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "CongTrinhXayDungPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);
				relations.Add(CongTrinhXayDungPhapLyEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);

				// Many-to-many to CongTrinhXayDung through CongTrinhXayDungPhapLy.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDaMucDichSuDungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);

				// Many-to-many to DaMucDichSuDung through DangKyThua.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDaMucDichSuDungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DaMucDichSuDungPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);
				relations.Add(DaMucDichSuDungPhapLyEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);

				// Many-to-many to DaMucDichSuDung through DaMucDichSuDungPhapLy.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDanhMucMaCapEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);

				// Many-to-many to DanhMucMaCap through DangKyThua.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDanhMucMaCapEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDonDangKyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				// Many-to-many to DonDangKy through DangKyTaiSanKhac; four more paths reach
				// DonDangKy through other registration tables.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDonDangKyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDonDangKyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDonDangKyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDonDangKyEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiaHanGiayPhepXayDungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The join uses the relation named with GiaHanGpxdid, the key name as the base
				// class defines it.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				// Many-to-many to GiaHanGiayPhepXayDung through ThanhPhanHoSo.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiaHanGiayPhepXayDungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiaoDichBaoDamEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyGiaoDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyGiaoDichBaoDamGiayChungNhan_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyGiaoDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyGiaoDichBaoDamGiayChungNhan_", JoinHint.None);
				relations.Add(DangKyGiaoDichBaoDamGiayChungNhanEntity.Relations.GiaoDichBaoDamEntityUsingGiaoDichBaoDamId, "DangKyGiaoDichBaoDamGiayChungNhan_", string.Empty, JoinHint.None);

				// Many-to-many to GiaoDichBaoDam through DangKyGiaoDichBaoDamGiayChungNhan.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiaoDichBaoDamEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiaoDichBaoDamEntity, 0, null, null, relations, null, "GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiayPhepDaoDuongEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayPhepDaoDuongEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyGiayPhepXayDungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyHoSoGiaoDichEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaNhanVanBan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);
				relations.Add(NhanVanBanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "NhanVanBan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyHoSoGiaoDichEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyHoSoGiaoDichEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaTrinhKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);
				relations.Add(TrinhKyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrinhKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyHoSoGiaoDichEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaVanBanLuu
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);
				relations.Add(VanBanLuuEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "VanBanLuu_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyLoaiCheDoMienGiamEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The relation name ends in LoaiCheDoMienGiamd, as the base class defines it; it
				// must be kept as written to compile.
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// Many-to-many to LoaiCheDoMienGiam through NghiaVuTaiChinh.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, relations, null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyLoaiCheDoNoEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiCheDoNoEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, relations, null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyLoaiHanCheEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "HanChe_");
				relations.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiHanCheEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiHanCheEntity, 0, null, null, relations, null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyLoaiNghiaVuTaiChinhEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, relations, null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);

				// Many-to-many to Nguoi through DangKyRung; six further paths reach Nguoi through
				// other link tables, each under its own name.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "NguoiPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NguoiPhapLy_", JoinHint.None);
				relations.Add(NguoiPhapLyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNguoiEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNhaEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaTrichLucBanDo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "TrichLucBanDo_");
				relations.Add(GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrichLucBanDo_", JoinHint.None);
				relations.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, "TrichLucBanDo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNhaEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "NhaPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhaPhapLy_", JoinHint.None);
				relations.Add(NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, "NhaPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNhaEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyNhaEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaGraphicConfig
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "GraphicConfig_");
				relations.Add(GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GraphicConfig_", JoinHint.None);
				relations.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId, "GraphicConfig_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyRungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyRungEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "RungPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "RungPhapLy_", JoinHint.None);
				relations.Add(RungPhapLyEntity.Relations.RungEntityUsingRungId, "RungPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MySoCapGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "ChiTietSoCapGiayChungNhan_");
				relations.Add(GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ChiTietSoCapGiayChungNhan_", JoinHint.None);
				relations.Add(ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, "ChiTietSoCapGiayChungNhan_", string.Empty, JoinHint.None);

				// Many-to-many to SoCapGiayChungNhan through ChiTietSoCapGiayChungNhan.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoCapGiayChungNhanEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoCapGiayChungNhanEntity, 0, null, null, relations, null, "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyTaiSanKhacEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "TaiSanKhacPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TaiSanKhacPhapLy_", JoinHint.None);
				relations.Add(TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyTaiSanKhacEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyVanBanHanCheEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:N relationship, a predicateExpression is applied to the target of the M:N.</remarks>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation rel = GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId;
				rel.SetAliases(string.Empty, "HanChe_");
				relations.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);

				// Many-to-many to VanBanHanChe through HanChe.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyVanBanHanCheEntityFactory()), rel, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, 0, null, null, relations, null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'MyDotCapGiayEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:1 relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiay
		{
			get
			{
				// Many-to-one: the certificate holds DotCapGiayId, so at most one DotCapGiay is
				// loaded per certificate. The derived factory makes it a MyDotCapGiayEntity, which
				// the typed DotCapGiay property below casts to.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDotCapGiayEntityFactory()), GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, 0, null, null, null, null, "DotCapGiay", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the related entity of type 'MyLoaiGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:1 relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhan
		{
			get
			{
				// Many-to-one through LoaiGiayChungNhanId; it yields the derived type that the
				// LoaiGiayChungNhan property casts to.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, null, null, "LoaiGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the related entity of type 'MyQuyetDinhEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:1 relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			get
			{
				// Many-to-one through QuyetDinhId; it yields the derived type that the QuyetDinh
				// property casts to.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory()), GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the related entity of type 'MySoHieuGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:1 relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan_
		{
			get
			{
				// The trailing underscore in the path name is part of the name and must match the
				// SoHieuGiayChungNhan_ property.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the related entity of type 'MySoVaoSoGiayChungNhanEntity' to use it with prefetch.</summary>
		/// <remarks>As this relation represents a M:1 relationship, no predicateExpression is applied.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
		{
			get
			{
				// Many-to-one through SoVaoSoGiayChungNhanId; it yields the derived type that the
				// SoVaoSoGiayChungNhan property casts to.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory()), GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> CertificateConfigEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyCertificateConfigEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CertificateConfigEntity> CertificateConfig
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CertificateConfigEntity> entityCollection = base.CertificateConfig;
				// The factory is reset on every get, so entities this collection creates later are
				// MyCertificateConfigEntity. The same base collection is returned, not a copy, so
				// changes made through it reach the entity graph.
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCertificateConfigEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> ChiTietSoCapGiayChungNhanEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyChiTietSoCapGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> ChiTietSoCapGiayChungNhan
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> entityCollection = base.ChiTietSoCapGiayChungNhan;
				// Every get sets the derived factory on the shared base collection before handing
				// it out.
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyChiTietSoCapGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> CongTrinhXayDungPhapLyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> entityCollection = base.CongTrinhXayDungPhapLy;
				// Every get sets the derived factory on the shared base collection before handing
				// it out.
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungPhapLyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DaMucDichSuDungPhapLyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity> entityCollection = base.DaMucDichSuDungPhapLy;
				// Every get sets the derived factory on the shared base collection before handing
				// it out.
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungPhapLyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DangKyCongTrinhEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> entityCollection = base.DangKyCongTrinh;
				// Every get sets the derived factory on the shared base collection before handing
				// it out.
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyCongTrinhEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DangKyGiaoDichBaoDamGiayChungNhanEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDangKyGiaoDichBaoDamGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyGiaoDichBaoDamGiayChungNhanEntity> DangKyGiaoDichBaoDamGiayChungNhan
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyGiaoDichBaoDamGiayChungNhanEntity> entityCollection = base.DangKyGiaoDichBaoDamGiayChungNhan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyGiaoDichBaoDamGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DangKyNhaEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDangKyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> entityCollection = base.DangKyNha;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyNhaEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DangKyRungEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> entityCollection = base.DangKyRung;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyRungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DangKyTaiSanKhacEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDangKyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> entityCollection = base.DangKyTaiSanKhac;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyTaiSanKhacEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DangKyThuaEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> entityCollection = base.DangKyThua;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyThuaEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GhiChuGiayChungNhanEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyGhiChuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity> GhiChuGiayChungNhan
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity> entityCollection = base.GhiChuGiayChungNhan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGhiChuGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiayChungNhanSauBienDongEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanSauBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> entityCollection = base.GiayChungNhanSauBienDong;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiayChungNhanTruocBienDongEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanTruocBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> entityCollection = base.GiayChungNhanTruocBienDong;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiayToPhapLyKemTheoEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyGiayToPhapLyKemTheoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity> GiayToPhapLyKemTheo
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity> entityCollection = base.GiayToPhapLyKemTheo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayToPhapLyKemTheoEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GraphicConfigEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> entityCollection = base.GraphicConfig;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGraphicConfigEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> HanCheEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyHanCheEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{ 
			get
			{
				// Items the collection creates become MyHanCheEntity; entities already in it keep
				// the type they were created with.
				OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> entityCollection = base.HanChe;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHanCheEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> NghiaVuTaiChinhEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> entityCollection = base.NghiaVuTaiChinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> NguoiPhapLyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyNguoiPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> entityCollection = base.NguoiPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiPhapLyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> NhanVanBanEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyNhanVanBanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> entityCollection = base.NhanVanBan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhanVanBanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> NhaPhapLyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyNhaPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity> NhaPhapLy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity> entityCollection = base.NhaPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaPhapLyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> RungPhapLyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyRungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> RungPhapLy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> entityCollection = base.RungPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungPhapLyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> TaiSanKhacPhapLyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> entityCollection = base.TaiSanKhacPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacPhapLyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> ThanhPhanHoSoEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> entityCollection = base.ThanhPhanHoSo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThanhPhanHoSoEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> ThongTinThayDoiEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyThongTinThayDoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity> ThongTinThayDoi
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity> entityCollection = base.ThongTinThayDoi;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThongTinThayDoiEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> TrangBoSungGiayChungNhanEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyTrangBoSungGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity> TrangBoSungGiayChungNhan
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity> entityCollection = base.TrangBoSungGiayChungNhan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTrangBoSungGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> TrichLucBanDoEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyTrichLucBanDoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> entityCollection = base.TrichLucBanDo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTrichLucBanDoEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> TrinhKyEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyTrinhKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> entityCollection = base.TrinhKy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTrinhKyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> VanBanLuuEntity Collection </summary>
		[TypeContainedAttribute(typeof(MyVanBanLuuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{ 
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> entityCollection = base.VanBanLuu;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyVanBanLuuEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> BienDongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				// The many-to-many collection gets the derived factory as well, so BienDong rows
				// read into it come back as MyBienDongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> entityCollection = base.BienDongCollectionViaGiayChungNhanSauBienDong;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return entityCollection;
			}
		}
/// <summary> BienDongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> entityCollection = base.BienDongCollectionViaNhanVanBan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return entityCollection;
			}
		}
/// <summary> BienDongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> entityCollection = base.BienDongCollectionViaHanChe;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return entityCollection;
			}
		}
/// <summary> BienDongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> entityCollection = base.BienDongCollectionViaVanBanLuu;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return entityCollection;
			}
		}
/// <summary> BienDongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> entityCollection = base.BienDongCollectionViaGiayChungNhanTruocBienDong;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return entityCollection;
			}
		}
/// <summary> BienDongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> entityCollection = base.BienDongCollectionViaTrinhKy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> CongTrinhXayDungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> entityCollection = base.CongTrinhXayDungCollectionViaDangKyCongTrinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory();
				return entityCollection;
			}
		}
/// <summary> CongTrinhXayDungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> entityCollection = base.CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DaMucDichSuDungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> entityCollection = base.DaMucDichSuDungCollectionViaDangKyThua;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return entityCollection;
			}
		}
/// <summary> DaMucDichSuDungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> entityCollection = base.DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DanhMucMaCapEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> entityCollection = base.DanhMucMaCapCollectionViaDangKyThua;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDanhMucMaCapEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> DonDangKyEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> entityCollection = base.DonDangKyCollectionViaDangKyTaiSanKhac;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return entityCollection;
			}
		}
/// <summary> DonDangKyEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> entityCollection = base.DonDangKyCollectionViaDangKyNha;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return entityCollection;
			}
		}
/// <summary> DonDangKyEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> entityCollection = base.DonDangKyCollectionViaDangKyCongTrinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return entityCollection;
			}
		}
/// <summary> DonDangKyEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> entityCollection = base.DonDangKyCollectionViaDangKyRung;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return entityCollection;
			}
		}
/// <summary> DonDangKyEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> entityCollection = base.DonDangKyCollectionViaDangKyThua;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiaHanGiayPhepXayDungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> entityCollection = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiaHanGiayPhepXayDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiaoDichBaoDamEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyGiaoDichBaoDamEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> entityCollection = base.GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiaoDichBaoDamEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiayPhepDaoDuongEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepDaoDuongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> entityCollection = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayPhepDaoDuongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> GiayPhepXayDungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> entityCollection = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> HoSoGiaoDichEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaNhanVanBan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> entityCollection = base.HoSoGiaoDichCollectionViaNhanVanBan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return entityCollection;
			}
		}
/// <summary> HoSoGiaoDichEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> entityCollection = base.HoSoGiaoDichCollectionViaThanhPhanHoSo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return entityCollection;
			}
		}
/// <summary> HoSoGiaoDichEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrinhKy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> entityCollection = base.HoSoGiaoDichCollectionViaTrinhKy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return entityCollection;
			}
		}
/// <summary> HoSoGiaoDichEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaVanBanLuu
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> entityCollection = base.HoSoGiaoDichCollectionViaVanBanLuu;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> LoaiCheDoMienGiamEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoMienGiamEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> entityCollection = base.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> LoaiCheDoNoEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoNoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> entityCollection = base.LoaiCheDoNoCollectionViaNghiaVuTaiChinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiCheDoNoEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> LoaiHanCheEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyLoaiHanCheEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> entityCollection = base.LoaiHanCheCollectionViaHanChe;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiHanCheEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> LoaiNghiaVuTaiChinhEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyLoaiNghiaVuTaiChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> entityCollection = base.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaDangKyRung;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaDangKyNha;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaDangKyTaiSanKhac;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaDangKyThua;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaNguoiPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaThanhPhanHoSo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NguoiEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaDangKyCongTrinh;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> NhaEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaTrichLucBanDo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.NhaCollectionViaTrichLucBanDo;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NhaEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.NhaCollectionViaNhaPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NhaEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.NhaCollectionViaDangKyNha;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory();
				return entityCollection;
			}
		}
/// <summary> NhaEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaGraphicConfig
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.NhaCollectionViaGraphicConfig;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> RungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> entityCollection = base.RungCollectionViaDangKyRung;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory();
				return entityCollection;
			}
		}
/// <summary> RungEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> entityCollection = base.RungCollectionViaRungPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> SoCapGiayChungNhanEntity Collection</summary>
		[TypeContainedAttribute(typeof(MySoCapGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoCapGiayChungNhanEntity> SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoCapGiayChungNhanEntity> entityCollection = base.SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MySoCapGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> TaiSanKhacEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> entityCollection = base.TaiSanKhacCollectionViaTaiSanKhacPhapLy;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory();
				return entityCollection;
			}
		}
/// <summary> TaiSanKhacEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> entityCollection = base.TaiSanKhacCollectionViaDangKyTaiSanKhac;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory();
				return entityCollection;
			}
		}

		/// <summary> VanBanHanCheEntity Collection</summary>
		[TypeContainedAttribute(typeof(MyVanBanHanCheEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> entityCollection = base.VanBanHanCheCollectionViaHanChe;
				entityCollection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyVanBanHanCheEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyDotCapGiayEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(false)]
		public virtual MyDotCapGiayEntity DotCapGiay
		{
			// The cast requires the related entity to be a MyDotCapGiayEntity, which the derived
			// prefetch path and factories provide. A null related entity passes through as null.
			get { return (MyDotCapGiayEntity)base.DotCapGiay; }
			// Assigns through the base property, so the base relation sync and foreign key updates
			// still apply.
			set	{ base.DotCapGiay = value;}
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(false)]
		public virtual MyLoaiGiayChungNhanEntity LoaiGiayChungNhan
		{
			// The cast needs a MyLoaiGiayChungNhanEntity; null passes through.
			get { return (MyLoaiGiayChungNhanEntity)base.LoaiGiayChungNhan; }
			set	{ base.LoaiGiayChungNhan = value;}
		}

		/// <summary>Gets / sets related entity of type 'MyQuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(false)]
		public virtual MyQuyetDinhEntity QuyetDinh
		{
			// The cast needs a MyQuyetDinhEntity; null passes through.
			get { return (MyQuyetDinhEntity)base.QuyetDinh; }
			set	{ base.QuyetDinh = value;}
		}

		/// <summary>Gets / sets related entity of type 'MySoHieuGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(false)]
		public virtual MySoHieuGiayChungNhanEntity SoHieuGiayChungNhan_
		{
			// The cast needs a MySoHieuGiayChungNhanEntity; null passes through.
			get { return (MySoHieuGiayChungNhanEntity)base.SoHieuGiayChungNhan_; }
			set	{ base.SoHieuGiayChungNhan_ = value;}
		}

		/// <summary>Gets / sets related entity of type 'MySoVaoSoGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[Browsable(false)]
		public virtual MySoVaoSoGiayChungNhanEntity SoVaoSoGiayChungNhan
		{
			// The cast needs a MySoVaoSoGiayChungNhanEntity; null passes through.
			get { return (MySoVaoSoGiayChungNhanEntity)base.SoVaoSoGiayChungNhan; }
			set	{ base.SoVaoSoGiayChungNhan = value;}
		}
		
	}
}
