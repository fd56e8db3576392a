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

	/// <summary>Entity class which represents the entity 'SaoLuuNguoi', mapped to view 'quanlydat.DM_v_SaoLuuNguoi'.<br/><br/></summary>
	[Serializable()]
	public class MySaoLuuNguoiEntity : SaoLuuNguoiEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MySaoLuuNguoiEntity() : base()
		{
			// InitClass runs last in every constructor, so any setup added there applies to every
			// instance of this backup person entity.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuNguoiEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiEntity</param>
		public MySaoLuuNguoiEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		public MySaoLuuNguoiEntity(System.Int32 saoLuuNguoiId) : base(saoLuuNguoiId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiEntity</param>
		public MySaoLuuNguoiEntity(System.Int32 saoLuuNguoiId, IValidator validator) : base(saoLuuNguoiId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNguoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also go through InitClass and stay consistent with newly
			// built ones.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is to be used by the deserialization CTor of this class</summary>
		/// <returns>The entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory keeps entities created by the framework as MySaoLuuNguoiEntity.
			// The SaoLuu property cast relies on related objects being built through the derived
			// factories as well.
			return new MySaoLuuNguoiEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuNguoiEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", RelationType.ManyToOne); } }


		/// <summary> Gets / sets related entity of type 'SaoLuuEntity', typed as 'MySaoLuuEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu { get { return (MySaoLuuEntity)base.SaoLuu; } set { base.SaoLuu = value; } }
	}
}
