namespace OBTELIO.DAL.EntityClasses
{
	using OBTELIO.DAL;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using OBTELIO.DAL.FactoryClasses;
	using OBTELIO.DAL.HelperClasses;
	using OBTELIO.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>Entity class which represents the entity 'MyQuanLySoThua'.<br/><br/></summary>
	[Serializable]
	public class MyQuanLySoThuaEntity : QuanLySoThuaEntity, ISerializable
	{




		/// <summary> CTor</summary>
		public MyQuanLySoThuaEntity() : base()
		{
			// This initialization hook runs after base construction for every creation path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fieldcollection to use as the base collection for this entity object</param>
		public MyQuanLySoThuaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyQuanLySoThuaEntity</param>
		public MyQuanLySoThuaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoThuaId">PK value for MyQuanLySoThua which data should be fetched into this MyQuanLySoThua object</param>
		public MyQuanLySoThuaEntity(System.Int32 quanLySoThuaId) : base(quanLySoThuaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoThuaId">PK value for MyQuanLySoThua which data should be fetched into this MyQuanLySoThua object</param>
		/// <param name="validator">The custom validator object for this MyQuanLySoThuaEntity</param>
		public MyQuanLySoThuaEntity(System.Int32 quanLySoThuaId, IValidator validator) : base(quanLySoThuaId, validator)
		{
			InitClass();
		}
	
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuanLySoThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// The extended factory keeps copies of this entity in the MyQuanLySoThuaEntity type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyQuanLySoThuaEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}


		#region Class Property Declarations



		/// <summary> Represents the navigator which is mapped onto the association 'QuanLySoThua.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId - MyLoaiCoQuanCap (*:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
		{
			// This entity and LoaiCoQuanCap are the two ends of the
			// relation on LoaiCoQuanCapId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiCoQuanCapEntityFactory()), MyQuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, (int)OBTELIO.DAL.EntityType.QuanLySoThuaEntity, (int)OBTELIO.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'QuanLySoThua.XaEntityUsingXaId - MyXa (*:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// The same owner type is linked here to Xa through XaId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), MyQuanLySoThuaEntity.Relations.XaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.QuanLySoThuaEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Gets / sets related entity of type 'MyLoaiCoQuanCapEntity' which has to be handled as a single value. If not set, the property is basically reset.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCoQuanCapEntity LoaiCoQuanCap
		{
			// An explicit cast is used, so a related object that is not a MyLoaiCoQuanCapEntity
			// throws instead of returning null.
			get { return (MyLoaiCoQuanCapEntity)base.LoaiCoQuanCap; }
			set { base.LoaiCoQuanCap = value; }
		}
		
		/// <summary> Gets / sets related entity of type 'MyXaEntity' which has to be handled as a single value. If not set, the property is basically reset.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// An explicit cast is used here as well; the related Xa must have been created through
			// MyXaEntityFactory.
			get { return (MyXaEntity)base.Xa; }
			set { base.Xa = value; }
		}

		#endregion
		
		#region Custom Entity code
		
		#endregion
	}
}
