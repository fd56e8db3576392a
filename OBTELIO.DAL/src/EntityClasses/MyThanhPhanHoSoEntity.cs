using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'ThanhPhanHoSo'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyThanhPhanHoSoEntity : ThanhPhanHoSoEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Statics
		#region Custom Property Hashtables for Prefetch Path Creation
		#endregion


		#endregion
	
		#region Class Constructors

		/// <summary> 
		/// CTor
		/// </summary>
		public MyThanhPhanHoSoEntity():base()
		{
			// Every constructor ends in InitClass, so code placed in its user region runs however
			// the entity is created, including deserialization.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThanhPhanHoSoEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ThanhPhanHoSoEntity"/> class using a validator.
		/// </summary>
		/// <param name="validator">The validator object for this ThanhPhanHoSoEntity which will be used for validating the entity .</param>
		public MyThanhPhanHoSoEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ThanhPhanHoSoEntity"/> class.
		/// </summary>
		/// <param name="thanhPhanHoSoId">PK Value</param>
		public MyThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId):base(thanhPhanHoSoId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ThanhPhanHoSoEntity"/> class.
		/// </summary>
		/// <param name="thanhPhanHoSoId">PK Value</param>
		/// <param name="validator">The custom validator object for this ThanhPhanHoSoEntity</param>
		public MyThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId, IValidator validator):base(thanhPhanHoSoId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThanhPhanHoSoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		#endregion

		#region Custom Attributes
		
	
		#endregion


		#region Class Property Declarations
		/// <summary>Creates a new IEntityFactory2 object which is tailored to generate entity objects for this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes entities the framework creates for this type come
			// back as MyThanhPhanHoSoEntity rather than the base class, which the typed property
			// casts below depend on.
			return new MyThanhPhanHoSoEntityFactory();
		}

	
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiaHanGiayPhepXayDung' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDung
		{
			// Each getter builds a new element with its own empty collection, so callers can add
			// sub-paths or filters to it without affecting other prefetches. The collection's
			// factory must produce the My type or the cast in GiaHanGiayPhepXayDung will fail
			// after fetching.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()), Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, null, null, "GiaHanGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// ManyToOne: each ThanhPhanHoSo points at no more than one GiayChungNhan through
			// GiayChungNhanId, and the fetched entity is stored under the "GiayChungNhan" property
			// name, which must match the property of the same name.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepDaoDuong' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuong
		{
			// The relation joins on GiayPhepDaoDuongId; the 0 and null arguments leave the fetch
			// without a row limit, filter, sort or extra relations.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepDaoDuongEntityFactory()), Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, null, null, "GiayPhepDaoDuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepXayDung' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDung
		{
			// The source entity type must be ThanhPhanHoSoEntity so the prefetch is attached to
			// this entity's graph, and the destination type must match the factory passed in.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepXayDungEntityFactory()), Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoGiaoDich' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
			// The "HoSoGiaoDich" string ties the prefetched record to the HoSoGiaoDich property;
			// renaming one without the other breaks prefetch loading.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// A ThanhPhanHoSo row with a null NguoiId simply leaves Nguoi unset after the
			// prefetch.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), Relations.NguoiEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>
		/// Gets or sets the related MyGiaHanGiayPhepXayDungEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiaHanGiayPhepXayDungEntity GiaHanGiayPhepXayDung
		{
			// The cast assumes the related entity was created by a My factory; an entity of the
			// base type assigned elsewhere makes this getter throw InvalidCastException. A null
			// relation returns null.
			get { return (MyGiaHanGiayPhepXayDungEntity)base.GiaHanGiayPhepXayDung; }
			set { base.GiaHanGiayPhepXayDung = value; }
		}


		/// <summary>
		/// Gets or sets the related MyGiayChungNhanEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Hides the base property with the My type so callers need no cast; setting goes
			// through the base so the framework still syncs GiayChungNhanId.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}


		/// <summary>
		/// Gets or sets the related MyGiayPhepDaoDuongEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayPhepDaoDuongEntity GiayPhepDaoDuong
		{
			get { return (MyGiayPhepDaoDuongEntity)base.GiayPhepDaoDuong; }
			set { base.GiayPhepDaoDuong = value; }
		}


		/// <summary>
		/// Gets or sets the related MyGiayPhepXayDungEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayPhepXayDungEntity GiayPhepXayDung
		{
			get { return (MyGiayPhepXayDungEntity)base.GiayPhepXayDung; }
			set { base.GiayPhepXayDung = value; }
		}


		/// <summary>
		/// Gets or sets the related MyHoSoGiaoDichEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHoSoGiaoDichEntity HoSoGiaoDich
		{
			get { return (MyHoSoGiaoDichEntity)base.HoSoGiaoDich; }
			set { base.HoSoGiaoDich = value; }
		}


		/// <summary>
		/// Gets or sets the related MyNguoiEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			// Returns null when no Nguoi is linked or loaded; otherwise the same cast rule as the
			// other related properties applies.
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
					
	}
}
