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


	/// <summary>Entity class which represents the entity 'MyLienKetTrangThai'.<br/><br/></summary>
	[Serializable]
	public class MyLienKetTrangThaiEntity : LienKetTrangThaiEntity, ISerializable
	{




		/// <summary> CTor</summary>
		public MyLienKetTrangThaiEntity() : base()
		{
			// The hook runs after base initialization in every constructor, including the
			// deserialization constructor.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fieldcollection to use as the base collection for this entity object</param>
		public MyLienKetTrangThaiEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetTrangThaiEntity</param>
		public MyLienKetTrangThaiEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiId">PK value for MyLienKetTrangThai which data should be fetched into this MyLienKetTrangThai object</param>
		public MyLienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId) : base(lienKetTrangThaiId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiId">PK value for MyLienKetTrangThai which data should be fetched into this MyLienKetTrangThai object</param>
		/// <param name="validator">The custom validator object for this MyLienKetTrangThaiEntity</param>
		public MyLienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId, IValidator validator) : base(lienKetTrangThaiId, validator)
		{
			InitClass();
		}
	
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Returning the extended factory keeps copies of this entity in the
		/// MyLienKetTrangThaiEntity type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLienKetTrangThaiEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}


		#region Class Property Declarations



		/// <summary> Represents the navigator which is mapped onto the association 'MyLienKetTrangThai.TrangThaiEntityUsingTrangThaiDauId - MyTrangThai (*:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			// The relation joins on TrangThaiDauId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), MyLienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId, (int)OBTELIO.DAL.EntityType.LienKetTrangThaiEntity, (int)OBTELIO.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Gets / sets related entity of type 'MyTrangThaiEntity' which has to be handled as a single value. If not set, the property is basically reset.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTrangThaiEntity TrangThai_
		{
			// The cast assumes the related entity was created as MyTrangThaiEntity. A base-typed
			// instance makes this throw InvalidCastException, while null passes through as null.
			get { return (MyTrangThaiEntity)base.TrangThai_; }
			// Assigning null goes to the base setter, which clears the reference as the base
			// property does.
			set { base.TrangThai_ = value; }
		}

		#endregion
		
		#region Custom Entity code
		
		#endregion
	}
}
