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
	/// Entity class which represents the entity 'MyLoaiCoQuanPheDuyet'.
	/// </summary>
	[Serializable]
	public class MyLoaiCoQuanPheDuyetEntity : LoaiCoQuanPheDuyetEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLoaiCoQuanPheDuyetEntity() : base()
		{
			// InitClass runs after the base constructor has finished, so anything it sets up can
			// rely on the base fields already existing. Every constructor must call it, or the
			// entity state will differ depending on how it was built.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For deserialization purposes, please use MyLoaiCoQuanPheDuyetEntity(SerializationInfo, StreamingContext) instead.</remarks>
		public MyLoaiCoQuanPheDuyetEntity(IEntityFields2 fields) : base(fields)
		{
			// The fields object is adopted as given. For deserialization, the SerializationInfo
			// constructor is the one to use instead.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiCoQuanPheDuyetEntity</param>
		public MyLoaiCoQuanPheDuyetEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanPheDuyetId">PK value for MyLoaiCoQuanPheDuyet which data should be fetched into this MyLoaiCoQuanPheDuyet object</param>
		public MyLoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId): base(loaiCoQuanPheDuyetId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanPheDuyetId">PK value for MyLoaiCoQuanPheDuyet which data should be fetched into this MyLoaiCoQuanPheDuyet object</param>
		/// <param name="validator">The custom validator object for this MyLoaiCoQuanPheDuyetEntity</param>
		public MyLoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId, IValidator validator): base(loaiCoQuanPheDuyetId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCoQuanPheDuyetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances get the same InitClass step as freshly built ones. Without
			// it, a round-tripped entity would skip that setup.
			InitClass();
		}
		/// <summary> Creates a new IEntityFactory2 instance, to produce entity objects.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means clones and new instances produced by the framework
			// stay MyLoaiCoQuanPheDuyetEntity rather than the base type.
			return new MyLoaiCoQuanPheDuyetEntityFactory();
		}

		/// <summary> Initializes any collections needed for fetching task related / typed view tree related graphs.</summary>
		private void InitClass()
		{

		}
		
		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'SoHieuGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, (int)OBTELIO.DAL.EntityType.MyLoaiCoQuanPheDuyetEntity, (int)OBTELIO.DAL.EntityType.MySoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}}

		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'LoaiDoiTuongCollectionViaSoHieuGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaSoHieuGiayChungNhan { get { var _relations = new RelationCollection();IEntityRelation intermediateRelation = LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId;intermediateRelation.SetAliases(string.Empty, "SoHieuGiayChungNhan_");_relations.Add(LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, "LoaiCoQuanPheDuyetEntity__", "SoHieuGiayChungNhan_", JoinHint.None);_relations.Add(SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "SoHieuGiayChungNhan_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.MyLoaiCoQuanPheDuyetEntity, (int)OBTELIO.DAL.EntityType.MyLoaiDoiTuongEntity, 0, null, null, _relations, null, "LoaiDoiTuongCollectionViaSoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);	}}

		/// <summary> Gets related entity of type 'MySoHieuGiayChungNhanEntity' with property name 'SoHieuGiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan 
		{
			get
			{
				// Each read swaps in a new My factory on the collection the base returns. Entities
				// added or fetched through it are then created as MySoHieuGiayChungNhanEntity,
				// which matches the TypeContained attribute.
				OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> toReturn = base.SoHieuGiayChungNhan;
				// Leaving this out would let the collection create plain SoHieuGiayChungNhanEntity
				// objects, and code that casts to the My type would fail.
				toReturn.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyLoaiDoiTuongEntity' with property name 'LoaiDoiTuongCollectionViaSoHieuGiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaSoHieuGiayChungNhan 
		{
			get
			{
				// This is a many-to-many collection reached through SoHieuGiayChungNhan. The
				// factory is reset on each read so its members are built as MyLoaiDoiTuongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> toReturn = base.LoaiDoiTuongCollectionViaSoHieuGiayChungNhan;
				// The prefetch path for this property also uses MyLoaiDoiTuongEntityFactory. The
				// two must stay in step so fetched and created items share one type.
				toReturn.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
				return toReturn;
			}
		}
	}
}
