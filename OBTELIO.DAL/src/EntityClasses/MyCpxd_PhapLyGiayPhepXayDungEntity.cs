using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'Cpxd_PhapLyGiayPhepXayDung'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyCpxd_PhapLyGiayPhepXayDungEntity : Cpxd_PhapLyGiayPhepXayDungEntity, ISerializable
    {
        public MyCpxd_PhapLyGiayPhepXayDungEntity() {InitClass();}

        public MyCpxd_PhapLyGiayPhepXayDungEntity(IEntityFields2 fields) : base(fields)	{InitClass();}

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyCpxd_PhapLyGiayPhepXayDungEntity</param>
        public MyCpxd_PhapLyGiayPhepXayDungEntity(IValidator validator)	: base(validator) {InitClass();}

        /// <summary>CTor</summary>
        /// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
        public MyCpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId) : base(cpxd_PhapLyGiayPhepXayDungId) {InitClass();}

		/// <summary>CTor</summary>
        /// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
        /// <param name="validator">The custom validator object for this MyCpxd_PhapLyGiayPhepXayDungEntity</param>
        public MyCpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId, IValidator validator) : base(cpxd_PhapLyGiayPhepXayDungId, validator)	{InitClass();}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_PhapLyGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context) {InitClass();}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing entity objects for this particular entity type</summary>
		/// <returns>Ready to use IEntityFactory implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Whenever the framework creates an instance for this entity, it gets the My type
			// rather than the base one, so the property overrides below stay in effect.
			return new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
		}

		private void InitClass()
		{
		}


		#region Class Property Declarations
		/// <summary>The prefetch path element for the relation between the MyCpxd_PhapLyGiayPhepXayDungEntity and the MyCpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_PhapLyGiayPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId - Cpxd_DangKyCapPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// Built on each read, so callers can attach filters or sorters to their own copy
			// without touching other callers. The collection uses the My factory, so prefetched
			// child rows come back as MyCpxd_DangKyCapPhepXayDungEntity instead of the base type.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory()), Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, (int)DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>The prefetch path element for the Cpxd_BanVeHienTrang entities related over the m:n relation via Cpxd_DangKyCapPhepXayDung.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// The four m:n paths that follow use the same pattern. Only the target relation,
				// factory, entity type and property name differ, so a change to the join layout
				// here must be repeated in all four.
				IRelationCollection relations=new RelationCollection();
				// The traversed relation is the 1:n link to Cpxd_DangKyCapPhepXayDung. Its end
				// alias must equal the alias used on the intermediate table below, or the prefetch
				// cannot tie the fetched rows back to this entity.
				IEntityRelation relationToTraverse = 	Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId; 
				relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");			
                // The first hop joins this entity, under its own alias, to the intermediate
                // Cpxd_DangKyCapPhepXayDung alias. It must come before the second hop, which
                // starts from that alias.
                relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
                // The second hop leaves the target side unaliased, so the fetched
                // Cpxd_BanVeHienTrang rows are the ones selected.
                relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				// The relations argument is filled only for m:n paths; the direct 1:n path passes
				// null there. The name string must match the property this path fills.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), relationToTraverse, (int)EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The prefetch path element for the Cpxd_LoaiCongTrinh entities related over the m:n relation via Cpxd_DangKyCapPhepXayDung.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations=new RelationCollection();
				// Same layout as the Cpxd_BanVeHienTrang path, with the intermediate alias shared
				// by the traversed relation and both joins.
				IEntityRelation relationToTraverse = 	Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId; 
				relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");			
                relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
                // The second hop runs from the intermediate alias to Cpxd_LoaiCongTrinh through
                // Cpxd_LoaiCongTrinhId.
                relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_LoaiCongTrinhEntityFactory()), relationToTraverse, (int)EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, relations, null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The prefetch path element for the Cpxd_QuyHoachSuDungDat entities related over the m:n relation via Cpxd_DangKyCapPhepXayDung.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations=new RelationCollection();
				// Same layout; the alias passed to SetAliases must stay identical to the one in
				// both Add calls.
				IEntityRelation relationToTraverse = 	Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId; 
				relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");			
                relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
                // The second hop runs from the intermediate alias to Cpxd_QuyHoachSuDungDat
                // through Cpxd_QuyHoachSuDungDatId.
                relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), relationToTraverse, (int)EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The prefetch path element for the HoSoGiaoDich entities related over the m:n relation via Cpxd_DangKyCapPhepXayDung.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations=new RelationCollection();
				// Same layout; the alias passed to SetAliases must stay identical to the one in
				// both Add calls.
				IEntityRelation relationToTraverse = 	Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId; 
				relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");			
                relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
                // The second hop runs from the intermediate alias to HoSoGiaoDich through
                // HoSoGiaoDichId.
                relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), relationToTraverse, (int)EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The prefetch path element for the Xa entities related over the m:n relation via Cpxd_DangKyCapPhepXayDung.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations=new RelationCollection();
				// Same layout; the alias passed to SetAliases must stay identical to the one in
				// both Add calls.
				IEntityRelation relationToTraverse = 	Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId; 
				relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");			
                relations.Add(Cpxd_PhapLyGiayPhepXayDungEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_PhapLyGiayPhepXayDungEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
                // The second hop runs from the intermediate alias to Xa through XaId.
                relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), relationToTraverse, (int)EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		

		/// <summary>This property returns the collection to bind to the Cpxd_DangKyCapPhepXayDung property of type Cpxd_DangKyCapPhepXayDungEntity()</summary>
		[TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Returns the collection held by the base class, not a copy. The factory set next
				// therefore applies to whatever is later fetched or added through it.
				EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> col = base.Cpxd_DangKyCapPhepXayDung;
				// The factory is reassigned on every read, so rows created through this collection
				// are always MyCpxd_DangKyCapPhepXayDungEntity, matching the TypeContained
				// attribute above.
				col.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return col;
			}
		}

		/// <summary>This property returns the collection to bind to the Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung property of type Cpxd_BanVeHienTrangEntity()</summary>
		[TypeContainedAttribute(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_BanVeHienTrangEntity> col = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				// Keeps rows created through this m:n collection as the My type, in line with the
				// TypeContained attribute.
				col.EntityFactoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
				return col;
			}
		}

		/// <summary>This property returns the collection to bind to the Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung property of type Cpxd_LoaiCongTrinhEntity()</summary>
		[TypeContainedAttribute(typeof(MyCpxd_LoaiCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_LoaiCongTrinhEntity> col = base.Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
				// Keeps rows created through this m:n collection as the My type, in line with the
				// TypeContained attribute.
				col.EntityFactoryToUse = new MyCpxd_LoaiCongTrinhEntityFactory();
				return col;
			}
		}

		/// <summary>This property returns the collection to bind to the Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung property of type Cpxd_QuyHoachSuDungDatEntity()</summary>
		[TypeContainedAttribute(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_QuyHoachSuDungDatEntity> col = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				// Keeps rows created through this m:n collection as the My type, in line with the
				// TypeContained attribute.
				col.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
				return col;
			}
		}

		/// <summary>This property returns the collection to bind to the HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung property of type HoSoGiaoDichEntity()</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<HoSoGiaoDichEntity> col = base.HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;
				// Keeps rows created through this m:n collection as the My type, in line with the
				// TypeContained attribute.
				col.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				return col;
			}
		}

		/// <summary>This property returns the collection to bind to the XaCollectionViaCpxd_DangKyCapPhepXayDung property of type XaEntity()</summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<XaEntity> col = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				// Keeps rows created through this m:n collection as the My type, in line with the
				// TypeContained attribute.
				col.EntityFactoryToUse = new MyXaEntityFactory();
				return col;
			}
		}
		#endregion
	
	}
}
