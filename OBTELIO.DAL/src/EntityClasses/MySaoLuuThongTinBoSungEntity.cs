using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuThongTinBoSung'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MySaoLuuThongTinBoSungEntity : SaoLuuThongTinBoSungEntity, ISerializable
	{
		/// <summary> CTor
		/// </summary>
		public MySaoLuuThongTinBoSungEntity()
		{
			// Every constructor calls InitClass, so setup placed in its user code region applies
			// to all creation paths.
			InitClass();
		}
		/// <summary>Constructor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuThongTinBoSungEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuThongTinBoSungEntity</param>
		public MySaoLuuThongTinBoSungEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="saoLuuThongTinBoSungId">PK value for MySaoLuuThongTinBoSung which data should be fetched into this MySaoLuuThongTinBoSung object</param>
		public MySaoLuuThongTinBoSungEntity(System.Int32 saoLuuThongTinBoSungId)
			: base(saoLuuThongTinBoSungId)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="saoLuuThongTinBoSungId">PK value for MySaoLuuThongTinBoSung which data should be fetched into this MySaoLuuThongTinBoSung object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuThongTinBoSungEntity</param>
		public MySaoLuuThongTinBoSungEntity(System.Int32 saoLuuThongTinBoSungId, IValidator validator)
			: base(saoLuuThongTinBoSungId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuThongTinBoSungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also run InitClass, so any state set up there is restored
			// after reading.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating the proper factory for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates instances of this entity through this factory, so they come
			// back as MySaoLuuThongTinBoSungEntity.
			return new MySaoLuuThongTinBoSungEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets the prefetch element object used for prefetching related SaoLuu entities in a prefetch path</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// This relation is many-to-one, so the path fills at most one SaoLuu per entity. It
				// is built with the My factory, so that entity is a MySaoLuuEntity.
				return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuThongTinBoSungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuThongTinBoSungEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The SaoLuu property of the Entity SaoLuuThongTinBoSung<br/><br/></summary>
        [System.ComponentModel.Browsable( false )]
		public virtual MySaoLuuEntity SaoLuu
        {
			// If the base property holds a plain SaoLuuEntity rather than a MySaoLuuEntity, this
			// cast throws InvalidCastException. A null reference passes the cast and comes back as
			// null.
			get	{ return (MySaoLuuEntity)base.SaoLuu; }
			// The property type restricts assignment to MySaoLuuEntity or null, which keeps the
			// getter's cast valid for values set here.
			set { base.SaoLuu = value; }
		}
	}
}
