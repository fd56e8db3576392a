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


	/// <summary>Entity class which represents the entity 'MyLoaiQuyTrinh'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiQuyTrinhEntity : LoaiQuyTrinhEntity, ISerializable
	{




		/// <summary> CTor</summary>
		public MyLoaiQuyTrinhEntity() : base()
		{
			// This initialization hook runs after base construction in every overload.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fieldcollection to use as the base collection for this entity object</param>
		public MyLoaiQuyTrinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiQuyTrinhEntity</param>
		public MyLoaiQuyTrinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyTrinhId">PK value for MyLoaiQuyTrinh which data should be fetched into this MyLoaiQuyTrinh object</param>
		public MyLoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId) : base(loaiQuyTrinhId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyTrinhId">PK value for MyLoaiQuyTrinh which data should be fetched into this MyLoaiQuyTrinh object</param>
		/// <param name="validator">The custom validator object for this MyLoaiQuyTrinhEntity</param>
		public MyLoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId, IValidator validator) : base(loaiQuyTrinhId, validator)
		{
			InitClass();
		}
	
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiQuyTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// The extended factory keeps copies of this entity in the MyLoaiQuyTrinhEntity type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLoaiQuyTrinhEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}


		#region Class Property Declarations



		/// <summary> Represents the navigator which is mapped onto the association 'LoaiQuyTrinh.QuyTrinhEntityUsingLoaiQuyTrinhId - MyQuyTrinh (1:n)'</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// This entity and QuyTrinh are joined on LoaiQuyTrinhId in a one-to-many
			// relation.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), MyLoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId, (int)OBTELIO.DAL.EntityType.LoaiQuyTrinhEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'MyLoaiQuyTrinh---MyHuyen'.<br/><br/>
		/// Will perform a prefetch, including the target entities of this relation, which is HuyenEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaQuyTrinh
		{
			get
			{
				// A new collection and fresh alias settings are made on each read, so changes to
				// one path are not shared with another.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = MyLoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId;
				// The "QuyTrinh_" alias names the intermediate workflow table and must be the same
				// in this call and in both Add calls below.
				relation.SetAliases(string.Empty, "QuyTrinh_");
				relations.Add(MyLoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId, "LoaiQuyTrinhEntity__", "QuyTrinh_", JoinHint.None);
				// The second hop goes from the aliased QuyTrinh rows to Huyen through HuyenId. It
				// depends on the alias created by the join above, so the order of the two calls
				// matters.
				relations.Add(MyQuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, "QuyTrinh_", string.Empty, JoinHint.None);

				// The result is reported as many-to-many: the Huyen rows reached through this
				// type's QuyTrinh rows.
				return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiQuyTrinhEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'MyQuyTrinhEntity' which are related to this entity via a relation of type '1:n'. 
		/// If the EntityCollection hasn't been fetched yet and IsNew is false (the object is persisted in the database), it will be fetched by this property automatically.
		/// If not related entities of the requested type exist, the collection will be empty.</summary>
		[TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override EntityCollection<QuyTrinhEntity> QuyTrinh
		{
			get
			{
				// The collection comes from the base, which may fetch it lazily; only entities
				// created after this line use the extended factory.
				EntityCollection<QuyTrinhEntity> toReturn = base.QuyTrinh;
				toReturn.EntityFactoryToUse = new MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the MyHuyenEntity which is related to this entity, resulting from the preceding fetch of MyLoaiQuyTrinh with path MyLoaiQuyTrinh---MyHuyen.
		/// Should be called if the entity isn't fetched by spawning the query back to the database.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override EntityCollection<HuyenEntity> HuyenCollectionViaQuyTrinh
		{
			get
			{
				// The factory is reset on every read, so the Huyen entities created through this
				// collection are MyHuyenEntity.
				EntityCollection<HuyenEntity> toReturn = base.HuyenCollectionViaQuyTrinh;
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
			}
		}



		#endregion
		
		#region Custom Entity code
		
		#endregion
	}
}
