using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;


using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ChungCu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyChungCuEntity : ChungCuEntity, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyChungCuEntity() : base()
		{
			// Every constructor ends by calling InitClass, so per-instance setup added there
			// applies however the entity is created, including the deserialization path.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object. The fields of this object are read and the new entity is build based on these fields.</param>
		public MyChungCuEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyChungCuEntity</param>
		public MyChungCuEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		public MyChungCuEntity(System.Int32 chungCuId) : base(chungCuId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		/// <param name="validator">The custom validator object for this MyChungCuEntity</param>
		public MyChungCuEntity(System.Int32 chungCuId, IValidator validator) : base(chungCuId, validator)
		{
			InitClass();
		}

	    /// <summary>
	    /// Protected CTor for deserialization
	    /// </summary>
	    /// <param name="info"></param>
	    /// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChungCuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization constructor also runs InitClass, because the base constructor
			// restores only the serialized state.
			InitClass();
		}
		
		#region Overridden Methods
		/// <summary>
		/// Creates the entity factory.
		/// </summary>
		/// <returns>the entity factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the extended factory means entities the runtime creates from this one,
			// such as clones or fetched copies, come back as MyChungCuEntity rather than the base
			// ChungCuEntity.
			return new MyChungCuEntityFactory();
		}
		#endregion


		/// <summary>
		/// Will initialize all class/static members
		/// </summary>
		private void InitClass()
		{
		}

		#region Custom Entity code

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLienKetDiaChiEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// The string "LienKetDiaChi" must match the collection property name so the prefetched
			// rows are merged into that collection. OneToMany means one ChungCu row can own many
			// LienKetDiaChi rows. The 0 passed as the item limit means no limit on how many
			// related rows are fetched. The extended factory makes the fetched rows
			// MyLienKetDiaChiEntity instances.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetDiaChiEntityFactory()), ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, (int)EntityType.ChungCuEntity, (int)EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLienKetNhaThuaEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			// Same shape as the LienKetDiaChi path. Rows are joined over the
			// LienKetNhaThua-to-ChungCu relation and merged into the LienKetNhaThua collection by
			// the name "LienKetNhaThua".
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetNhaThuaEntityFactory()), ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId, (int)EntityType.ChungCuEntity, (int)EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyNhaEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			// Nha rows are the houses that point at this building through ChungCuId. The name
			// "Nha" ties them to the Nha collection, and MyNhaEntityFactory makes them the
			// extended type.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), ChungCuEntity.Relations.NhaEntityUsingChungCuId, (int)EntityType.ChungCuEntity, (int)EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyCongTrinhXayDungEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			// This is an m:n path that hops through LienKetDiaChi to reach CongTrinhXayDung. The
			// aliases set on the intermediate relation must match those used in the relation
			// collection below, or the two joins will not line up.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
				// The start side is left unaliased, and the LienKetDiaChi side gets
				// "LienKetDiaChi_". That same alias is the end of the first join and the start of
				// the second.
				intermediateRel.SetAliases(string.Empty, "LienKetDiaChi_");
				// This is the first hop, from this entity (aliased "ChungCuEntity__") to the link
				// table. Its end alias must equal the one set on intermediateRel just above.
				relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
				// This is the second hop, from the link table to the target. The target keeps an
				// empty alias, so it is selected under its plain name.
				relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				// ManyToMany together with the relation collection tells the runtime to filter the
				// targets through the link rows. The name must equal the
				// CongTrinhXayDungCollectionViaLienKetDiaChi property so the results land there.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyDiaChiEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			// This follows the same m:n pattern as the CongTrinhXayDung path, through the same
			// LienKetDiaChi alias, but ends at DiaChi via DiaChiId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDiaChiEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLoaiCapNhaEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
		{
			// This m:n path goes through Nha, not LienKetDiaChi. The house-type rows are reached
			// from the houses that belong to this building.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.NhaEntityUsingChungCuId;
				// The intermediate alias here is "Nha_". It must stay in step with the two
				// relations.Add calls below.
				intermediateRel.SetAliases(string.Empty, "Nha_");
				relations.Add(ChungCuEntity.Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapNhaEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLoaiCongEldaviaNhaCongTrinhEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongEldaviaNhaCongTrinhCollectionViaNha
		{
			// This also goes through "Nha_", and ends at LoaiCongEldaviaNhaCongTrinh via that id on
			// each house.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.NhaEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "Nha_");
				relations.Add(ChungCuEntity.Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCongEldaviaNhaCongTrinhEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.LoaiCongEldaviaNhaCongTrinhEntity, 0, null, null, relations, null, "LoaiCongEldaviaNhaCongTrinhCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLoaiKetCauEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
		{
			// This also goes through "Nha_", and ends at LoaiKetCau via the LoaiKetCauId held on
			// each house. It is distinct from the direct LoaiKetCau path further down, which uses
			// the id on this entity.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.NhaEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "Nha_");
				relations.Add(ChungCuEntity.Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiKetCauEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyNhaEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			// This ends at Nha, the same target type as the direct Nha path, but the houses are
			// reached through LienKetDiaChi rows. That is why the name and the destination
			// collection differ.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyNhaEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetNhaThua
		{
			// This is a third route to Nha, through LienKetNhaThua, using its own alias
			// "LienKetNhaThua_". A house may therefore appear here, in Nha, and in
			// NhaCollectionViaLienKetDiaChi at once.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "LienKetNhaThua_");
				relations.Add(ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId, "ChungCuEntity__", "LienKetNhaThua_", JoinHint.None);
				relations.Add(LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, "LienKetNhaThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyRungEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			// This goes through the LienKetDiaChi alias, ending at Rung via RungId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyTaiSanKhacEntity' over the m:n relation this entity has. This is a pre-defined path.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			// This goes through the LienKetDiaChi alias, ending at TaiSanKhac via TaiSanKhacId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRel = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRel.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), intermediateRel, (int)EntityType.ChungCuEntity, (int)EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLoaiCapNhaEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNha
		{
			// ManyToOne means at most one LoaiCapNha is fetched per building, via this entity's
			// LoaiCapNhaId. The name "LoaiCapNha" binds the result to the single-entity property
			// of that name.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapNhaEntityFactory()), ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, (int)EntityType.ChungCuEntity, (int)EntityType.LoaiCapNhaEntity, 0, null, null, null, null, "LoaiCapNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyLoaiKetCauEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCau
		{
			// This is a ManyToOne fetch of the single LoaiKetCau referenced by this entity's
			// LoaiKetCauId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiKetCauEntityFactory()), ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, (int)EntityType.ChungCuEntity, (int)EntityType.LoaiKetCauEntity, 0, null, null, null, null, "LoaiKetCau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyNguoiEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// The owner-investor is stored as a Nguoi reached through ChuDauTuId, so the path and
			// property are named Nguoi rather than after the field. The name "Nguoi" must match
			// that property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, (int)EntityType.ChungCuEntity, (int)EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion


		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyLienKetDiaChiEntity))]
		public override EntityCollection<LienKetDiaChiEntity> LienKetDiaChi { get { EntityCollection<LienKetDiaChiEntity> toReturn = base.LienKetDiaChi;	toReturn.EntityFactoryToUse = new MyLienKetDiaChiEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyLienKetNhaThuaEntity))]
		public override EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua { get { EntityCollection<LienKetNhaThuaEntity> toReturn = base.LienKetNhaThua;	toReturn.EntityFactoryToUse = new MyLienKetNhaThuaEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyNhaEntity))]
		public override EntityCollection<NhaEntity> Nha { get { EntityCollection<NhaEntity> toReturn = base.Nha;	toReturn.EntityFactoryToUse = new MyNhaEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyCongTrinhXayDungEntity))]
		public override EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi { get { EntityCollection<CongTrinhXayDungEntity> toReturn = base.CongTrinhXayDungCollectionViaLienKetDiaChi;	toReturn.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyDiaChiEntity))]
		public override EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi { get { EntityCollection<DiaChiEntity> toReturn = base.DiaChiCollectionViaLienKetDiaChi;	toReturn.EntityFactoryToUse = new MyDiaChiEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyLoaiCapNhaEntity))]
		public override EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha { get { EntityCollection<LoaiCapNhaEntity> toReturn = base.LoaiCapNhaCollectionViaNha;	toReturn.EntityFactoryToUse = new MyLoaiCapNhaEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyLoaiCongEldaviaNhaCongTrinhEntity))]
		public override EntityCollection<LoaiCongEldaviaNhaCongTrinhEntity> LoaiCongEldaviaNhaCongTrinhCollectionViaNha { get { EntityCollection<LoaiCongEldaviaNhaCongTrinhEntity> toReturn = base.LoaiCongEldaviaNhaCongTrinhCollectionViaNha;	toReturn.EntityFactoryToUse = new MyLoaiCongEldaviaNhaCongTrinhEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyLoaiKetCauEntity))]
		public override EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha { get { EntityCollection<LoaiKetCauEntity> toReturn = base.LoaiKetCauCollectionViaNha;	toReturn.EntityFactoryToUse = new MyLoaiKetCauEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyNhaEntity))]
		public override EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi { get { EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaLienKetDiaChi;	toReturn.EntityFactoryToUse = new MyNhaEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyNhaEntity))]
		public override EntityCollection<NhaEntity> NhaCollectionViaLienKetNhaThua { get { EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaLienKetNhaThua;	toReturn.EntityFactoryToUse = new MyNhaEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyRungEntity))]
		public override EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi { get { EntityCollection<RungEntity> toReturn = base.RungCollectionViaLienKetDiaChi;	toReturn.EntityFactoryToUse = new MyRungEntityFactory();	return toReturn; } }

		/// <summary>
		/// Collection containing all relations for this entity
		/// </summary>
		[TypeContained(typeof(MyTaiSanKhacEntity))]
		public override EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi { get { EntityCollection<TaiSanKhacEntity> toReturn = base.TaiSanKhacCollectionViaLienKetDiaChi;	toReturn.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();	return toReturn; } }

		/// <summary>
		/// The getter casts the base value to the extended type. It throws InvalidCastException if
		/// the referenced entity was created by a non-extended factory, which the prefetch paths
		/// and collection overrides here avoid. A null reference casts to null. Because the member
		/// is declared with new rather than override, code that holds the object as ChungCuEntity
		/// gets the base property. Browsable(false) keeps it out of designer property grids.
		/// </summary>
		[Browsable(false)]
		public new virtual MyLoaiCapNhaEntity LoaiCapNha { get { return (MyLoaiCapNhaEntity)base.LoaiCapNha; } set { base.LoaiCapNha = value; } }
	
		/// <summary>
		/// This has the same cast rule as LoaiCapNha. The value must be a MyLoaiKetCauEntity or
		/// null, or reading it back will throw.
		/// </summary>
		[Browsable(false)]
		public new virtual MyLoaiKetCauEntity LoaiKetCau { get { return (MyLoaiKetCauEntity)base.LoaiKetCau; } set { base.LoaiKetCau = value; } }
	
		/// <summary>
		/// The Nguoi here is the owner-investor linked by ChuDauTuId. The same cast rule applies:
		/// reading fails if a plain NguoiEntity was assigned to the base property.
		/// </summary>
		[Browsable(false)]
		public new virtual MyNguoiEntity Nguoi { get { return (MyNguoiEntity)base.Nguoi; } set { base.Nguoi = value; } }
	
	}
}
