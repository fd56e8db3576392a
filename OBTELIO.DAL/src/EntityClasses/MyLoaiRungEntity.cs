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
	/// Entity class which represents the entity 'LoaiRung'. 
	/// </summary>
	[Serializable]
	public class MyLoaiRungEntity : LoaiRungEntity, ISerializable
	{


		/// <summary>
		/// CTor
		/// </summary>
		public MyLoaiRungEntity()
		{
			InitClass();
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="MyLoaiRungEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public MyLoaiRungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyLoaiRungEntity"/> class.</summary>
		/// <param name="validator">The validator object for this MyLoaiRungEntity</param>
		public MyLoaiRungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary>Initializes a new instance of the <see cref="MyLoaiRungEntity"/> class.</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		public MyLoaiRungEntity(System.Int32 loaiRungId):base(loaiRungId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyLoaiRungEntity"/> class.</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		/// <param name="validator">The custom validator object for this MyLoaiRungEntity</param>
		public MyLoaiRungEntity(System.Int32 loaiRungId, IValidator validator):base(loaiRungId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected constructor, for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
				
		/// <summary>Creates a new entity factory to use to create entity objects with.</summary>
		/// <returns>The factory to use for the concrete entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Framework-created copies are MyLoaiRungEntity because this factory is returned.
			return new MyLoaiRungEntityFactory();
		}
		
		/// <summary>Method that gets called from the constructor. Add additional initialization here.</summary>
		private void InitClass()
		{
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Rung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// One forest type has many Rung rows, linked by LoaiRungId.
				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), LoaiRungEntity.Relations.RungEntityUsingLoaiRungId,
					(int)OBTELIO.DAL.EntityType.LoaiRungEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDungRung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = LoaiRungEntity.Relations.RungEntityUsingLoaiRungId;
				// "Rung_" must match the alias in both intermediate entries below, or the two
				// joins through Rung will not connect.
				relation.SetAliases(string.Empty, "Rung_");
				intermediateRelations.Add(LoaiRungEntity.Relations.RungEntityUsingLoaiRungId, "LoaiRungEntity__", "Rung_", JoinHint.None);
				// The second hop takes each Rung row to its usage purpose. Purposes shared by
				// several forests appear once in the many-to-many result.
				intermediateRelations.Add(RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, "Rung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungRungEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.LoaiRungEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, intermediateRelations, null, "LoaiMucDichSuDungRungCollectionViaRung", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiNguonGocRung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRungCollectionViaRung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = LoaiRungEntity.Relations.RungEntityUsingLoaiRungId;
				relation.SetAliases(string.Empty, "Rung_");
				intermediateRelations.Add(LoaiRungEntity.Relations.RungEntityUsingLoaiRungId, "LoaiRungEntity__", "Rung_", JoinHint.None);
				// The same path as above, except the final hop goes to the forest origin by
				// LoaiNguonGocRungId.
				intermediateRelations.Add(RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, "Rung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocRungEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.LoaiRungEntity, (int)OBTELIO.DAL.EntityType.LoaiNguonGocRungEntity, 0, null, null, intermediateRelations, null, "LoaiNguonGocRungCollectionViaRung", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'RungEntity'.</summary>
		[TypeContained(typeof(MyRungEntity))]
		public override EntityCollection<RungEntity> Rung
		{
			get
			{
				EntityCollection<RungEntity> toReturn = base.Rung;
				// The Rung collection is given the My factory on every access, so rows fetched or
				// added are built as MyRungEntity.
				toReturn.EntityFactoryToUse = new MyRungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungRungEntity'.</summary>
		[TypeContained(typeof(MyLoaiMucDichSuDungRungEntity))]
		public override EntityCollection<LoaiMucDichSuDungRungEntity> LoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				EntityCollection<LoaiMucDichSuDungRungEntity> toReturn = base.LoaiMucDichSuDungRungCollectionViaRung;
				toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungRungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiNguonGocRungEntity'.</summary>
		[TypeContained(typeof(MyLoaiNguonGocRungEntity))]
		public override EntityCollection<LoaiNguonGocRungEntity> LoaiNguonGocRungCollectionViaRung
		{
			get
			{
				EntityCollection<LoaiNguonGocRungEntity> toReturn = base.LoaiNguonGocRungCollectionViaRung;
				toReturn.EntityFactoryToUse = new MyLoaiNguonGocRungEntityFactory();
				return toReturn;
			}
		}

	}
}
