using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;


using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	/// <summary>Entity class which represents the entity 'MyDangKyNha'.<br/><br/></summary>
	[Serializable]
	public class MyDangKyNhaEntity : DangKyNhaEntity, ISerializable
	{				
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers		
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>CTor</summary>
		public MyDangKyNhaEntity():base()
		{
			// Every constructor calls InitClass after the base constructor, so user-region
			// initialisation runs once the base fields exist.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base</remarks>
		public MyDangKyNhaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START FieldsBasedConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDangKyNhaEntity</param>
		public MyDangKyNhaEntity(IValidator validator):base(validator)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorBasedConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="dangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		public MyDangKyNhaEntity(System.Int32 dangKyNhaId):base(dangKyNhaId)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START PKFetchConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <param name="validator">The custom validator object for this MyDangKyNhaEntity</param>
		public MyDangKyNhaEntity(System.Int32 dangKyNhaId, IValidator validator):base(dangKyNhaId, validator)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START PKValidatorFetchConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			// Deserialisation also goes through InitClass, so members set up there are present on
			// entities rebuilt from a stream too.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IEntityFactory2 object which is the factory used to produce new IEntity objects of the type which is produced by the factory.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the extended factory makes entities this one creates, such as clones and
			// fetch results, come back as MyDangKyNhaEntity and not as the base type.
			return new MyDangKyNhaEntityFactory();
		}


		#region Included code

		#endregion
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Included Code

		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathCodeTop
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Prefetch Path Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathCustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Prefetch Path Related Code
		#region Static prefetch paths

		#region DangKyHangMucNha
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch Entity objects of type 'DangKyHangMucNha' and give it back in an IEntityCollection. These settings can be used for eager loading</summary>
		/// <remarks>See remarks</remarks>
		/// <returns>IPrefetchPathElement2 ready to use in an IPrefetchPath.</returns>
		/// <remarks>A call to this static method is equal to instantiating a new MyDangKyNhaEntity().DangKyHangMucNha</remarks>
		public static IPrefetchPathElement2 PrefetchPathDangKyHangMucNha
		{
			// The collection uses the extended factory so prefetched items are
			// MyDangKyHangMucNhaEntity, matching the type the DangKyHangMucNha property states it
			// contains.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyHangMucNhaEntityFactory()), DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, (int)OBTELIO.DAL.EntityType.DangKyHangMucNhaEntity, 0, null, null, null, null, "DangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		#endregion
		
		#region HangMucNhaCollectionViaDangKyHangMucNha
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch Entity objects of type 'HangMucNhaCollectionViaDangKyHangMucNha' and give it back in an IEntityCollection. These settings can be used for eager loading</summary>
		/// <remarks>See remarks</remarks>
		/// <returns>IPrefetchPathElement2 ready to use in an IPrefetchPath.</returns>
		/// <remarks>A call to this static method is equal to instantiating a new MyDangKyNhaEntity().HangMucNhaCollectionViaDangKyHangMucNha</remarks>
		public static IPrefetchPathElement2 PrefetchPathHangMucNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				// A new collection and relation are built on each read, so every caller gets its
				// own path element and the aliases set here never leak into another query.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId;
				// The alias is set on the relation handed to the path element, so the join it
				// describes lines up with the first entry of the collection below; without the
				// alias the many-to-many fetch would not match the aliased join.
				relation.SetAliases(string.Empty, "DangKyHangMucNha_");
				// The alias "DangKyHangMucNha_" links this join to the next one, so the
				// intermediate table is joined once and both relations refer to it by the same
				// name.
				relations.Add(DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId, "DangKyNhaEntity__", "DangKyHangMucNha_", JoinHint.None);
				// The empty end alias makes the target of the hop the unaliased HangMucNha entity
				// that the path fetches.
				relations.Add(DangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId, "DangKyHangMucNha_", string.Empty, JoinHint.None);

				// Many-to-many paths carry the full relation collection built above; the
				// one-to-many and one-to-one paths pass null there because a single relation is
				// enough.
				return new PrefetchPathElement2(new EntityCollection(new MyHangMucNhaEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, (int)OBTELIO.DAL.EntityType.HangMucNhaEntity, 0, null, null, relations, null, "HangMucNhaCollectionViaDangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		#endregion
		
		#region DonDangKy
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch a single related Entity of type 'DonDangKy' which can be used for eager loading. Be aware that isn't possible to execute a Prefetch Path query which has PathEscapeables in it.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in an IPrefetchPath.</returns>
		/// <remarks>A call to this static method is equal to instantiating a new MyDangKyNhaEntity().DonDangKy</remarks>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// The factory is the extended one so the DonDangKy property cast succeeds on
			// prefetched data.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		#region GiayChungNhan
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch a single related Entity of type 'GiayChungNhan' which can be used for eager loading. Be aware that isn't possible to execute a Prefetch Path query which has PathEscapeables in it.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in an IPrefetchPath.</returns>
		/// <remarks>A call to this static method is equal to instantiating a new MyDangKyNhaEntity().GiayChungNhan</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// The extended factory keeps the GiayChungNhan property cast valid after eager
			// loading.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		#region Nguoi
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch a single related Entity of type 'Nguoi' which can be used for eager loading. Be aware that isn't possible to execute a Prefetch Path query which has PathEscapeables in it.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in an IPrefetchPath.</returns>
		/// <remarks>A call to this static method is equal to instantiating a new MyDangKyNhaEntity().Nguoi</remarks>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// The extended factory keeps the Nguoi property cast valid after eager loading.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		#region Nha
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch a single related Entity of type 'Nha' which can be used for eager loading. Be aware that isn't possible to execute a Prefetch Path query which has PathEscapeables in it.</summary>
		/// <returns>IPrefetchPathElement2 ready to use in an IPrefetchPath.</returns>
		/// <remarks>A call to this static method is equal to instantiating a new MyDangKyNhaEntity().Nha</remarks>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			// The extended factory keeps the Nha property cast valid after eager loading.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), DangKyNhaEntity.Relations.NhaEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		#endregion
		#endregion




		#region Custom Entity code

		#region Class Property Declarations
		

		/// <summary>Gets / sets the collection of related entities of type 'DangKyHangMucNha'<br/><br/></summary>
		[TypeContained(typeof(OBTELIO.DAL.EntityClasses.MyDangKyHangMucNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> DangKyHangMucNha
		{
			get
			{
				// Set entityFactoryToUse, in case it hasn't been set yet
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> collection = base.DangKyHangMucNha;
				// The factory is set again on every read so the collection always creates
				// MyDangKyHangMucNhaEntity instances, even if the base created it with the plain
				// factory; callers rely on this for the cast to the extended type.
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyHangMucNhaEntityFactory();				

				return collection;
			}
		}
		
		
		/// <summary>Gets / sets the collection of related entities of type 'HangMucNhaCollectionViaDangKyHangMucNha'<br/><br/></summary>
		[TypeContained(typeof(OBTELIO.DAL.EntityClasses.MyHangMucNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> HangMucNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				// Set entityFactoryToUse, in case it hasn't been set yet
				OBTELIO.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> collection = base.HangMucNhaCollectionViaDangKyHangMucNha;
				// As with DangKyHangMucNha, setting the factory on each read keeps new and fetched
				// items typed as MyHangMucNhaEntity.
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHangMucNhaEntityFactory();				

				return collection;
			}
		}
											
		/// <summary>Gets / sets related entity of type 'DonDangKy'<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDonDangKyEntity DonDangKy
		{
			// The cast throws InvalidCastException if the base holds a plain DonDangKyEntity,
			// which stays out of reach only while all fetches go through the My* factories, as the
			// prefetch paths here do; a null related entity is returned as null.
			get { return (MyDonDangKyEntity)base.DonDangKy; }
			set { base.DonDangKy = value; }
		}
		
		/// <summary>Gets / sets related entity of type 'GiayChungNhan'<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Throws on cast if a non-extended GiayChungNhanEntity was assigned through the base
			// property; null passes through.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		
		/// <summary>Gets / sets related entity of type 'Nguoi'<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			// Throws on cast if a non-extended NguoiEntity was assigned through the base property;
			// null passes through.
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
		
		/// <summary>Gets / sets related entity of type 'Nha'<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			// Throws on cast if a non-extended NhaEntity was assigned through the base property;
			// null passes through.
			get { return (MyNhaEntity)base.Nha; }
			set { base.Nha = value; }
		}

		#endregion


		#endregion


		#region Custom Entity methods

		#endregion
		#region Included code

		#endregion
	}
}
