using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySoBienDong'.
	/// </summary>
	[Serializable]
	public class MySoBienDongEntity : SoBienDongEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MySoBienDongEntity() : base()
		{
			// InitClass follows base construction in all constructors, so the entity is set up the
			// same way however it was created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For deserialization purposes, please use MySoBienDongEntity(SerializationInfo, StreamingContext) instead.</remarks>
		public MySoBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySoBienDongEntity</param>
		public MySoBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		/// <param name="soBienDongId">PK value for MySoBienDong which data should be fetched into this MySoBienDong object</param>
		public MySoBienDongEntity(System.Int32 soBienDongId): base(soBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="soBienDongId">PK value for MySoBienDong which data should be fetched into this MySoBienDong object</param>
		/// <param name="validator">The custom validator object for this MySoBienDongEntity</param>
		public MySoBienDongEntity(System.Int32 soBienDongId, IValidator validator): base(soBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized MySoBienDongEntity objects get the same InitClass step as constructed
			// ones.
			InitClass();
		}
		/// <summary> Creates a new IEntityFactory2 instance, to produce entity objects.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This factory keeps clones and framework-created instances typed as
			// MySoBienDongEntity.
			return new MySoBienDongEntityFactory();
		}

		/// <summary> Initializes any collections needed for fetching task related / typed view tree related graphs.</summary>
		private void InitClass()
		{

		}
		
		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'ChiTietSoBienDong'</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoBienDong { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyChiTietSoBienDongEntityFactory()), SoBienDongEntity.Relations.ChiTietSoBienDongEntityUsingSoBienDongId, (int)OBTELIO.DAL.EntityType.MySoBienDongEntity, (int)OBTELIO.DAL.EntityType.MyChiTietSoBienDongEntity, 0, null, null, null, null, "ChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}}

		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'BienDongCollectionViaChiTietSoBienDong'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaChiTietSoBienDong { get { var _relations = new RelationCollection();IEntityRelation intermediateRelation = SoBienDongEntity.Relations.ChiTietSoBienDongEntityUsingSoBienDongId;intermediateRelation.SetAliases(string.Empty, "ChiTietSoBienDong_");_relations.Add(SoBienDongEntity.Relations.ChiTietSoBienDongEntityUsingSoBienDongId, "SoBienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);_relations.Add(ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MySoBienDongEntity, (int)OBTELIO.DAL.EntityType.MyBienDongEntity, 0, null, null, _relations, null, "BienDongCollectionViaChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);	}}

		/// <summary> Gets related entity of type 'MyChiTietSoBienDongEntity' with property name 'ChiTietSoBienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChiTietSoBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong 
		{
			get
			{
				// The factory is replaced on every read so entities added to or fetched into this
				// collection are MyChiTietSoBienDongEntity, as the TypeContained attribute
				// declares.
				OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> toReturn = base.ChiTietSoBienDong;
				// Without this, the collection would create plain ChiTietSoBienDongEntity items
				// and casts to the My type would fail.
				toReturn.EntityFactoryToUse = new MyChiTietSoBienDongEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyBienDongEntity' with property name 'BienDongCollectionViaChiTietSoBienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaChiTietSoBienDong 
		{
			get
			{
				// This many-to-many collection, reached through ChiTietSoBienDong, gets the My
				// factory on each read so its items are MyBienDongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaChiTietSoBienDong;
				// The prefetch path uses MyBienDongEntityFactory as well. Keeping both the same
				// means fetched and newly added items share one type.
				toReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return toReturn;
			}
		}
	}
}
