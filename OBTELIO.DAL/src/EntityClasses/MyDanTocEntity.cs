namespace OBTELIO.DAL.EntityClasses
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// MyEntity class.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDanTocEntity : DanTocEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyDanTocEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		public MyDanTocEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		public MyDanTocEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="danTocId">PK value for DanToc which data should be fetched into this DanToc object</param>
		public MyDanTocEntity(System.Int32 danTocId):base(danTocId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="danTocId">PK value for DanToc which data should be fetched into this DanToc object</param>
		/// <param name="validator">The custom validator object for this DanTocEntity</param>
		public MyDanTocEntity(System.Int32 danTocId, IValidator validator):base(danTocId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanTocEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialized instances also run InitClass, the same as every other constructor.
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of the entity related to this instance.</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding this keeps fetched and cloned DanToc entities as MyDanTocEntity.
			return new OBTELIO.DAL.FactoryClasses.MyDanTocEntityFactory();
		}
		

		#region Custom Entity code
		
		private void InitClass()
		{
		}
		#endregion


		#region Included Code

		#endregion

		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), DanTocEntity.Relations.NguoiEntityUsingDanTocId, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyNguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity collection type in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				// Only the Nguoi side gets an alias. The empty start alias lets the root DanToc
				// query bind without an alias.
				intermediateRelation.SetAliases(string.Empty,"Nguoi_");
				// "DanTocEntity__" and "Nguoi_" must match the aliases used in the next Add.
				// Otherwise the two joins do not chain through the same Nguoi table.
				relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
				// The Nguoi side reuses "Nguoi_" from the join above. The empty end alias leaves
				// LoaiDoiTuong as the unaliased entity being fetched.
				relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
				// intermediateRelation carries the "Nguoi_" alias set above, so the prefetch joins from
				// DanToc into the aliased Nguoi table. The relations collection then walks on from
				// Nguoi to LoaiDoiTuong. ManyToMany here means the target is reached through Nguoi
				// rather than through a direct key. The property name must equal
				// LoaiDoiTuongCollectionViaNguoi.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiDoiTuongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyLoaiDoiTuongEntity, 0, null, null, relations, null, "LoaiDoiTuongCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity collection type in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi__
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				intermediateRelation.SetAliases(string.Empty,"Nguoi_");
				relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
				// This path differs from the other three QuocTich paths only in the Nguoi
				// foreign-key relation (Id21) and its property name. Swapping relations between
				// them would fill the wrong collection.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId21, "Nguoi_", string.Empty, JoinHint.None);
				// "QuocTichCollectionViaNguoi__", with two underscores, must match its own
				// property exactly. The four QuocTich paths are told apart only by their trailing
				// underscores.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyQuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity collection type in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi___
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				intermediateRelation.SetAliases(string.Empty,"Nguoi_");
				relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
				// This path uses the Id22 relation from Nguoi to QuocTich. It pairs with the name
				// that has three underscores.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId22, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyQuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity collection type in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				intermediateRelation.SetAliases(string.Empty,"Nguoi_");
				relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
				// This path uses the Id11 relation. It pairs with the name that has no trailing
				// underscore.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId11, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyQuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity collection type in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				intermediateRelation.SetAliases(string.Empty,"Nguoi_");
				relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
				// This path uses the Id12 relation. It pairs with the name that has one trailing
				// underscore.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId12, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyQuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity collection type in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				intermediateRelation.SetAliases(string.Empty,"Nguoi_");
				relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
				// This path reaches QuyChu through the QuyChuId foreign key on Nguoi. It uses the
				// same aliasing as the other paths via Nguoi.
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyChuEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyDanTocEntity, (int)OBTELIO.DAL.EntityType.MyQuyChuEntity, 0, null, null, relations, null, "QuyChuCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The related entity collection of type 'MyNguoiEntity', using the relation 'NguoiEntityUsingDanTocId'</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> tmpNguoi = base.Nguoi;
				// The factory is set on every read, so entities that the collection creates or
				// fetches are MyNguoiEntity, matching TypeContained. If this assignment is
				// dropped, base NguoiEntity objects appear in the collection.
				tmpNguoi.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return tmpNguoi;
			}
		}
		/// <summary> The related entity collection of type 'MyLoaiDoiTuongEntity', using the relation 'NguoiCollectionViaNguoi'</summary>
		[TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> tmpLoaiDoiTuongCollectionViaNguoi = base.LoaiDoiTuongCollectionViaNguoi;
				// Rewritten on every access so that loads via Nguoi produce MyLoaiDoiTuongEntity
				// objects.
				tmpLoaiDoiTuongCollectionViaNguoi.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiDoiTuongEntityFactory();
				return tmpLoaiDoiTuongCollectionViaNguoi;
			}
		}
		/// <summary> The related entity collection of type 'MyQuocTichEntity', using the relation 'NguoiCollectionViaNguoi'</summary>
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi__
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmpQuocTichCollectionViaNguoi__ = base.QuocTichCollectionViaNguoi__;
				// Each of the four QuocTich collections sets its own factory. Forgetting one
				// leaves base QuocTichEntity objects in that collection only.
				tmpQuocTichCollectionViaNguoi__.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory();
				return tmpQuocTichCollectionViaNguoi__;
			}
		}
		/// <summary> The related entity collection of type 'MyQuocTichEntity', using the relation 'NguoiCollectionViaNguoi'</summary>
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi___
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmpQuocTichCollectionViaNguoi___ = base.QuocTichCollectionViaNguoi___;
				tmpQuocTichCollectionViaNguoi___.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory();
				return tmpQuocTichCollectionViaNguoi___;
			}
		}
		/// <summary> The related entity collection of type 'MyQuocTichEntity', using the relation 'NguoiCollectionViaNguoi'</summary>
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmpQuocTichCollectionViaNguoi = base.QuocTichCollectionViaNguoi;
				tmpQuocTichCollectionViaNguoi.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory();
				return tmpQuocTichCollectionViaNguoi;
			}
		}
		/// <summary> The related entity collection of type 'MyQuocTichEntity', using the relation 'NguoiCollectionViaNguoi'</summary>
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi_
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmpQuocTichCollectionViaNguoi_ = base.QuocTichCollectionViaNguoi_;
				tmpQuocTichCollectionViaNguoi_.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuocTichEntityFactory();
				return tmpQuocTichCollectionViaNguoi_;
			}
		}
		/// <summary> The related entity collection of type 'MyQuyChuEntity', using the relation 'NguoiCollectionViaNguoi'</summary>
		[TypeContainedAttribute(typeof(MyQuyChuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyChuEntity> tmpQuyChuCollectionViaNguoi = base.QuyChuCollectionViaNguoi;
				// Rewritten on every access so that items are MyQuyChuEntity, matching the
				// TypeContained attribute.
				tmpQuyChuCollectionViaNguoi.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyChuEntityFactory();
				return tmpQuyChuCollectionViaNguoi;
			}
		}
	}
}
