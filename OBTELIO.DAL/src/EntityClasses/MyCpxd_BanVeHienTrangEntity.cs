using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// MyCpxd_BanVeHienTrangEntity
	/// </summary>
	[System.Serializable()]
	public class MyCpxd_BanVeHienTrangEntity : Cpxd_BanVeHienTrangEntity, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyCpxd_BanVeHienTrangEntity():base()
		{
			// Every constructor ends in InitClass, so setup added there applies to all of them,
			// whichever one is used.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCpxd_BanVeHienTrangEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object comes from the caller, and InitClass runs after the base has taken
			// it.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator implementation to use with this entity.</param>
		public MyCpxd_BanVeHienTrangEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// CTor
		/// </summary> 
		/// <param name="cpxd_BanVeHienTrangId">PK value for Cpxd_BanVeHienTrang which data should be fetched into this Cpxd_BanVeHienTrang object</param>
		public MyCpxd_BanVeHienTrangEntity(System.Int32 cpxd_BanVeHienTrangId):base(cpxd_BanVeHienTrangId)
		{
			// The base class uses this key to fetch the row. InitClass runs after that base
			// constructor.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary> 
		/// <param name="cpxd_BanVeHienTrangId">PK value for Cpxd_BanVeHienTrang which data should be fetched into this Cpxd_BanVeHienTrang object</param>
		/// <param name="validator">The custom validator implementation for this entity instance.</param>
		public MyCpxd_BanVeHienTrangEntity(System.Int32 cpxd_BanVeHienTrangId, IValidator validator):base(cpxd_BanVeHienTrangId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_BanVeHienTrangEntity(SerializationInfo info, StreamingContext context):base (info, context)
		{
			// The deserialization path must call InitClass as well. Otherwise an entity rebuilt
			// from a stream would skip whatever the other constructors set up.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of the entityclass related to this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding the factory makes fetches, clones and new instances built by the ORM
			// produce MyCpxd_BanVeHienTrangEntity. Without it they would come back as the base
			// entity type.
			return new MyCpxd_BanVeHienTrangEntityFactory();
		}

		/// <summary> Initializes any collections needed by this class.</summary>
		/// <remarks>Doesn't have to be private, but can be.</remarks>
		private void InitClass()
		{
		}
		
		#region Custom Code
		
		#endregion

		#region Included Code

		#region Static CTor For Prefetch Path Creation

		/// <summary>prefetch path to load value Cpxd_DangKyCapPhepXayDung in path</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// This is a direct one-to-many path from the drawing to its applications, so no
			// intermediate relation collection is needed. The numeric arguments are passed through
			// to PrefetchPathElement2 unchanged and are shared by the sibling paths.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}


		/// <summary>prefetch path to load value Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung in path</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				// The alias set here must equal the end alias used for the first join below,
				// "Cpxd_DangKyCapPhepXayDung_". The prefetch ties the intermediate relation to the
				// join chain by that name, so changing one without the other breaks the link.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// The first join runs from this drawing to the applications that reference it. Its
				// start alias "Cpxd_BanVeHienTrangEntity__" names this side of the chain.
				relations.Add(Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// The second join starts from the same "Cpxd_DangKyCapPhepXayDung_" alias. Its end
				// alias stays empty, so the building-type rows are read unaliased. The order of
				// the two Add calls follows the path drawing, then application, then target.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				// The path is ManyToMany because it goes through the application table. One
				// building type can appear under many applications of this drawing.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_LoaiCongTrinhEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, relations, null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>prefetch path to load value Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung in path</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				// This uses the same alias pattern as the building-type path. Only the second join
				// and the factory differ.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)OBTELIO.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>prefetch path to load value Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung in path</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				// This uses the same alias pattern as the building-type path. Only the second join
				// and the factory differ.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>prefetch path to load value HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung in path</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				// This uses the same alias pattern as the building-type path. Only the second join
				// and the factory differ.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>prefetch path to load value XaCollectionViaCpxd_DangKyCapPhepXayDung in path</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				// This uses the same alias pattern as the building-type path. Only the second join
				// and the factory differ.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		#endregion

		/// <summary> Gets / sets related entity of type 'MyCpxd_DangKyCapPhepXayDungEntity' in the Cpxd_DangKyCapPhepXayDung field. </summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCpxd_DangKyCapPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			// The factory is reassigned on every get. Entities the collection creates or fetches
			// are then the My* subclass, not the base generated type. A single assignment
			// elsewhere would not cover a collection rebuilt by the base class.
			get { OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity> toReturn = base.Cpxd_DangKyCapPhepXayDung;toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the collection of Cpxd_LoaiCongTrinhEntity objects, which are loaded in a projection of 'Cpxd_DangKyCapPhepXayDung_'. </summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCpxd_LoaiCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung { get { OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_LoaiCongTrinhEntity> toReturn = base.Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCpxd_LoaiCongTrinhEntityFactory(); return toReturn;}}
		
		/// <summary> Gets the collection of Cpxd_PhapLyGiayPhepXayDungEntity objects, which are loaded in a projection of 'Cpxd_DangKyCapPhepXayDung_'. </summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung { get { OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity> toReturn = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCpxd_PhapLyGiayPhepXayDungEntityFactory(); return toReturn;}}
		
		/// <summary> Gets the collection of Cpxd_QuyHoachSuDungDatEntity objects, which are loaded in a projection of 'Cpxd_DangKyCapPhepXayDung_'. </summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCpxd_QuyHoachSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung { get { OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity> toReturn = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCpxd_QuyHoachSuDungDatEntityFactory(); return toReturn;}}
		
		/// <summary> Gets the collection of HoSoGiaoDichEntity objects, which are loaded in a projection of 'Cpxd_DangKyCapPhepXayDung_'. </summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung { get { OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.HoSoGiaoDichEntity> toReturn = base.HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory(); return toReturn;}}
		
		/// <summary> Gets the collection of XaEntity objects, which are loaded in a projection of 'Cpxd_DangKyCapPhepXayDung_'. </summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung { get { OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.XaEntity> toReturn = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory(); return toReturn;}}
		
		#endregion
	}
}
