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

	/// <summary>Entity class which represents the entity 'SaoLuuHangMucNha'. </summary><br/><br/>
	[Serializable]
	public class MySaoLuuHangMucNhaEntity : SaoLuuHangMucNhaEntity, ISerializable
	{
	    /// <summary>CTor</summary>
		public MySaoLuuHangMucNhaEntity() : base()
		{
			// InitClass runs after the base constructor in every overload, so anything added there
			// can rely on the base fields being in place.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to use for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fieldsobject is already present, it's passed through this constructor to re-use that
		/// object, so inheritance hierarchies are properly supported. Not for public usage.</remarks>
		public MySaoLuuHangMucNhaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuHangMucNhaEntity</param>
		public MySaoLuuHangMucNhaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuHangMucNhaId">PK value for SaoLuuHangMucNha which data should be fetched into this SaoLuuHangMucNha object</param>
		public MySaoLuuHangMucNhaEntity(System.Int32 saoLuuHangMucNhaId) : base(saoLuuHangMucNhaId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="saoLuuHangMucNhaId">PK value for SaoLuuHangMucNha which data should be fetched into this SaoLuuHangMucNha object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuHangMucNhaEntity</param>
		public MySaoLuuHangMucNhaEntity(System.Int32 saoLuuHangMucNhaId, IValidator validator) : base(saoLuuHangMucNhaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuHangMucNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes LLBLGen create MySaoLuuHangMucNhaEntity when it
			// materializes or clones this entity.
			return new OBTELIO.DAL.FactoryClasses.MySaoLuuHangMucNhaEntityFactory();
		}



		/// <summary>Initializes any initial dependencies, to make sure they are available from designer scenarios.</summary>
		private void InitClass()
		{
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary> Prefetch Path for an m:1 related entity of type 'MySaoLuuEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// The path reads the backup through SaoLuuId and fills it with
				// MySaoLuuEntityFactory, so the typed SaoLuu getter below gets the subclass it
				// casts to. The "SaoLuu" name has to match that property.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.MySaoLuuHangMucNhaEntity, (int)OBTELIO.DAL.EntityType.MySaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>The SaoLuu property of the Entity MySaoLuuHangMucNha<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast fails with InvalidCastException when the base holds a plain SaoLuuEntity
			// rather than a MySaoLuuEntity, and a missing link returns null.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set	{ base.SaoLuu = value;}
		}
	}
}
