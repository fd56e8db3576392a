using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCheDoMienGiam'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLoaiCheDoMienGiamEntity : LoaiCheDoMienGiamEntity
	{
		/// <summary> CTor</summary>
		public MyLoaiCheDoMienGiamEntity() :base()
		{
			// Every constructor ends with InitClass so any setup added there applies whichever way
			// the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiCheDoMienGiamEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which will be used during Validate() to validate this entity.</param>
		public MyLoaiCheDoMienGiamEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		public MyLoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId):base(loaiCheDoMienGiamId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		/// <param name="validator">The custom validator object for this LoaiCheDoMienGiamEntity</param>
		public MyLoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId, IValidator validator):base(loaiCheDoMienGiamId, validator)
		{
			InitClass();
		}
				
		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCheDoMienGiamEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also runs InitClass so a restored entity is set up the same way as
			// one built by the other constructors.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of constructing new Entity instances of the type this IEntityFactory instance is for.</summary>
		/// <returns>ready to use IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the custom factory means copies and new instances made through the
			// framework are of this subclass, not the base entity.
			return new MyLoaiCheDoMienGiamEntityFactory();
		}
		
		/// <summary> Initializes any collections needed for fetching task related to this Entity. Only operational for the Entity and its subtypes.</summary>
		private void InitClass()
		{
		}
		
		#region Custom Methods
		#region Class Property Declarations
		/// <summary>Returns prefetch path elements with a depth of 1, containing an empty filter(s) and an empty sortexpression, for the related
		/// entity of type 'NghiaVuTaiChinh' which are related to this entity via a relation of type '1:n'. Using this method you can create a quick
		/// path to prefetch, but you can also alter the returned IPrefetchPathElement2 instance so it will contain the custom made settings. </summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			// A new element is built on each read, so callers may change its filters or sorting
			// without affecting other callers.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNghiaVuTaiChinhEntityFactory()), LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns prefetch path elements with a depth of 2, containing an empty filter(s) and an empty sortexpression, for the related
		/// entity of type 'GiayChungNhan' which are related to this entity via a relation of type 'm:n'. Using this method you can create a quick
		/// path to prefetch, but you can also alter the returned IPrefetchPathElement2 instance so it will contain the custom made settings. 
		/// Hierarchy is as follows:<br/><br/> 
		/// . LoaiCheDoMienGiam<br/>
		///  |<br/>
		///  |-- (1:n) NghiaVuTaiChinh<br/>
		///      |<br/>
		///      |-- (m:1) NghiaVuTaiChinh.GiayChungNhan<br/>
		///</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationBetweenPathElements = LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				// The shared relation object gets aliases so the path element's join matches the
				// "NghiaVuTaiChinh_" alias used in the relation collection below; without matching
				// aliases the prefetch query would not link the intermediate table to the target.
				relationBetweenPathElements.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				// The intermediate NghiaVuTaiChinh rows are joined under the alias
				// "NghiaVuTaiChinh_", and the next relation starts from that same alias, so the
				// two entries must keep identical alias strings.
				relations.Add(LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The empty end alias leaves the target GiayChungNhan entity unaliased, which is
				// how the prefetch reads the rows it returns.
				relations.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// Although each hop is 1:n then m:1, the element is marked ManyToMany because
				// certificates are reached through the obligation rows rather than by a direct key
				// on this entity.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relationBetweenPathElements, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path elements with a depth of 2, containing an empty filter(s) and an empty sortexpression, for the related
		/// entity of type 'LoaiCheDoNo' which are related to this entity via a relation of type 'm:n'. Using this method you can create a quick
		/// path to prefetch, but you can also alter the returned IPrefetchPathElement2 instance so it will contain the custom made settings. 
		/// Hierarchy is as follows:<br/><br/> 
		/// . LoaiCheDoMienGiam<br/>
		///  |<br/>
		///  |-- (1:n) NghiaVuTaiChinh<br/>
		///      |<br/>
		///      |-- (m:1) NghiaVuTaiChinh.LoaiCheDoNo<br/>
		///</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationBetweenPathElements = LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				// Same aliasing as the certificate path: the relation's end alias must equal the
				// start alias of the second hop added below.
				relationBetweenPathElements.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The second hop goes from the aliased obligation rows to LoaiCheDoNo, leaving the
				// target unaliased.
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// The collection is built with the custom factory so prefetched debt regime types
				// come back as the custom entity class rather than the base one.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCheDoNoEntityFactory()), relationBetweenPathElements, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, relations, null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path elements with a depth of 2, containing an empty filter(s) and an empty sortexpression, for the related
		/// entity of type 'LoaiNghiaVuTaiChinh' which are related to this entity via a relation of type 'm:n'. Using this method you can create a quick
		/// path to prefetch, but you can also alter the returned IPrefetchPathElement2 instance so it will contain the custom made settings. 
		/// Hierarchy is as follows:<br/><br/> 
		/// . LoaiCheDoMienGiam<br/>
		///  |<br/>
		///  |-- (1:n) NghiaVuTaiChinh<br/>
		///      |<br/>
		///      |-- (m:1) NghiaVuTaiChinh.LoaiNghiaVuTaiChinh<br/>
		///</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationBetweenPathElements = LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				// Same aliasing as the other two-hop paths; the alias strings here and in the
				// relation collection must stay in step.
				relationBetweenPathElements.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoMienGiamEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The second hop ends at LoaiNghiaVuTaiChinh with no alias on the target side.
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNghiaVuTaiChinhEntityFactory()), relationBetweenPathElements, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, relations, null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		#endregion
		#endregion
		
		#region Included Code
		
		#region Attribute related
		///<summary>Returns the EntityCollection object related to this entity which targets a collection with the type NghiaVuTaiChinhEntity over the 1:n relation defined between this entity and a collection of type 'NghiaVuTaiChinh'.</summary>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get 
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> nghiaVuTaiChinhs = base.NghiaVuTaiChinh;
				// The factory is assigned on every read so entities added or fetched into this
				// collection are created as MyNghiaVuTaiChinhEntity, matching the TypeContained
				// attribute above.
				nghiaVuTaiChinhs.EntityFactoryToUse = new MyNghiaVuTaiChinhEntityFactory();
				return nghiaVuTaiChinhs;
			}
		}
		
		///<summary>Returns the EntityCollection object related to this entity which targets a collection with the type GiayChungNhanEntity over the m:n relation defined between this entity and a collection of type 'GiayChungNhan'.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> giayChungNhanCollectionViaNghiaVuTaiChinh = base.GiayChungNhanCollectionViaNghiaVuTaiChinh;
				// Setting the factory here makes entities created in this collection
				// MyGiayChungNhanEntity instead of the base type.
				giayChungNhanCollectionViaNghiaVuTaiChinh.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return giayChungNhanCollectionViaNghiaVuTaiChinh;
			}
		}
		
		///<summary>Returns the EntityCollection object related to this entity which targets a collection with the type LoaiCheDoNoEntity over the m:n relation defined between this entity and a collection of type 'LoaiCheDoNo'.</summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoNoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> loaiCheDoNoCollectionViaNghiaVuTaiChinh = base.LoaiCheDoNoCollectionViaNghiaVuTaiChinh;
				// Setting the factory here makes entities created in this collection
				// MyLoaiCheDoNoEntity.
				loaiCheDoNoCollectionViaNghiaVuTaiChinh.EntityFactoryToUse = new MyLoaiCheDoNoEntityFactory();
				return loaiCheDoNoCollectionViaNghiaVuTaiChinh;
			}
		}
		
		///<summary>Returns the EntityCollection object related to this entity which targets a collection with the type LoaiNghiaVuTaiChinhEntity over the m:n relation defined between this entity and a collection of type 'LoaiNghiaVuTaiChinh'.</summary>
		[TypeContainedAttribute(typeof(MyLoaiNghiaVuTaiChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = base.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
				// Setting the factory here makes entities created in this collection
				// MyLoaiNghiaVuTaiChinhEntity.
				loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.EntityFactoryToUse = new MyLoaiNghiaVuTaiChinhEntityFactory();
				return loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
			}
		}
		#endregion
		
		#endregion
	}
}
