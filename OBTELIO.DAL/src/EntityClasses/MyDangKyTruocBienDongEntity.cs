using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'DangKyTruocBienDong'. </summary><br/><br/>
	[Serializable]
	public class MyDangKyTruocBienDongEntity : DangKyTruocBienDongEntity, ISerializable
	{
	    /// <summary>CTor</summary>
		public MyDangKyTruocBienDongEntity() : base()
		{
			// The deserialization constructor calls InitClass too, so an entity restored from a
			// stream goes through the same setup as a new one.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to use for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fieldsobject is already present, it's passed through this constructor to re-use that
		/// object, so inheritance hierarchies are properly supported. Not for public usage.</remarks>
		public MyDangKyTruocBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDangKyTruocBienDongEntity</param>
		public MyDangKyTruocBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for DangKyTruocBienDong which data should be fetched into this DangKyTruocBienDong object</param>
		public MyDangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId) : base(dangKyTruocBienDongId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for DangKyTruocBienDong which data should be fetched into this DangKyTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyDangKyTruocBienDongEntity</param>
		public MyDangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId, IValidator validator) : base(dangKyTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// LLBLGen uses this factory when it builds instances during fetches, so results come
			// back as MyDangKyTruocBienDongEntity.
			return new OBTELIO.DAL.FactoryClasses.MyDangKyTruocBienDongEntityFactory();
		}



		/// <summary>Initializes any initial dependencies, to make sure they are available from designer scenarios.</summary>
		private void InitClass()
		{
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary> Prefetch Path for an m:1 related entity of type 'MyBienDongEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Each read returns a new element that joins on BienDongId, and
				// MyBienDongEntityFactory fills it, which keeps the BienDong cast below valid.
				// "BienDong" must match the property name.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.MyDangKyTruocBienDongEntity, (int)OBTELIO.DAL.EntityType.MyBienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>The BienDong property of the Entity MyDangKyTruocBienDong<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// Only a MyBienDongEntity can be read back here. A plain BienDongEntity assigned
			// through the base property throws InvalidCastException, and a null value is returned
			// as null.
			get { return (MyBienDongEntity)base.BienDong; }
			set	{ base.BienDong = value;}
		}
	}
}
