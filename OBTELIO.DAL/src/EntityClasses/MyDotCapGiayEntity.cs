///////////////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.3
// Code is generated on: 10/07/2012 15:28:50
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////////////

using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which has been made own-entity-type safe so it can be easier customized. It is recommended to use these classes for customization.</summary>
	[Serializable]
	public class MyDotCapGiayEntity : DotCapGiayEntity, ISerializable
	{
		#region Class Member Declarations
		#endregion
	
		/// <summary> CTor</summary>
		public MyDotCapGiayEntity() : base()
		{
			// Every constructor calls InitClass after the base constructor has run, so any setup
			// added there applies the same way however the entity was created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDotCapGiayEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyDotCapGiayEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dotCapGiayId">PK value for DotCapGiay which data should be fetched into this DotCapGiay object</param>
		public MyDotCapGiayEntity(System.Int32 dotCapGiayId) : base(dotCapGiayId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="dotCapGiayId">PK value for DotCapGiay which data should be fetched into this DotCapGiay object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyDotCapGiayEntity(System.Int32 dotCapGiayId, IValidator validator) : base(dotCapGiayId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDotCapGiayEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization constructor must also run InitClass, so a deserialized entity
			// ends up in the same state as a newly constructed one.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing entity objects for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the custom factory means that entities this one creates, such as clones or
			// fetched copies, are MyDotCapGiayEntity rather than the base type.
			return new OBTELIO.DAL.FactoryClasses.MyDotCapGiayEntityFactory();
		}
		
		/// <summary>Initializes any collections needed by this class.</summary>
		private void InitClass()
		{
		}

		#region Included Code

		/// <summary>
		/// Gets a prefetch path element which can be used for a path within a PrefetchPath, to indicate that the parent object of the path has to
		/// fetch the related entities of type 'GiayChungNhan' which are related to this entity via a relation of type '1:n'.
		/// </summary>
		/// <returns>a prefetch path element for this prefetch path, which will instruct an EntityCollection which will load it apart from this DotCapGiayEntity instance to also load the entities targetted by this (sub) path</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// The single one-to-many relation from batch to certificates needs no relation
				// collection or aliases. Passing the custom factory makes the prefetched
				// certificates MyGiayChungNhanEntity instances, and "GiayChungNhan" is the
				// property the results are merged into.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>
		/// Gets a prefetch path element which can be used for a path within a PrefetchPath, to indicate that the parent object of the path has to
		/// fetch the related entities of type 'LoaiGiayChungNhan' which are related to this entity via a relation of type 'm:n', using the relation a GiayChungNhanEntity.
		/// </summary>
		/// <returns>a prefetch path element for this prefetch path, which will instruct an EntityCollection which will load it apart from 
		/// this DotCapGiayEntity instance to also load the entities targetted by this (sub) path
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				// This getter builds a new relation collection on every call, so each returned
				// element carries its own join setup. The alias "GiayChungNhan_" set here on the
				// start relation must match the alias used as the end of the first join and the
				// start of the second join below; if they differ, the generated query cannot link
				// the certificate table to the certificate type table.
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				// The first join goes from this batch, aliased "DotCapGiayEntity__", to its
				// certificates. The second join then goes from those certificates to their types,
				// and the empty end alias leaves the target table unaliased so the fetched rows
				// map onto the target entity.
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				
				// The many-to-many kind and the relation collection passed here tell the runtime
				// to reach the types through the certificate rows instead of a direct key. The
				// collection uses the custom factory so that fetched rows come back as
				// MyLoaiGiayChungNhanEntity. The name string has to match the collection property
				// it fills.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets a prefetch path element which can be used for a path within a PrefetchPath, to indicate that the parent object of the path has to
		/// fetch the related entities of type 'Quyet Dinh' which are related to this entity via a relation of type 'm:n', using the relation a GiayChungNhanEntity.
		/// </summary>
		/// <returns>a prefetch path element for this prefetch path, which will instruct an EntityCollection which will load it apart from 
		/// this DotCapGiayEntity instance to also load the entities targetted by this (sub) path
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				// This uses the same aliasing as the certificate type path above: the certificate
				// alias links both joins, and here the second join leads to the decision table.
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				
				// Decisions reached this way are built by the custom factory, and the name must
				// match QuyetDinhCollectionViaGiayChungNhan.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets a prefetch path element which can be used for a path within a PrefetchPath, to indicate that the parent object of the path has to
		/// fetch the related entities of type 'Sổ hiệu qúa trình cấp GCN' which are related to this entity via a relation of type 'm:n', using the relation a GiayChungNhanEntity.
		/// </summary>
		/// <returns>a prefetch path element for this prefetch path, which will instruct an EntityCollection which will load it apart from 
		/// this DotCapGiayEntity instance to also load the entities targetted by this (sub) path
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				// This uses the same two-join aliasing, here ending at the serial number table.
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets a prefetch path element which can be used for a path within a PrefetchPath, to indicate that the parent object of the path has to
		/// fetch the related entities of type 'Sổ vào số GCN' which are related to this entity via a relation of type 'm:n', using the relation a GiayChungNhanEntity.
		/// </summary>
		/// <returns>a prefetch path element for this prefetch path, which will instruct an EntityCollection which will load it apart from 
		/// this DotCapGiayEntity instance to also load the entities targetted by this (sub) path
		/// </returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				// This uses the same two-join aliasing, here ending at the registry entry table.
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary>
		/// Gets the collection of related entities of type 'GiayChungNhanEntity', set up to produce instances of MyGiayChungNhanEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				// The factory is reassigned on every get, so code that reads the collection
				// through this property always adds or fetches custom-typed entities, even if the
				// base collection was created with the plain factory. Each get also allocates a
				// new factory object.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhan;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return toReturn;
			} // end get
		} // end prop
		
		/// <summary>
		/// Gets the collection of related entities of type 'LoaiGiayChungNhanEntity', set up to produce instances of MyLoaiGiayChungNhanEntity. It navigates through a GiayChungNhan entity object.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on each read so that entities fetched through the
				// certificates come out as custom types. This matches the TypeContained attribute
				// above.
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> toReturn = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory();
				return toReturn;
			} // end get
		} // end prop
		
		/// <summary>
		/// Gets the collection of related entities of type 'QuyetDinhEntity', set up to produce instances of MyQuyetDinhEntity. It navigates through a GiayChungNhan entity object.
		/// </summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on each read so that decisions come out as MyQuyetDinhEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> toReturn = base.QuyetDinhCollectionViaGiayChungNhan;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory();
				return toReturn;
			} // end get
		} // end prop
		
		/// <summary>
		/// Gets the collection of related entities of type 'SoHieuGiayChungNhanEntity', set up to produce instances of MySoHieuGiayChungNhanEntity. It navigates through a GiayChungNhan entity object.
		/// </summary>
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on each read so that serial numbers come out as
				// MySoHieuGiayChungNhanEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> toReturn = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory();
				return toReturn;
			} // end get
		} // end prop
		
		/// <summary>
		/// Gets the collection of related entities of type 'SoVaoSoGiayChungNhanEntity', set up to produce instances of MySoVaoSoGiayChungNhanEntity. It navigates through a GiayChungNhan entity object.
		/// </summary>
		[TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on each read so that registry entries come out as
				// MySoVaoSoGiayChungNhanEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> toReturn = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory();
				return toReturn;
			} // end get
		} // end prop
		#endregion
	
	}
}
