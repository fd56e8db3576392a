namespace OBTELIO.DAL.EntityClasses {
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using OBTELIO.DAL;
	using OBTELIO.DAL.HelperClasses;
	using OBTELIO.DAL.FactoryClasses;
	using OBTELIO.DAL.RelationClasses;	
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Entity class which represents the entity 'LienKetLoaiGiaoDichGiayToMau', mapped to view 'quanlydat.DM_v_LienKetLoaiGiaoDichGiayToMau'.<br/><br/></summary>
	[Serializable()]
	public class MyLienKetLoaiGiaoDichGiayToMauEntity : LienKetLoaiGiaoDichGiayToMauEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyLienKetLoaiGiaoDichGiayToMauEntity() : base()
		{
			// Every constructor ends with InitClass so that setup is the same for new, loaded and
			// deserialized instances.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLienKetLoaiGiaoDichGiayToMauEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetLoaiGiaoDichGiayToMauEntity</param>
		public MyLienKetLoaiGiaoDichGiayToMauEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetLoaiGiaoDichGiayToMauId">PK value for LienKetLoaiGiaoDichGiayToMau which data should be fetched into this LienKetLoaiGiaoDichGiayToMau object</param>
		public MyLienKetLoaiGiaoDichGiayToMauEntity(System.Int32 lienKetLoaiGiaoDichGiayToMauId) : base(lienKetLoaiGiaoDichGiayToMauId)
		{
			// The base constructor is given only the primary key value of the link row. Whether it
			// is fetched is decided in the base class.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetLoaiGiaoDichGiayToMauId">PK value for LienKetLoaiGiaoDichGiayToMau which data should be fetched into this LienKetLoaiGiaoDichGiayToMau object</param>
		/// <param name="validator">The custom validator object for this MyLienKetLoaiGiaoDichGiayToMauEntity</param>
		public MyLienKetLoaiGiaoDichGiayToMauEntity(System.Int32 lienKetLoaiGiaoDichGiayToMauId, IValidator validator) : base(lienKetLoaiGiaoDichGiayToMauId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetLoaiGiaoDichGiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path runs InitClass like every other constructor, so restored
			// instances match new ones.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is to be used by the deserialization CTor of this class</summary>
		/// <returns>The entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory makes sure deserialized or fetched instances are
			// MyLienKetLoaiGiaoDichGiayToMauEntity. Without it, the typed GiayToMau and
			// LoaiGiaoDich properties would not be reached on those instances.
			return new MyLienKetLoaiGiaoDichGiayToMauEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayToMau' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayToMauEntityFactory()), LienKetLoaiGiaoDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, (int)OBTELIO.DAL.EntityType.LienKetLoaiGiaoDichGiayToMauEntity, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", RelationType.ManyToOne); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiGiaoDich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDich { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory()), LienKetLoaiGiaoDichGiayToMauEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.LienKetLoaiGiaoDichGiayToMauEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, null, null, "LoaiGiaoDich", RelationType.ManyToOne); } }


		/// <summary> Gets / sets related entity of type 'GiayToMauEntity', typed as 'MyGiayToMauEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayToMauEntity GiayToMau { get { return (MyGiayToMauEntity)base.GiayToMau; } set { base.GiayToMau = value; } }

		/// <summary> Gets / sets related entity of type 'LoaiGiaoDichEntity', typed as 'MyLoaiGiaoDichEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiGiaoDichEntity LoaiGiaoDich { get { return (MyLoaiGiaoDichEntity)base.LoaiGiaoDich; } set { base.LoaiGiaoDich = value; } }
	}
}
