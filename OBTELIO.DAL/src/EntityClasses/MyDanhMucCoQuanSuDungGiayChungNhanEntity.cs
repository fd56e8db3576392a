using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhMucCoQuanSuDungGiayChungNhan'. 
	/// </summary>
	[Serializable]
	public class MyDanhMucCoQuanSuDungGiayChungNhanEntity : DanhMucCoQuanSuDungGiayChungNhanEntity, ISerializable
	{


		/// <summary>
		/// CTor
		/// </summary>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity()
		{
			InitClass();
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="MyDanhMucCoQuanSuDungGiayChungNhanEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyDanhMucCoQuanSuDungGiayChungNhanEntity"/> class.</summary>
		/// <param name="validator">The validator object for this MyDanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary>Initializes a new instance of the <see cref="MyDanhMucCoQuanSuDungGiayChungNhanEntity"/> class.</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId):base(danhMucCoQuanSuDungGiayChungNhanId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyDanhMucCoQuanSuDungGiayChungNhanEntity"/> class.</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyDanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId, IValidator validator):base(danhMucCoQuanSuDungGiayChungNhanId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected constructor, for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucCoQuanSuDungGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
				
		/// <summary>Creates a new entity factory to use to create entity objects with.</summary>
		/// <returns>The factory to use for the concrete entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory makes framework-created copies of this entity
			// MyDanhMucCoQuanSuDungGiayChungNhanEntity.
			return new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
		}
		
		/// <summary>Method that gets called from the constructor. Add additional initialization here.</summary>
		private void InitClass()
		{
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoPhatHanh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				// This is one-to-many through DonViTiepNhanId: one agency holds many
				// QuanLySoPhatHanh rows, each created by the My factory.
				return new PrefetchPathElement2(new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId,
					(int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanCapGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// The many-to-many paths below reach their target through QuanLySoPhatHanh. The
				// first hop is listed as an intermediate relation and the second joins to the
				// target.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				// The alias "QuanLySoPhatHanh_" must equal the alias used in both
				// intermediateRelations entries, or the joins will not line up. SetAliases is
				// called on the relation fetched from Relations, so nothing here proves whether
				// that object is shared.
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				// "DanhMucCoQuanSuDungGiayChungNhanEntity__" aliases the start entity. The empty
				// end alias leaves the target table unaliased.
				intermediateRelations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The second hop goes through DonViCapPhatId, so the result is the issuing-agency
				// rows of this agency's issue records.
				intermediateRelations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				// Many issue rows can point to the same target, so this set is the distinct
				// targets reached through QuanLySoPhatHanh.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, intermediateRelations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				intermediateRelations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// Same two-hop join as the path above, but the last hop uses
				// CoquanPhatHanhGiayChungNhanId.
				intermediateRelations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, intermediateRelations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				intermediateRelations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The last hop uses LoGiayChungNhanId and gives the certificate batches referenced
				// by this agency's issue records.
				intermediateRelations.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, intermediateRelations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				intermediateRelations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The last hop uses NguoiDungId and gives the users on this agency's issue
				// records.
				intermediateRelations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, intermediateRelations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'QuanLySoPhatHanhEntity'.</summary>
		[TypeContained(typeof(MyQuanLySoPhatHanhEntity))]
		public override EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				EntityCollection<QuanLySoPhatHanhEntity> toReturn = base.QuanLySoPhatHanh;
				// A new factory is set on every get, so entities added to or fetched into the
				// returned collection are built as MyQuanLySoPhatHanhEntity. This matches the
				// TypeContained attribute.
				toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> toReturn = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// Setting the factory on each get keeps the collection making the My type even if
				// the base property hands back a different collection.
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> toReturn = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyLoGiayChungNhanEntity))]
		public override EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiDungEntity'.</summary>
		[TypeContained(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}

	}
}
