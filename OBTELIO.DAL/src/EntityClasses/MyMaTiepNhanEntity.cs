using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses 
{
	/// <summary>
	/// Entity class which represents the entity 'MaTiepNhan'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyMaTiepNhanEntity : MaTiepNhanEntity
	{	
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyMaTiepNhanEntity"/> class.
		/// </summary>
		public MyMaTiepNhanEntity()	: base()
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyMaTiepNhanEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyMaTiepNhanEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyMaTiepNhanEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyMaTiepNhanEntity</param>
		public MyMaTiepNhanEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyMaTiepNhanEntity"/> class.
		/// </summary>
		/// <param name="maTiepNhanId">PK value for MaTiepNhan which data should be fetched into this MaTiepNhan object</param>
		public MyMaTiepNhanEntity(System.Int32 maTiepNhanId) : base(maTiepNhanId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyMaTiepNhanEntity"/> class.
		/// </summary>
		/// <param name="maTiepNhanId">PK value for MaTiepNhan which data should be fetched into this MaTiepNhan object</param>
		/// <param name="validator">The custom validator object for this MyMaTiepNhanEntity</param>
		public MyMaTiepNhanEntity(System.Int32 maTiepNhanId, IValidator validator) : base(maTiepNhanId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyMaTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}


		#endregion
		

		#region Custom Methods

		/// <summary>
		/// Method which is being used for the CreateEntityFactory method. Override this method in a partial class to get a derived EntityFactory.<br/>
		/// </summary>
		/// <remarks>Only override when using task inheritance.</remarks>
		/// <returns>Fully inialized IEntityFactory implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Lazy loads and clones use this factory, so they return MyMaTiepNhanEntity instances
			// rather than the base type.
			return new MyMaTiepNhanEntityFactory();
		}

		/// <summary>
		/// Method which is called from within the constructors of this entity. With this method you can implement 
		/// custom initialization routines, e.g. setting default values
		/// </summary>
		private void InitClass()
		{
		}
		#endregion
		
				
		#region Custom Methods - Prefetch Paths 

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoGiaoDichEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
			// This is the direct one-to-many path to the HoSoGiaoDich case records. The four
			// many-to-many paths below all pass through the same HoSoGiaoDich table.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId, (int)EntityType.MaTiepNhanEntity, (int)EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		
		/// <summary>
		/// Returns a new IPrefetchPathElement2 instance which contains all the information to be able to eager fetch a related collection of 'HuyenCollectionViaHoSoGiaoDich' as a projection over relations defined in this entity. (So MaTiepNhanEntity AS _.MaTiepNhanId = HoSoGiaoDichEntity.MaTiepNhanId. HoSoGiaoDichEntity.HuyenId = HuyenEntity.HuyenId.)
		/// </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoGiaoDich
		{
			get
			{
				// This builds a two-step join from MaTiepNhan through HoSoGiaoDich to Huyen. Each
				// read creates a fresh relation collection.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId;
				// SetAliases acts on the relation object returned by Relations, and the three
				// paths below do the same. All four use the same "HoSoGiaoDich_" alias, so
				// changing it in one path only would leave the paths out of step.
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				// "MaTiepNhanEntity__" aliases the start entity, and "HoSoGiaoDich_" is the link
				// alias, which must match the intermediate relation set above.
				relations.Add(MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoGiaoDich_", JoinHint.None);
				// The target side has no alias, so Huyen is joined under its own name.
				relations.Add(HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoGiaoDich_", string.Empty, JoinHint.None);

				// The intermediate relation matches fetched Huyen rows back to their parent
				// MaTiepNhan. A Huyen reached through more than one case record may be linked more
				// than once.
				return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), intermediateRelation, (int)EntityType.MaTiepNhanEntity, (int)EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Returns a new IPrefetchPathElement2 instance which contains all the information to be able to eager fetch a related collection of 'LoaiGiaoDichCollectionViaHoSoGiaoDich' as a projection over relations defined in this entity. (So MaTiepNhanEntity AS _.MaTiepNhanId = HoSoGiaoDichEntity.MaTiepNhanId. HoSoGiaoDichEntity.LoaiGiaoDichId = LoaiGiaoDichEntity.LoaiGiaoDichId.)
		/// </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				// This has the same shape as the Huyen path, but the last join goes to
				// LoaiGiaoDich.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId;
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoGiaoDich_", JoinHint.None);
				// Only this second relation differs between the four many-to-many paths. The first
				// join and its aliases are identical in each.
				relations.Add(HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "HoSoGiaoDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiaoDichEntityFactory()), intermediateRelation, (int)EntityType.MaTiepNhanEntity, (int)EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Returns a new IPrefetchPathElement2 instance which contains all the information to be able to eager fetch a related collection of 'LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich' as a projection over relations defined in this entity. (So MaTiepNhanEntity AS _.MaTiepNhanId = HoSoGiaoDichEntity.MaTiepNhanId. HoSoGiaoDichEntity.LoaiHoSoGiaoDichId = LoaiHoSoGiaoDichEntity.LoaiHoSoGiaoDichId.)
		/// </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				// This has the same shape as the other many-to-many paths, with LoaiHoSoGiaoDich
				// as the target.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId;
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoGiaoDich_", JoinHint.None);
				relations.Add(HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "HoSoGiaoDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiHoSoGiaoDichEntityFactory()), intermediateRelation, (int)EntityType.MaTiepNhanEntity, (int)EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, relations, null, "LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Returns a new IPrefetchPathElement2 instance which contains all the information to be able to eager fetch a related collection of 'QuyTrinhCollectionViaHoSoGiaoDich' as a projection over relations defined in this entity. (So MaTiepNhanEntity AS _.MaTiepNhanId = HoSoGiaoDichEntity.MaTiepNhanId. HoSoGiaoDichEntity.QuyTrinhId = QuyTrinhEntity.QuyTrinhId.)
		/// </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoGiaoDich
		{
			get
			{
				// This has the same shape as the other many-to-many paths, with QuyTrinh as the
				// target.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId;
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(MaTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoGiaoDich_", JoinHint.None);
				relations.Add(HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoGiaoDich_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), intermediateRelation, (int)EntityType.MaTiepNhanEntity, (int)EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoTiepNhanEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoTiepNhan
		{
			// This is a many-to-one path, so at most one SoTiepNhan is fetched per intake code.
			// The derived factory makes the cast in the SoTiepNhan getter succeed.
			get { return new PrefetchPathElement2(new EntityCollection(new MySoTiepNhanEntityFactory()), MaTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, (int)EntityType.MaTiepNhanEntity, (int)EntityType.SoTiepNhanEntity, 0, null, null, null, null, "SoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}


		#endregion

		#region Custom Properties 
		/// <summary> Gets the collection of related entities of type 'MyHoSoGiaoDichEntity'.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get
			{
				// The collection is the base entity's own instance. Setting its factory means
				// entities added to it later are created as MyHoSoGiaoDichEntity.
				EntityCollection<HoSoGiaoDichEntity> toReturn=base.HoSoGiaoDich;
				toReturn.EntityFactoryToUse=new MyHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the collection of related entities of type 'MyHuyenEntity' via the relation path defined on this entity.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get
			{
				// The read-only collection reached through HoSoGiaoDich gets the same derived
				// factory that its prefetch path uses.
				EntityCollection<HuyenEntity> toReturn=base.HuyenCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse=new MyHuyenEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the collection of related entities of type 'MyLoaiGiaoDichEntity' via the relation path defined on this entity.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				EntityCollection<LoaiGiaoDichEntity> toReturn=base.LoaiGiaoDichCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse=new MyLoaiGiaoDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the collection of related entities of type 'MyLoaiHoSoGiaoDichEntity' via the relation path defined on this entity.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				EntityCollection<LoaiHoSoGiaoDichEntity> toReturn=base.LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse=new MyLoaiHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the collection of related entities of type 'MyQuyTrinhEntity' via the relation path defined on this entity.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get
			{
				EntityCollection<QuyTrinhEntity> toReturn=base.QuyTrinhCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse=new MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets / sets related entity of type 'MySoTiepNhanEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySoTiepNhanEntity SoTiepNhan
		{
			// The cast throws InvalidCastException if the related object is a plain
			// SoTiepNhanEntity. A null value passes through.
			get { return (MySoTiepNhanEntity)base.SoTiepNhan; }
			set { base.SoTiepNhan = value; }
		}
		#endregion
	}
}
