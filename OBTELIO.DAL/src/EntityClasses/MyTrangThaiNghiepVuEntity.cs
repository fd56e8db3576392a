using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Purpose: EntityClass of the 'tblTrangThaiNghiepVu' table.
	/// Entity which represents the table: TrangThaiNghiepVu
	/// </summary>
	[Serializable]
	public class MyTrangThaiNghiepVuEntity : TrangThaiNghiepVuEntity, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyTrangThaiNghiepVuEntity()
		{
			// Every constructor, including the deserialization one, ends in InitClass. Custom
			// setup placed there therefore runs on each path that creates an entity.
			InitClass();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyTrangThaiNghiepVuEntity(IEntityFields2 fields)
				: base(fields)
		{
			InitClass();
		}
		

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyTrangThaiNghiepVuEntity</param>
		public MyTrangThaiNghiepVuEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		public MyTrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId) : base(trangThaiNghiepVuId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		/// <param name="validator">The custom validator object for this MyTrangThaiNghiepVuEntity</param>
		public MyTrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId, IValidator validator)
			: base(trangThaiNghiepVuId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary> Creates a new IEntityFactory2 object which is capable of creating a new instance of this type of entity.</summary>
		/// <returns>The IEntityFactory2 object</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Returning the derived factory means entities this one creates, such as clones or
			// fetched copies, are built as MyTrangThaiNghiepVuEntity rather than as the base
			// generated type.
			return new MyTrangThaiNghiepVuEntityFactory();
		}

		/// <summary>Member which is called during construction by all CTors. Put your custom init code inside this method.
		/// </summary>
		private void InitClass()
		{
		}
		
		#region AntiInheritanceHelperMethods
		/// <summary>
		/// Helper method used to generate the PrefetchPathElement2 which prefetches related instances created by the property called LienKetTrangThaiNghiepVu.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiNghiepVu
		{
			// The link is one-to-many. Each prefetched child is built by
			// MyLienKetTrangThaiNghiepVuEntityFactory, so it is a derived entity and not a plain
			// LienKetTrangThaiNghiepVuEntity.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetTrangThaiNghiepVuEntityFactory())
				, TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, (int)OBTELIO.DAL.EntityType.TrangThaiNghiepVuEntity
				, (int)OBTELIO.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, 0, null, null, null, null, "LienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// Helper method used to generate the PrefetchPathElement2 which prefetches related instances created by the property TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId;
				// The intermediate relation is given the alias of the link table, so the prefetch
				// query can join through LienKetTrangThaiNghiepVu to reach TrangThaiMau.
				intermediateRelation.SetAliases(string.Empty, "LienKetTrangThaiNghiepVu_");
				// The alias strings here must match the ones set on the intermediate relation
				// above. If they differ, the second join cannot find the link table alias.
				relations.Add(TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, "TrangThaiNghiepVuEntity__", "LienKetTrangThaiNghiepVu_", JoinHint.None);
				relations.Add(LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "LienKetTrangThaiNghiepVu_", string.Empty, JoinHint.None);

				// The path is many-to-many; it passes through the link table via
				// the relations collection built above.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTrangThaiMauEntityFactory())
					, intermediateRelation, (int)OBTELIO.DAL.EntityType.TrangThaiNghiepVuEntity
					, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
		
		#region Included code

		#region Class Property Declarations
		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'LienKetTrangThaiNghiepVuEntity'.
		/// </summary>
		[TypeContained(typeof(MyLienKetTrangThaiNghiepVuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get
			{
				// The base getter returns the stored collection, and its factory is replaced on
				// every read. Entities added or fetched into it later are therefore created as
				// MyLienKetTrangThaiNghiepVuEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetTrangThaiNghiepVuEntity> collection = base.LienKetTrangThaiNghiepVu;
				collection.EntityFactoryToUse = new MyLienKetTrangThaiNghiepVuEntityFactory();
				return collection;
			}
		}
		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' reached via LienKetTrangThaiNghiepVu.
		/// </summary>
		[TypeContained(typeof(MyTrangThaiMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				// As with LienKetTrangThaiNghiepVu, the factory is reset on each access so that
				// entities reached through the link table come back as MyTrangThaiMauEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> collection = base.TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu;
				collection.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return collection;
			}
		}
		#endregion

		#endregion
	}
}
