using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'CongTrinhXayDungSauBienDong'.<br/><br/></summary>
	[Serializable]
	public class MyCongTrinhXayDungSauBienDongEntity : CongTrinhXayDungSauBienDongEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="MyCongTrinhXayDungSauBienDongEntity"/> class.</summary>
		public MyCongTrinhXayDungSauBienDongEntity() : base()
		{
			// Every constructor calls InitClass after the base constructor has run, so anything
			// added there sees the base fields already set up, including after deserialization.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCongTrinhXayDungSauBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCongTrinhXayDungSauBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCongTrinhXayDungSauBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungSauBienDongEntity</param>
		public MyCongTrinhXayDungSauBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary>Initializes a new instance of the <see cref="MyCongTrinhXayDungSauBienDongEntity"/> class.</summary>
		/// <param name="congTrinhXayDungSauBienDongId">PK value for CongTrinhXayDungSauBienDong which data should be fetched into this CongTrinhXayDungSauBienDong object</param>
		public MyCongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId) : base(congTrinhXayDungSauBienDongId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyCongTrinhXayDungSauBienDongEntity"/> class.</summary>
		/// <param name="congTrinhXayDungSauBienDongId">PK value for CongTrinhXayDungSauBienDong which data should be fetched into this CongTrinhXayDungSauBienDong object</param>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungSauBienDongEntity</param>
		public MyCongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId, IValidator validator) : base(congTrinhXayDungSauBienDongId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCongTrinhXayDungSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		

		/// <summary>Creates a new IEntityFactory2 object which is the factory for this type.</summary>
		/// <returns>the created factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes LLBLGen create
			// MyCongTrinhXayDungSauBienDongEntity instances when it fetches or clones this entity,
			// so the casts in the typed related-entity properties below hold. Returning the base
			// factory here would give plain base entities instead.
			return new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungSauBienDongEntityFactory();
		}
		

		/// <summary>Methods used by the constructors to initialize the object.</summary>
		private void InitClass()
		{
		}

		#region Custom Code

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// The collection is built with the derived MyBienDongEntityFactory so prefetched rows
			// come back as MyBienDongEntity; the BienDong property casts to that type and would
			// throw InvalidCastException on base instances. The string "BienDong" must match the
			// base property name the prefetch result is assigned to.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()),
					CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			// Same pattern as the BienDong path: the factory type decides the runtime type of the
			// fetched CongTrinhXayDung, and the name "CongTrinhXayDung" ties the result to that
			// property. A new getter is created on every call, so callers can change it without
			// touching other paths.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()),
					CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyBienDongEntity BienDong
		{
			// The cast throws if the base holds an entity not made by the derived factory; null
			// passes through unchanged, so an unfetched relation reads as null.
			get { return (OBTELIO.DAL.EntityClasses.MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyCongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			// Relies on PrefetchPathCongTrinhXayDung and CongTrinhXayDungEntity fetches using
			// MyCongTrinhXayDungEntityFactory; a base CongTrinhXayDungEntity here makes the cast
			// fail.
			get { return (OBTELIO.DAL.EntityClasses.MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
			set { base.CongTrinhXayDung = value; }
		}
		#endregion

	}
}
