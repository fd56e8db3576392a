using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Concrete entity implementation for the "SaoLuuNoiDungThayDoi"-entity.<br/>
	/// </summary>
	[Serializable]
	public class MySaoLuuNoiDungThayDoiEntity : SaoLuuNoiDungThayDoiEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MySaoLuuNoiDungThayDoiEntity() : base()
		{
			// Every constructor ends in InitClass, so setup added there applies however the entity
			// is created.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuNoiDungThayDoiEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNoiDungThayDoiEntity</param>
		public MySaoLuuNoiDungThayDoiEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuNoiDungThayDoiId">PK value for SaoLuuNoiDungThayDoi which data should be fetched into this SaoLuuNoiDungThayDoi object</param>
		public MySaoLuuNoiDungThayDoiEntity(System.Int32 saoLuuNoiDungThayDoiId) : base(saoLuuNoiDungThayDoiId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuNoiDungThayDoiId">PK value for SaoLuuNoiDungThayDoi which data should be fetched into this SaoLuuNoiDungThayDoi object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNoiDungThayDoiEntity</param>
		public MySaoLuuNoiDungThayDoiEntity(System.Int32 saoLuuNoiDungThayDoiId, IValidator validator) : base(saoLuuNoiDungThayDoiId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNoiDungThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Binary deserialization runs only this constructor, so it calls InitClass as well.
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is used by this entity to create new related entity factories.</summary>
		/// <returns>Newly created IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created by this factory are MySaoLuuNoiDungThayDoiEntity instances, so the
			// My subtype is kept when records are fetched.
			return new MySaoLuuNoiDungThayDoiEntityFactory();
		}

		/// <summary>Initializes any class related data. </summary>
		private void InitClass()
		{
		}

		/// <summary>Gets a IPrefetchPathElement2 object which represents an entity reference</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Many-to-one to the owning backup; the My factory makes the prefetched backup a
				// MySaoLuuEntity, and "SaoLuu" must match the property the prefetched backup is
				// assigned to.
				return new PrefetchPathElement2( new EntityCollection(new MySaoLuuEntityFactory()),
					SaoLuuNoiDungThayDoiEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuNoiDungThayDoiEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> Gets / sets related entity of type 'MySaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.
		/// <br/><br/>Related entity information. <br/>Mapped on  FK field: 'SaoLuuNoiDungThayDoi.SaoLuuId -> MySaoLuu.SaoLuuId'.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{ 
			// Returns null unless the backup was prefetched or set; the cast throws
			// InvalidCastException if a plain SaoLuuEntity was assigned through the base property.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
        
	}
}
