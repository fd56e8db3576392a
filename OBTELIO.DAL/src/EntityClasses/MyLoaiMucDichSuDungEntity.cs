using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'LoaiMucDichSuDung', mapped on table 'OBTELIO.dbo.LoaiMucDichSuDung'. The type of this table row is in SubType: 'LoaiMucDichSuDung'.<br/><br/></summary>
	/// <remarks>Mapped on table: 'OBTELIO.dbo.LoaiMucDichSuDung'.<br/></remarks>
	/// <remarks>The type of this table row is in SubType: 'LoaiMucDichSuDung'.<br/></remarks>
	[Serializable]
	public partial class MyLoaiMucDichSuDungEntity : LoaiMucDichSuDungEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyLoaiMucDichSuDungEntity()
		{
			// Every constructor ends in InitClass, so code placed in its user region runs however
			// the entity is created: new, fetched, validated, keyed or deserialized.
			InitClass();
		}
		
		/// <summary>CTor for fetch</summary>
		public MyLoaiMucDichSuDungEntity(IEntityFields2 fields) : base(fields)
		{
			// Used when fetched rows are materialized; InitClass must still run so custom setup
			// matches a freshly created instance.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiMucDichSuDungEntity</param>
		public MyLoaiMucDichSuDungEntity(IValidator validator) : base(validator)
		{
			// The validator goes to the base; InitClass runs after base construction, so custom
			// setup sees the validator already set.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiMucDichSuDungId">PK value for LoaiMucDichSuDung which data should be fetched into this LoaiMucDichSuDung object</param>
		public MyLoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId):
			base(loaiMucDichSuDungId)
		{
			// The primary key value only identifies which row to fetch into this object; InitClass
			// still runs afterwards.
			InitClass();
		}
		
				/// <summary>CTor</summary>
		/// <param name="loaiMucDichSuDungId">PK value for LoaiMucDichSuDung which data should be fetched into this LoaiMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this MyLoaiMucDichSuDungEntity</param>
		public MyLoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId, IValidator validator):
			base(loaiMucDichSuDungId, validator)
		{
			// Same as the key-only constructor, with the custom validator also handed to the base
			// before InitClass runs.
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiMucDichSuDungEntity(SerializationInfo info, StreamingContext context):
			base(info, context)
		{
			// Deserialization skips the other constructors, so InitClass is called here too, or
			// custom setup would be missing on deserialized copies.
			InitClass();

		}
		/// <summary>Creates a new IEntityFactory2 object which is tailored for creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the customised factory means clones and new instances made through this
			// entity stay of the customised type rather than the base type.
			return new MyLoaiMucDichSuDungEntityFactory();
		}

		#region Custom Methods

		/// <summary>
		/// Kept empty outside the user code region; anything added outside the region markers is
		/// lost when the file is regenerated.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END			
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion


		#region Static prefetch paths
		
		/// <summary>PrefetchPath for loading the related EntityCollection 'CauHinhBienDong'.</summary>
		///	<returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			// One-to-many path filled through the customised factory, so the loaded
			// CauHinhBienDong rows are customised entities. Each get builds a new element, so
			// callers can change it without affecting others.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCauHinhBienDongEntityFactory()), LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>PrefetchPath for loading the related EntityCollection 'ChiTietDanhSachCongKhai'.</summary>
		///	<returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai
		{
			// The relation joins on MucDichSuDungId rather than LoaiMucDichSuDungId, unlike most
			// siblings here.
			get { return new PrefetchPathElement2(new EntityCollection(new MyChiTietDanhSachCongKhaiEntityFactory()), LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, null, "ChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>PrefetchPath for loading the related EntityCollection 'Cpxd_QuyHoachSuDungDat'.</summary>
		///	<returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDat
		{
			// Same pattern as the other one-to-many paths; only the factory, relation, target type
			// and name differ.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), LoaiMucDichSuDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, null, null, "Cpxd_QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>PrefetchPath for loading the related EntityCollection 'DaMucDichSuDung'.</summary>
		///	<returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>PrefetchPath for loading the related EntityCollection 'QuyHoachSuDungDat'.</summary>
		///	<returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuyHoachSuDungDatEntityFactory()), LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.QuyHoachSuDungDatEntity, 0, null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch Path to load EntityCollection 'BienDongCollectionViaCauHinhBienDong' using the relations specified in this PrefetchPath.</summary>
		/// <returns>ready to use PrefetchPath implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong
		{
			get
			{
				// Many-to-many paths go through the linking entity: the first relation reaches the
				// link table, the second reaches the target entity.
				IRelationCollection relations = new RelationCollection();
				// The relation is fetched from Relations afresh and aliased here; the same
				// relation is also added to the collection below with explicit aliases.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId;
				// The empty start alias and the "CauHinhBienDong_" end alias must match the
				// aliases in the relation collection, or the join to the link table will not line
				// up.
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				// "LoaiMucDichSuDungEntity__" names this entity's side and "CauHinhBienDong_" the
				// link table; the second relation starts from that same alias.
				relations.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "CauHinhBienDong_", JoinHint.None);
				relations.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				// Target BienDong rows are built by the customised factory; the relation type is
				// ManyToMany because the link table sits between the two.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Prefetch Path to load EntityCollection 'DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai' using the relations specified in this PrefetchPath.</summary>
		/// <returns>ready to use PrefetchPath implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Same relation as the ChiTietDanhSachCongKhai one-to-many path, joined on
				// MucDichSuDungId.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, "LoaiMucDichSuDungEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDanhSachCongKhaiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, relations, null, "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Prefetch Path to load EntityCollection 'GiaDatCollectionViaDaMucDichSuDung' using the relations specified in this PrefetchPath.</summary>
		/// <returns>ready to use PrefetchPath implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Link table is DaMucDichSuDung; the target GiaDat rows are reached through its
				// GiaDatId.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "DaMucDichSuDung_", JoinHint.None);
				relations.Add(DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyGiaDatEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.GiaDatEntity, 0, null, null, relations, null, "GiaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Prefetch Path to load EntityCollection 'LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai' using the relations specified in this PrefetchPath.</summary>
		/// <returns>ready to use PrefetchPath implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Shares the link table and alias with the DanhSachCongKhai path, but ends at the
				// origin type through NguonGocSuDungId.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, "LoaiMucDichSuDungEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, relations, null, "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Prefetch Path to load EntityCollection 'XaCollectionViaQuyHoachSuDungDat' using the relations specified in this PrefetchPath.</summary>
		/// <returns>ready to use PrefetchPath implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaQuyHoachSuDungDat
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Xa rows reached through QuyHoachSuDungDat. A second Xa path through
				// CauHinhBienDong exists, so the element name tells them apart.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "QuyHoachSuDungDat_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "QuyHoachSuDungDat_", JoinHint.None);
				relations.Add(QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId, "QuyHoachSuDungDat_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaQuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Prefetch Path to load EntityCollection 'XaCollectionViaCauHinhBienDong' using the relations specified in this PrefetchPath.</summary>
		/// <returns>ready to use PrefetchPath implementation</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Same link and alias as the BienDong path, but the second hop ends at Xa through
				// XaId.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "CauHinhBienDong_", JoinHint.None);
				relations.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		#endregion
	}
}
