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
	/// Entity class which represents the entity 'DangKyTaiSanKhac'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDangKyTaiSanKhacEntity : DangKyTaiSanKhacEntity, ISerializable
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
		public MyDangKyTaiSanKhacEntity():base()
		{
			// Every constructor, including the serialization one, calls InitClass so user-region
			// initialisation code runs on every path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDangKyTaiSanKhacEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="DangKyTaiSanKhacEntity"/> class using a validator.
		/// </summary>
		/// <param name="validator">The validator object for this DangKyTaiSanKhacEntity which will be used for validating the entity .</param>
		public MyDangKyTaiSanKhacEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DangKyTaiSanKhacEntity"/> class.
		/// </summary>
		/// <param name="dangKyTaiSanKhacId">PK Value</param>
		public MyDangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId):base(dangKyTaiSanKhacId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DangKyTaiSanKhacEntity"/> class.
		/// </summary>
		/// <param name="dangKyTaiSanKhacId">PK Value</param>
		/// <param name="validator">The custom validator object for this DangKyTaiSanKhacEntity</param>
		public MyDangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId, IValidator validator):base(dangKyTaiSanKhacId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			// The framework uses this factory to create instances of this entity, so fetched
			// DangKyTaiSanKhac records come back as the My subclass.
			return new MyDangKyTaiSanKhacEntityFactory();
		}

	
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKy' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// A new element and collection are created on each access, so a prefetch path set up
			// by one caller is not shared. The factory must build MyDonDangKyEntity, because the
			// DonDangKy getter casts to it.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), Relations.DonDangKyEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// ManyToOne through GiayChungNhanId; the "GiayChungNhan" name must match the property
			// below for the fetched record to be attached.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// Arguments of 0 and null mean no row limit, filter, sort or extra relations on the
			// prefetch of Nguoi.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), Relations.NguoiEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiSanKhac' for this entity.</summary>
		/// <returns>PrefetchPathElement2 ready for use in prefetch path setup.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			// The destination type TaiSanKhacEntity must agree with MyTaiSanKhacEntityFactory, or
			// the fetched entities will not match the relation.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>
		/// Gets or sets the related MyDonDangKyEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDonDangKyEntity DonDangKy
		{
			// Throws InvalidCastException if the linked entity is a plain DonDangKyEntity rather
			// than the My subclass; returns null when nothing is linked.
			get { return (MyDonDangKyEntity)base.DonDangKy; }
			set { base.DonDangKy = value; }
		}


		/// <summary>
		/// Gets or sets the related MyGiayChungNhanEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}


		/// <summary>
		/// Gets or sets the related MyNguoiEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}


		/// <summary>
		/// Gets or sets the related MyTaiSanKhacEntity object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTaiSanKhacEntity TaiSanKhac
		{
			// Setting goes through the base property so the framework keeps TaiSanKhacId in step
			// with the assigned entity.
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set { base.TaiSanKhac = value; }
		}
					
	}
}
