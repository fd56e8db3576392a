using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyCongTrinhXayDung'.<br/><br/>
	/// </summary>
	[Serializable()]
	public class MyCongTrinhXayDungEntity : CongTrinhXayDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyCongTrinhXayDungEntity()
		{
			// Every constructor ends with InitClass, so any member set up there exists no matter
			// how the entity was created.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCongTrinhXayDungEntity(IEntityFields2 fields) : base(fields)
		{
			// The fields object supplies the field values. The base constructor runs first, then
			// InitClass.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungEntity</param>
		public MyCongTrinhXayDungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId"></param>
		public MyCongTrinhXayDungEntity(System.Int32 congTrinhXayDungId) : base(congTrinhXayDungId)
		{
			// The id is passed to the base constructor. InitClass then runs after the base has
			// finished its setup.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId"></param>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungEntity</param>
		public MyCongTrinhXayDungEntity(System.Int32 congTrinhXayDungId, IValidator validator) : base(congTrinhXayDungId, validator)
		{
			InitClass();
		}

		/// <summary>Constructor to support cloning.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs when an entity is deserialized or cloned. InitClass is called here too, so
			// every construction route sets up the same members.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is capable of producing instances of this entity.</summary>
		/// <returns>A new IEntityFactory2 instance, ready to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My* factory means instances made from this entity's factory, such as
			// clones and fetch results, keep the derived type instead of falling back to
			// CongTrinhXayDungEntity.
			return new FactoryClasses.MyCongTrinhXayDungEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		
		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyCongTrinhXayDungPhapLy' which points to this entity with the (optional) relation 'CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId'. When combined with the propery 'CongTrinhXayDungPhapLy', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungPhapLy
		{
			// A new element is built on every get, so a caller may change its filter or sorting
			// without affecting other callers. The collection is created with the My* factory, so
			// prefetched rows become the derived entity type. The value 0 sets no cap on the
			// number of items fetched.
			get	{ return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyCongTrinhXayDungPhapLyEntityFactory()), CongTrinhXayDungEntity.Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "CongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyCongTrinhXayDungSauBienDong' which points to this entity with the (optional) relation 'CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId'. When combined with the propery 'CongTrinhXayDungSauBienDong', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungSauBienDong
		{
			// This is a one-to-many path through the after-change link, keyed on
			// CongTrinhXayDungId. The property name string must match the
			// CongTrinhXayDungSauBienDong collection property.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyCongTrinhXayDungSauBienDongEntityFactory()), CongTrinhXayDungEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyCongTrinhXayDungTruocBienDong' which points to this entity with the (optional) relation 'CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId'. When combined with the propery 'CongTrinhXayDungTruocBienDong', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungTruocBienDong
		{
			// This is a one-to-many path through the before-change link. Like the others, its
			// entity type ids use the base CongTrinhXayDungEntity type, not the My* type.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyCongTrinhXayDungTruocBienDongEntityFactory()), CongTrinhXayDungEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyDangKyCongTrinh' which points to this entity with the (optional) relation 'DangKyCongTrinhEntityUsingCongTrinhXayDungId'. When combined with the propery 'DangKyCongTrinh', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// This is a one-to-many path to the registration rows. The property name
			// "DangKyCongTrinh" must match the collection property below.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyDangKyCongTrinhEntityFactory()), CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyHangMucCongTrinhXayDung' which points to this entity with the (optional) relation 'HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId'. When combined with the propery 'HangMucCongTrinhXayDung', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			// This is a one-to-many path to the work items of this construction-works record.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyHangMucCongTrinhXayDungEntityFactory()), CongTrinhXayDungEntity.Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyLienKetCongTrinhXayDungThua' which points to this entity with the (optional) relation 'LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId'. When combined with the propery 'LienKetCongTrinhXayDungThua', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetCongTrinhXayDungThua
		{
			// This is a one-to-many path to the parcel links.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory()), CongTrinhXayDungEntity.Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "LienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyLienKetDiaChi' which points to this entity with the (optional) relation 'LienKetDiaChiEntityUsingCongTrinhXayDungId'. When combined with the propery 'LienKetDiaChi', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// This is a one-to-many path to the address links. The m:n paths through LienKetDiaChi
			// further down are built on this same relation.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyLienKetDiaChiEntityFactory()), CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the BienDongEntity, which is mapped onto the CongTrinhXayDungTruocBienDong entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						// Aliasing sets the intermediate alias "CongTrinhXayDungTruocBienDong_" on
						// this relation. The joins added below must use exactly that alias string,
						// or the chain from the construction-works record through the
						// before-change record to BienDong will not connect.
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
						// The start alias "CongTrinhXayDungEntity__" and the intermediate alias
						// must stay in step with the alias set on intermediateRelation above. Renaming
						// either side alone breaks the join for this m:n path.
						relations.Add(CongTrinhXayDungEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
						// The end side is left unaliased (string.Empty) so the final join lands on
						// the BienDong table that the prefetch collection is filled from.
						relations.Add(CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);

						// intermediateRelation, not a fresh relation, is passed so the prefetch uses the
						// aliased relation. The relations collection is passed as well, so the
						// fetch of BienDong rows is filtered through the intermediate entity.
						// ManyToMany tells the prefetch logic to merge the results through that
						// link, not by a direct foreign key.
						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the BienDongEntity, which is mapped onto the CongTrinhXayDungSauBienDong entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				// Create the RelationCollection with the necessary aliases applied
				IRelationCollection relations = new RelationCollection();
				// This is the same alias pattern as the before-change path, with the after-change
				// intermediate alias. Both the relation alias and the joins below must use
				// "CongTrinhXayDungSauBienDong_".
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungSauBienDong_");
				// The start and intermediate aliases must match the alias set on intermediateRelation. A
				// mismatch gives a join that refers to an alias never declared.
				relations.Add(CongTrinhXayDungEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
				relations.Add(CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);

				// This builds a ManyToMany element over BienDong through the after-change link. It
				// uses the same target factory as the before-change path but has its own property
				// name, so the two results fill separate collections.
				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the ChungCuEntity, which is mapped onto the LienKetDiaChi entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// Create the RelationCollection with the necessary aliases applied
				IRelationCollection relations = new RelationCollection();
				// Several paths below start from this same LienKetDiaChi relation, each with alias
				// "LienKetDiaChi_". Each getter re-aliases it before use, so no path depends on
				// aliases left by another getter.
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				// Only this final hop differs between the ChungCu, DiaChi, Nha, Rung and
				// TaiSanKhac paths that go through LienKetDiaChi.
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				// The property name string must equal the name of the collection property it fills
				// (ChungCuCollectionViaLienKetDiaChi). Renaming one without the other leaves the
				// prefetched rows unassigned.
				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyChungCuEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the DiaChiEntity, which is mapped onto the LienKetDiaChi entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
						relations.Add(CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
						relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyDiaChiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the DonDangKyEntity, which is mapped onto the DangKyCongTrinh entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						// DonDangKy, GiayChungNhan and Nguoi are all reached through
						// DangKyCongTrinh with the same "DangKyCongTrinh_" alias. Only the second
						// join below differs.
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
						relations.Add(CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
						relations.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyDonDangKyEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the GiayChungNhanEntity, which is mapped onto the CongTrinhXayDungPhapLy entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						// GiayChungNhan can be reached two ways, through CongTrinhXayDungPhapLy
						// here and through DangKyCongTrinh further down. Each way has its own
						// alias and its own target property, so their results are kept apart.
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungPhapLy_");
						relations.Add(CongTrinhXayDungEntity.Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);
						relations.Add(CongTrinhXayDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the GiayChungNhanEntity, which is mapped onto the DangKyCongTrinh entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						// This second route to GiayChungNhan goes through DangKyCongTrinh. Its
						// alias differs from the PhapLy route, so both paths can appear in one
						// prefetch without an alias clash.
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
						relations.Add(CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
						relations.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the LoaiCapCongTrinhEntity, which is mapped onto the HangMucCongTrinhXayDung entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						// LoaiCapCongTrinh is reached through the work items. The intermediate
						// alias "HangMucCongTrinhXayDung_" must match on both the relation and the
						// joins.
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "HangMucCongTrinhXayDung_");
						relations.Add(CongTrinhXayDungEntity.Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "HangMucCongTrinhXayDung_", JoinHint.None);
						relations.Add(HangMucCongTrinhXayDungEntity.Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId, "HangMucCongTrinhXayDung_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyLoaiCapCongTrinhEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.LoaiCapCongTrinhEntity, 0, null, null, relations, null, "LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the NguoiEntity, which is mapped onto the DangKyCongTrinh entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
						relations.Add(CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
						relations.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the NhaEntity, which is mapped onto the LienKetDiaChi entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
						relations.Add(CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
						relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyNhaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the RungEntity, which is mapped onto the LienKetDiaChi entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
						relations.Add(CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
						relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyRungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the m:n between the CongTrinhXayDungEntity and the TaiSanKhacEntity, which is mapped onto the LienKetDiaChi entity class</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
					get
					{
						// Create the RelationCollection with the necessary aliases applied
						IRelationCollection relations = new RelationCollection();
						IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
						intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
						relations.Add(CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
						relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);

						return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyTaiSanKhacEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
					}
		}

		/// <summary>Represents the relation between the entity of type 'MyCongTrinhXayDung' and the entity of type 'MyLoaiCongEldaviaNhaCongTrinh' which this entity has a m:1 relation with (many CongTrinhXayDung entities have 1 LoaiCongEldaviaNhaCongTrinh entities) using the relation 'LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId'. When combined with the property 'LoaiCongEldaviaNhaCongTrinh', and useFilter = true, these two will be joined using a RelationPredicateBucket filtering both on the relation as well as the filter on this property.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongEldaviaNhaCongTrinh
		{
			// This is the one ManyToOne path. No intermediate relations are passed, because the
			// foreign key sits on this entity and the related type row is joined directly.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new FactoryClasses.MyLoaiCongEldaviaNhaCongTrinhEntityFactory()), CongTrinhXayDungEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, 0, null, null, null, null, "LoaiCongEldaviaNhaCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CongTrinhXayDungPhapLyEntity', produced by the MyCongTrinhXayDungPhapLy factory.</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungPhapLyEntity))]
		public override HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{
			get
			{
				// The base property returns the collection held by the entity. Only its factory is
				// swapped here, so items already in it are left as they are.
				HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> toReturn = base.CongTrinhXayDungPhapLy;
				// The factory is set on every access, so entities later created or fetched into
				// this collection are MyCongTrinhXayDungPhapLyEntity instances. A new factory
				// object is made on each get.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyCongTrinhXayDungPhapLyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CongTrinhXayDungSauBienDongEntity', produced by the MyCongTrinhXayDungSauBienDong factory.</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungSauBienDongEntity))]
		public override HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get
			{
				HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> toReturn = base.CongTrinhXayDungSauBienDong;
				// Setting the factory each time keeps added rows of the derived after-change type,
				// even if the base collection was replaced.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyCongTrinhXayDungSauBienDongEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'CongTrinhXayDungTruocBienDongEntity', produced by the MyCongTrinhXayDungTruocBienDong factory.</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungTruocBienDongEntity))]
		public override HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get
			{
				HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> toReturn = base.CongTrinhXayDungTruocBienDong;
				// Rows created or fetched into this collection use the derived before-change type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyCongTrinhXayDungTruocBienDongEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity', produced by the MyDangKyCongTrinh factory.</summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get
			{
				HelperClasses.EntityCollection<DangKyCongTrinhEntity> toReturn = base.DangKyCongTrinh;
				// Rows created or fetched into this collection use the derived registration type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyDangKyCongTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HangMucCongTrinhXayDungEntity', produced by the MyHangMucCongTrinhXayDung factory.</summary>
		[TypeContainedAttribute(typeof(MyHangMucCongTrinhXayDungEntity))]
		public override HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get
			{
				HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> toReturn = base.HangMucCongTrinhXayDung;
				// Rows created or fetched into this collection use the derived work-item type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyHangMucCongTrinhXayDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetCongTrinhXayDungThuaEntity', produced by the MyLienKetCongTrinhXayDungThua factory.</summary>
		[TypeContainedAttribute(typeof(MyLienKetCongTrinhXayDungThuaEntity))]
		public override HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			get
			{
				HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> toReturn = base.LienKetCongTrinhXayDungThua;
				// Rows created or fetched into this collection use the derived parcel-link type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity', produced by the MyLienKetDiaChi factory.</summary>
		[TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				HelperClasses.EntityCollection<LienKetDiaChiEntity> toReturn = base.LienKetDiaChi;
				// Rows created or fetched into this collection use the derived address-link type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyLienKetDiaChiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity' via CongTrinhXayDungTruocBienDong, produced by the MyBienDong factory.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaCongTrinhXayDungTruocBienDong;
				// This m:n collection gets the same factory as the before-change prefetch path, so
				// prefetched and lazily filled rows have one type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyBienDongEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity' via CongTrinhXayDungSauBienDong, produced by the MyBienDong factory.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaCongTrinhXayDungSauBienDong;
				// This uses the same BienDong factory as the before-change collection, but it is a
				// separate collection instance.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyBienDongEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ChungCuEntity' via LienKetDiaChi, produced by the MyChungCu factory.</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				HelperClasses.EntityCollection<ChungCuEntity> toReturn = base.ChungCuCollectionViaLienKetDiaChi;
				// Rows in this collection are built by the MyChungCu factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyChungCuEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DiaChiEntity' via LienKetDiaChi, produced by the MyDiaChi factory.</summary>
		[TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				HelperClasses.EntityCollection<DiaChiEntity> toReturn = base.DiaChiCollectionViaLienKetDiaChi;
				// Rows in this collection are built by the MyDiaChi factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyDiaChiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DonDangKyEntity' via DangKyCongTrinh, produced by the MyDonDangKy factory.</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				HelperClasses.EntityCollection<DonDangKyEntity> toReturn = base.DonDangKyCollectionViaDangKyCongTrinh;
				// Rows in this collection are built by the MyDonDangKy factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyDonDangKyEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' via CongTrinhXayDungPhapLy, produced by the MyGiayChungNhan factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaCongTrinhXayDungPhapLy;
				// This collection is separate from GiayChungNhanCollectionViaDangKyCongTrinh even
				// though it holds the same type.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' via DangKyCongTrinh, produced by the MyGiayChungNhan factory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyCongTrinh;
				// Rows in this collection are built by the MyGiayChungNhan factory, reached
				// through the registration route.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCapCongTrinhEntity' via HangMucCongTrinhXayDung, produced by the MyLoaiCapCongTrinh factory.</summary>
		[TypeContainedAttribute(typeof(MyLoaiCapCongTrinhEntity))]
		public override HelperClasses.EntityCollection<LoaiCapCongTrinhEntity> LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				HelperClasses.EntityCollection<LoaiCapCongTrinhEntity> toReturn = base.LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung;
				// Rows in this collection are built by the MyLoaiCapCongTrinh factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyLoaiCapCongTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity' via DangKyCongTrinh, produced by the MyNguoi factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				HelperClasses.EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyCongTrinh;
				// Rows in this collection are built by the MyNguoi factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyNguoiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NhaEntity' via LienKetDiaChi, produced by the MyNha factory.</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				HelperClasses.EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaLienKetDiaChi;
				// Rows in this collection are built by the MyNha factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyNhaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'RungEntity' via LienKetDiaChi, produced by the MyRung factory.</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				HelperClasses.EntityCollection<RungEntity> toReturn = base.RungCollectionViaLienKetDiaChi;
				// Rows in this collection are built by the MyRung factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyRungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' via LienKetDiaChi, produced by the MyTaiSanKhac factory.</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				HelperClasses.EntityCollection<TaiSanKhacEntity> toReturn = base.TaiSanKhacCollectionViaLienKetDiaChi;
				// Rows in this collection are built by the MyTaiSanKhac factory.
				toReturn.EntityFactoryToUse = new FactoryClasses.MyTaiSanKhacEntityFactory();
				return toReturn;
			}
		}

		#endregion

		#region Custom Entity code
		
		/// <summary>Gets or sets the LoaiCongEldaviaNhaCongTrinh for this entity.</summary> 
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCongEldaviaNhaCongTrinhEntity LoaiCongEldaviaNhaCongTrinh
		{
			// A null reference passes through the cast. A related entity that is a plain
			// LoaiCongEldaviaNhaCongTrinhEntity and not the My* subtype throws InvalidCastException
			// here.
			get { return (MyLoaiCongEldaviaNhaCongTrinhEntity) base.LoaiCongEldaviaNhaCongTrinh; }
			// The setter accepts only the derived type, but it stores through the base property,
			// so the foreign key sync done by the base class still applies.
			set	{ base.LoaiCongEldaviaNhaCongTrinh = value; }
		}
		#endregion
	}
}
