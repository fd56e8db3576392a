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


	/// <summary>Entity class which represents the entity 'MyDanhMucCoQuanCapGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class MyDanhMucCoQuanCapGiayChungNhanEntity : DanhMucCoQuanCapGiayChungNhanEntity, ISerializable
	{




		/// <summary> CTor</summary>
		public MyDanhMucCoQuanCapGiayChungNhanEntity() : base()
		{
			// InitClass runs after the base constructor in every overload, so anything added to it
			// is set up no matter how the entity was created, including by deserialization.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fieldcollection to use as the base collection for this entity object</param>
		public MyDanhMucCoQuanCapGiayChungNhanEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyDanhMucCoQuanCapGiayChungNhanEntity</param>
		public MyDanhMucCoQuanCapGiayChungNhanEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanCapGiayChungNhanId">PK value for MyDanhMucCoQuanCapGiayChungNhan which data should be fetched into this MyDanhMucCoQuanCapGiayChungNhan object</param>
		public MyDanhMucCoQuanCapGiayChungNhanEntity(System.Int32 danhMucCoQuanCapGiayChungNhanId) : base(danhMucCoQuanCapGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanCapGiayChungNhanId">PK value for MyDanhMucCoQuanCapGiayChungNhan which data should be fetched into this MyDanhMucCoQuanCapGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyDanhMucCoQuanCapGiayChungNhanEntity</param>
		public MyDanhMucCoQuanCapGiayChungNhanEntity(System.Int32 danhMucCoQuanCapGiayChungNhanId, IValidator validator) : base(danhMucCoQuanCapGiayChungNhanId, validator)
		{
			InitClass();
		}
	
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucCoQuanCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Overridden so that clones and entities created through this factory come back as
		/// MyDanhMucCoQuanCapGiayChungNhanEntity instead of the base type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}


		#region Class Property Declarations



		/// <summary> Represents the navigator which is mapped onto the association 'MyDanhMucCoQuanCapGiayChungNhan.QuanLySoPhatHanh (1:n)'</summary>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			// The owner and target entity types must match this entity and QuanLySoPhatHanh, or the
			// fetched rows will not be matched back to their owners.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'MyDanhMucCoQuanCapGiayChungNhan---MyDanhMucCoQuanPhatHanhGiayChungNhan'.<br/><br/>
		/// Will perform a prefetch, including the target entities of this relation, which is DanhMucCoQuanPhatHanhGiayChungNhanEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// A new relation collection is built on every read, so callers can change the
				// returned path without touching other callers' paths.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				// The alias must be set on the relation here because it is also passed to the
				// element below; it has to match the alias used for the intermediate table in the
				// first join.
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				// First hop: this agency to the QuanLySoPhatHanh ledger rows, joined on
				// DonViCapPhatId and aliased so the second hop can refer to the ledger table.
				relations.Add(MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// Second hop: from the aliased ledger rows to the target table, which carries no
				// alias. Keep the two Add calls in this order, since the second join starts from
				// the alias made by the first.
				relations.Add(MyQuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				// The path is reported as many-to-many even though both joins are plain 1:n and
				// n:1 links; the target rows are the distinct ones reached through the ledger.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'MyDanhMucCoQuanCapGiayChungNhan---MyDanhMucCoQuanSuDungGiayChungNhan'.<br/><br/>
		/// Will perform a prefetch, including the target entities of this relation, which is DanhMucCoQuanSuDungGiayChungNhanEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The same relation and aliases as the other "ViaQuanLySoPhatHanh" paths; only the
				// second hop, on DonViTiepNhanId, and the target factory differ.
				IEntityRelation relation = MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(MyQuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'MyDanhMucCoQuanCapGiayChungNhan---MyLoGiayChungNhan'.<br/><br/>
		/// Will perform a prefetch, including the target entities of this relation, which is LoGiayChungNhanEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The second hop here follows LoGiayChungNhanId from the ledger row.
				IEntityRelation relation = MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(MyQuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, relations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Represents the navigator which is mapped onto the association 'MyDanhMucCoQuanCapGiayChungNhan---MyNguoiDung'.<br/><br/>
		/// Will perform a prefetch, including the target entities of this relation, which is NguoiDungEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The second hop here follows NguoiDungId from the ledger row.
				IEntityRelation relation = MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(MyDanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(MyQuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'MyQuanLySoPhatHanhEntity' which are related to this entity via a relation of type '1:n'. 
		/// If the EntityCollection hasn't been fetched yet and IsNew is false (the object is persisted in the database), it will be fetched by this property automatically.
		/// If not related entities of the requested type exist, the collection will be empty.</summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				// The base getter supplies the collection and may fetch it; the factory is swapped
				// afterwards, so any rows that were already loaded stay in the base type.
				EntityCollection<QuanLySoPhatHanhEntity> toReturn = base.QuanLySoPhatHanh;
				// A new factory is assigned on every read, so entities added or fetched through
				// this collection are created as MyQuanLySoPhatHanhEntity.
				toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the MyDanhMucCoQuanPhatHanhGiayChungNhanEntity which is related to this entity, resulting from the preceding fetch of MyDanhMucCoQuanCapGiayChungNhan with path MyDanhMucCoQuanCapGiayChungNhan---MyDanhMucCoQuanPhatHanhGiayChungNhan.
		/// Should be called if the entity isn't fetched by spawning the query back to the database.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// This follows the same pattern as QuanLySoPhatHanh: it takes the base collection
				// and then sets the extended factory on it.
				EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> toReturn = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the MyDanhMucCoQuanSuDungGiayChungNhanEntity which is related to this entity, resulting from the preceding fetch of MyDanhMucCoQuanCapGiayChungNhan with path MyDanhMucCoQuanCapGiayChungNhan---MyDanhMucCoQuanSuDungGiayChungNhan.
		/// Should be called if the entity isn't fetched by spawning the query back to the database.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> toReturn = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the MyLoGiayChungNhanEntity which is related to this entity, resulting from the preceding fetch of MyDanhMucCoQuanCapGiayChungNhan with path MyDanhMucCoQuanCapGiayChungNhan---MyLoGiayChungNhan.
		/// Should be called if the entity isn't fetched by spawning the query back to the database.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the MyNguoiDungEntity which is related to this entity, resulting from the preceding fetch of MyDanhMucCoQuanCapGiayChungNhan with path MyDanhMucCoQuanCapGiayChungNhan---MyNguoiDung.
		/// Should be called if the entity isn't fetched by spawning the query back to the database.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}



		#endregion
		
		#region Custom Entity code
		
		#endregion
	}
}
