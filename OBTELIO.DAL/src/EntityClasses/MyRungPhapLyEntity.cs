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

	/// <summary>Entity class which represents the entity 'RungPhapLy'. </summary><br/><br/>
	[Serializable]
	public class MyRungPhapLyEntity : RungPhapLyEntity, ISerializable
	{
	    /// <summary>CTor</summary>
		public MyRungPhapLyEntity() : base()
		{
			// Every constructor ends in InitClass, so a setup step added there runs however the
			// entity is created, including by deserialization.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to use for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fieldsobject is already present, it's passed through this constructor to re-use that
		/// object, so inheritance hierarchies are properly supported. Not for public usage.</remarks>
		public MyRungPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyRungPhapLyEntity</param>
		public MyRungPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="rungPhapLyId">PK value for RungPhapLy which data should be fetched into this RungPhapLy object</param>
		public MyRungPhapLyEntity(System.Int32 rungPhapLyId) : base(rungPhapLyId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="rungPhapLyId">PK value for RungPhapLy which data should be fetched into this RungPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyRungPhapLyEntity</param>
		public MyRungPhapLyEntity(System.Int32 rungPhapLyId, IValidator validator) : base(rungPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyRungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// LLBLGen asks this factory for new instances of this entity, so fetches and clones
			// yield the My subclass and not the plain generated RungPhapLyEntity.
			return new OBTELIO.DAL.FactoryClasses.MyRungPhapLyEntityFactory();
		}



		/// <summary>Initializes any initial dependencies, to make sure they are available from designer scenarios.</summary>
		private void InitClass()
		{
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END


		/// <summary> Prefetch Path for an m:1 related entity of type 'MyGiayChungNhanEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// A fresh element is built on every read, so callers can change one path without
				// touching another. Its collection is filled by MyGiayChungNhanEntityFactory,
				// which is why the typed GiayChungNhan getter can cast what it loads.
				// "GiayChungNhan" must match the property name the fetched entity is assigned to.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.MyRungPhapLyEntity, (int)OBTELIO.DAL.EntityType.MyGiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		/// <summary> Prefetch Path for an m:1 related entity of type 'MyRungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// The same pattern as the certificate path, following RungId to the forest record;
				// "Rung" must stay the same as the Rung property name.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory()), RungPhapLyEntity.Relations.RungEntityUsingRungId, (int)OBTELIO.DAL.EntityType.MyRungPhapLyEntity, (int)OBTELIO.DAL.EntityType.MyRungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>The GiayChungNhan property of the Entity MyRungPhapLy<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// The cast only succeeds when the related entity is a MyGiayChungNhanEntity, as the
			// prefetch path above creates. A plain GiayChungNhanEntity set through the base
			// property makes this getter throw InvalidCastException, while a null value passes
			// through as null.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set	{ base.GiayChungNhan = value;}
		}
		/// <summary>The Rung property of the Entity MyRungPhapLy<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyRungEntity Rung
		{
			// Throws InvalidCastException if the base Rung holds a plain RungEntity, and returns
			// null when no forest is linked.
			get { return (MyRungEntity)base.Rung; }
			set	{ base.Rung = value;}
		}
	}
}
