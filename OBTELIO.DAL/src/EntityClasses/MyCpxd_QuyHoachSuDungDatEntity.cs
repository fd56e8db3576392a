using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_QuyHoachSuDungDat'.<br/><br/></summary>
	[global::System.Serializable]
	public class MyCpxd_QuyHoachSuDungDatEntity : Cpxd_QuyHoachSuDungDatEntity, global::System.Runtime.Serialization.ISerializable
	{
    
		/// <summary>CTor</summary>
		public MyCpxd_QuyHoachSuDungDatEntity()
		{
			// Every constructor calls InitClass, so member setup added there applies however the
			// entity is built.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_QuyHoachSuDungDatEntity</param>
		public MyCpxd_QuyHoachSuDungDatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCpxd_QuyHoachSuDungDatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		public MyCpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId):base(cpxd_QuyHoachSuDungDatId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyCpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId, IValidator validator):base(cpxd_QuyHoachSuDungDatId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">context</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected MyCpxd_QuyHoachSuDungDatEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			// Deserialization also runs InitClass, so state set up there exists however the entity
			// is created.
			InitClass();
		}
		
		/// <summary>Creates the factory for construction of new entity objects of this type.</summary>
        /// <returns>An implementation of IEntityFactory2 to create new entity instances of this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the derived factory, so entities this one creates of its own type are the
			// custom subtype rather than the base generated class.
			return new global::OBTELIO.DAL.FactoryClasses.MyCpxd_QuyHoachSuDungDatEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathCpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// A single-hop path to the permit applications. It passes no relation collection
				// or aliases, because the relation alone joins the record to its applications. The
				// derived factory makes fetched items the custom subtype.
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory()),
					Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// The intermediate relation is aliased on its target side only; the name must
				// match the alias given to the same side in the first relations.Add call, or the
				// join to the second hop no longer lines up with the first.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// First hop of the two-hop path, from this record to its permit applications. The
				// start alias "Cpxd_QuyHoachSuDungDatEntity__" and end alias
				// "Cpxd_DangKyCapPhepXayDung_" let the second hop attach to the application side.
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Second hop, from the application to its site drawing. It starts from the
				// application alias, and its empty end alias leaves the drawing table unaliased as
				// the fetched target.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				// Many-to-many is declared because drawings are reached through the application
				// table. The related collection is built by the derived factory, so fetched items
				// are the custom drawing subtype.
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyCpxd_BanVeHienTrangEntityFactory()), 
					intermediateRelation, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// The same alias pattern as the drawing path: the intermediate target alias must
				// equal the start alias of the second hop below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Second hop from the application to its works type; the empty end alias keeps the
				// target table unaliased.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyCpxd_LoaiCongTrinhEntityFactory()), 
					intermediateRelation, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, relations, null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// The alias here must stay identical to the application alias in both
				// relations.Add calls, or the intermediate join breaks.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Second hop from the application to its permit legal document.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), 
					intermediateRelation, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathHoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// The application alias links the intermediate relation to both added hops; keep
				// the three names in step when editing.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Second hop from the application to its transaction file.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), 
					intermediateRelation, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// The application alias ties the intermediate relation to the hops below, as in
				// the other "Via" paths.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// Second hop from the application to its commune; the empty end alias keeps the
				// commune table unaliased.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()), 
					intermediateRelation, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 prefetch path element object which contains the wished prefetch information to fetch the related property, PrefetchPathLoaiMucDichSuDung</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			get
			{
				// A single-hop path to the land-use purpose, declared many-to-one. The derived
				// factory yields the custom purpose subtype, which the cast in the
				// LoaiMucDichSuDung getter depends on.
				return new PrefetchPathElement2(new EntityCollection(new global::OBTELIO.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()),
					Cpxd_QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int)DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int)DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets related entities of type 'MyCpxd_DangKyCapPhepXayDungEntity' which have to be custom created. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> collectionToReturn = base.Cpxd_DangKyCapPhepXayDung;
				// The factory is reassigned on every read, so entities added to this collection
				// later are also created as the custom subtype, as the TypeContained attribute
				// declares.
				collectionToReturn.EntityFactoryToUse = new global::OBTELIO.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets related entities of type 'MyCpxd_BanVeHienTrangEntity' which have to be custom created. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> collectionToReturn = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				// Reassigned on each access so new drawings in this collection are created as the
				// custom subtype.
				collectionToReturn.EntityFactoryToUse = new global::OBTELIO.DAL.FactoryClasses.MyCpxd_BanVeHienTrangEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets related entities of type 'MyCpxd_LoaiCongTrinhEntity' which have to be custom created. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_LoaiCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LoaiCongTrinhEntity> collectionToReturn = base.Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
				// Reassigned on each access so new works types are created as the custom subtype.
				collectionToReturn.EntityFactoryToUse = new global::OBTELIO.DAL.FactoryClasses.MyCpxd_LoaiCongTrinhEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets related entities of type 'MyCpxd_PhapLyGiayPhepXayDungEntity' which have to be custom created. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> collectionToReturn = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				// Reassigned on each access so new legal documents are created as the custom
				// subtype.
				collectionToReturn.EntityFactoryToUse = new global::OBTELIO.DAL.FactoryClasses.MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets related entities of type 'MyHoSoGiaoDichEntity' which have to be custom created. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> collectionToReturn = base.HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;
				// Reassigned on each access so new transaction files are created as the custom
				// subtype.
				collectionToReturn.EntityFactoryToUse = new global::OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets related entities of type 'MyXaEntity' which have to be custom created. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> collectionToReturn = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				// Reassigned on each access so new communes are created as the custom subtype.
				collectionToReturn.EntityFactoryToUse = new global::OBTELIO.DAL.FactoryClasses.MyXaEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be custom created. </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			// A hard cast: it throws InvalidCastException if the base property holds a plain
			// LoaiMucDichSuDungEntity rather than the custom subtype. Fetches through
			// PrefetchPathLoaiMucDichSuDung produce the subtype. A null value casts to null.
			get { return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; }
			// The setter takes only the custom subtype, so a plain base entity cannot be assigned
			// through this property.
			set	{ base.LoaiMucDichSuDung = value; }
		}
	}
}
