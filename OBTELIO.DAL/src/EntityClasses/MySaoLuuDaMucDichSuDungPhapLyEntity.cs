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

	/// <summary>Entity class which represents the entity 'SaoLuuDaMucDichSuDungPhapLy', mapped to view 'quanlydat.DM_v_SaoLuuDaMucDichSuDungPhapLy'.<br/><br/></summary>
	[Serializable()]
	public class MySaoLuuDaMucDichSuDungPhapLyEntity : SaoLuuDaMucDichSuDungPhapLyEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MySaoLuuDaMucDichSuDungPhapLyEntity() : base()
		{
			// Every constructor ends with InitClass so that setup for the backup legal-use record
			// is the same on every creation path.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDaMucDichSuDungPhapLyEntity</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuDaMucDichSuDungPhapLyId">PK value for SaoLuuDaMucDichSuDungPhapLy which data should be fetched into this SaoLuuDaMucDichSuDungPhapLy object</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(System.Int32 saoLuuDaMucDichSuDungPhapLyId) : base(saoLuuDaMucDichSuDungPhapLyId)
		{
			// Only the primary key value goes to the base constructor, which decides whether to
			// fetch the row.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuDaMucDichSuDungPhapLyId">PK value for SaoLuuDaMucDichSuDungPhapLy which data should be fetched into this SaoLuuDaMucDichSuDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDaMucDichSuDungPhapLyEntity</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(System.Int32 saoLuuDaMucDichSuDungPhapLyId, IValidator validator) : base(saoLuuDaMucDichSuDungPhapLyId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDaMucDichSuDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization runs InitClass too, so restored instances match new ones.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is to be used by the deserialization CTor of this class</summary>
		/// <returns>The entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory keeps framework-created instances as
			// MySaoLuuDaMucDichSuDungPhapLyEntity, which the typed SaoLuu property depends on.
			return new MySaoLuuDaMucDichSuDungPhapLyEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuDaMucDichSuDungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", RelationType.ManyToOne); } }


		/// <summary> Gets / sets related entity of type 'SaoLuuEntity', typed as 'MySaoLuuEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu { get { return (MySaoLuuEntity)base.SaoLuu; } set { base.SaoLuu = value; } }
	}
}
