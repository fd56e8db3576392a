using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKyThua'.<br/><br/></summary>
	[Serializable]
	public partial class MyDangKyThuaEntity : DangKyThuaEntity
	{
		/// <summary>CTor</summary>
		public MyDangKyThuaEntity()
		{
			// Every constructor calls InitClass, so any setup added there runs however the entity
			// is created, including on deserialization.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDangKyThuaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDangKyThuaEntity</param>
		public MyDangKyThuaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyThuaId">PK value for DangKyThua which data should be fetched into this DangKyThua object</param>
		public MyDangKyThuaEntity(System.Int32 dangKyThuaId) : base(dangKyThuaId)
		{
			InitClass();
		}
		
        /// <summary>CTor</summary>
		/// <param name="dangKyThuaId">PK value for DangKyThua which data should be fetched into this DangKyThua object</param>
		/// <param name="validator">The custom validator object for this MyDangKyThuaEntity</param>
		public MyDangKyThuaEntity(System.Int32 dangKyThuaId, IValidator validator) : base(dangKyThuaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyThuaEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Deserialization goes through this constructor, so InitClass still runs for instances
			// rebuilt from a stream.
			InitClass();
		}

		/// <summary>Factory to create new, empty entity instance </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes entities created for this type come back as
			// MyDangKyThuaEntity, so the casts in the typed properties below hold for those
			// instances.
			return new MyDangKyThuaEntityFactory();
		}

		/// <summary>Performs the field mapping using reflection. </summary>
		private void InitClass()
		{
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// It will contain without further additions the prefetch element for the associated field DaMucDichSuDung<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				// A new element is built on each read, so callers can change or extend the
				// returned path without touching other callers. The source entity type is the same in
				// every path of this class.
				return new PrefetchPathElement2(new EntityCollection(
					new MyDaMucDichSuDungEntityFactory()), DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// It will contain without further additions the prefetch element for the associated field DanhMucMaCap<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCap
		{
			get
			{
				// The collection is built from the derived factory, so prefetched DanhMucMaCap
				// rows arrive as MyDanhMucMaCapEntity and the cast in the DanhMucMaCap property
				// holds for them.
				return new PrefetchPathElement2(new EntityCollection(
					new MyDanhMucMaCapEntityFactory()), DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, null, null, "DanhMucMaCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// It will contain without further additions the prefetch element for the associated field DonDangKy<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// The name "DonDangKy" must match the related property, because the fetched entity
				// is set through that name.
				return new PrefetchPathElement2(new EntityCollection(
					new MyDonDangKyEntityFactory()), DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// It will contain without further additions the prefetch element for the associated field GiayChungNhan<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(
					new MyGiayChungNhanEntityFactory()), DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// It will contain without further additions the prefetch element for the associated field Nguoi<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// The ManyToOne relation type makes the fetched Nguoi set as a single related
				// entity instead of a collection.
				return new PrefetchPathElement2(new EntityCollection(
					new MyNguoiEntityFactory()), DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyDaMucDichSuDungEntity'<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			// A direct cast throws InvalidCastException if the base holds a plain
			// DaMucDichSuDungEntity, for example one assigned through the base property. A null
			// value passes through as null.
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; }
			// The setter takes only the derived type, so a base-typed instance can be assigned
			// only through the base property.
			set { base.DaMucDichSuDung = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyDanhMucMaCapEntity'<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDanhMucMaCapEntity DanhMucMaCap
		{
			get { return (MyDanhMucMaCapEntity)base.DanhMucMaCap; }
			set { base.DanhMucMaCap = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyDonDangKyEntity'<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDonDangKyEntity DonDangKy
		{
			get { return (MyDonDangKyEntity)base.DonDangKy; }
			set { base.DonDangKy = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyGiayChungNhanEntity'<br/><br/></summary>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyNguoiEntity'<br/><br/></summary>
		[Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
	}
}
