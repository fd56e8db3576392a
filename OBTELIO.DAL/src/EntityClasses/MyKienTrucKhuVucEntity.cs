using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'KienTrucKhuVuc'.<br/><br/>
	/// 
	/// </summary>
    [Serializable]
	public class MyKienTrucKhuVucEntity : KienTrucKhuVucEntity
	{		
		/// <summary>CTor</summary>
		public MyKienTrucKhuVucEntity():base()
		{
			// Every constructor ends in InitClass, so setup added there runs on each creation
			// path, including deserialization.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The entity will be marked as 'dirty' (IsNew = true)</remarks>
		/// <exception cref="ArgumentNullException">Thrown when fields is null</exception>
		public MyKienTrucKhuVucEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this MyKienTrucKhuVucEntity</param>
		/// <exception cref="ArgumentNullException">Thrown when validator is null</exception>
		public MyKienTrucKhuVucEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyKienTrucKhuVucEntity"/> class.</summary>
		/// <param name="kienTrucKhuVucId">PK value for KienTrucKhuVuc which data should be fetched into this KienTrucKhuVuc object.</param>
		public MyKienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId):base(kienTrucKhuVucId)
		{
			// The base constructor is given the key to fetch this entity's data into, and
			// InitClass runs after it.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyKienTrucKhuVucEntity"/> class.</summary>
		/// <param name="kienTrucKhuVucId">PK value for KienTrucKhuVuc which data should be fetched into this KienTrucKhuVuc object.</param>
		/// <param name="validator">The custom validator object for this MyKienTrucKhuVucEntity</param>
		public MyKienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId, IValidator validator):base(kienTrucKhuVucId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyKienTrucKhuVucEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Deserialized instances also go through InitClass, so setup placed there is not
			// skipped.
			InitClass();
		}

		/// <summary>Creates the SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 implementation to use for this type of entity. Is used by the base class for the Clone() implementation.</summary>
		/// <returns>Newly instantiated MyKienTrucKhuVucEntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Returning the My factory makes Clone() yield MyKienTrucKhuVucEntity rather than the
			// base type.
			return new MyKienTrucKhuVucEntityFactory();
		}

		/// <summary>Initializes member variables of this entity class</summary>
		private void InitClass()
		{
		}


		#region Relation static properties. You can use this in combination with the methods in the RelationFactory classes to construct predicates which contain subquery's. More info: http://www.llblgen.com/TinyForum/Goto.aspx?PageID=294
		/// <summary>Returns prefetch path element which will retrieve a collection of 'ThuLyGiayPhepXayDung' using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuLyGiayPhepXayDung
		{
			// The collection is built with the My factory, so prefetched permit cases arrive as
			// MyThuLyGiayPhepXayDungEntity.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyThuLyGiayPhepXayDungEntityFactory()), KienTrucKhuVucEntity.Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId, (int)OBTELIO.DAL.EntityType.KienTrucKhuVucEntity, (int)OBTELIO.DAL.EntityType.ThuLyGiayPhepXayDungEntity, 0, null, null, null, null, "ThuLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'GiayPhepXayDung' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThuLyGiayPhepXayDung
		{
			get 
			{ 
				// A many-to-many path is built as two joins. The first goes from this entity to
				// ThuLyGiayPhepXayDung, and the second goes from there to GiayPhepXayDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = KienTrucKhuVucEntity.Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId;
				// The alias "ThuLyGiayPhepXayDung_" must match the alias in both Add calls below,
				// or the second join cannot reach the intermediate table.
				reltmp.SetAliases(string.Empty, "ThuLyGiayPhepXayDung_"); 
				relations.Add(KienTrucKhuVucEntity.Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId, "KienTrucKhuVucEntity__", "ThuLyGiayPhepXayDung_", JoinHint.None);
				// The target side has no alias, so GiayPhepXayDung is joined under its own name.
				relations.Add(ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThuLyGiayPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayPhepXayDungEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.KienTrucKhuVucEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

		
        #region Custom entity code
        
		/// <summary>Gets / sets the related entities of type 'ThuLyGiayPhepXayDungEntity', using a relation of type '1:n'</summary>
        [TypeContainedAttribute(typeof(MyThuLyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung
		{
			get
			{
				HelperClasses.EntityCollection<ThuLyGiayPhepXayDungEntity> collectionToReturn = base.ThuLyGiayPhepXayDung;
				// The factory is reassigned on every read so that entities this collection creates
				// are MyThuLyGiayPhepXayDungEntity.
				collectionToReturn.EntityFactoryToUse = new MyThuLyGiayPhepXayDungEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'GiayPhepXayDungEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung
		{
			get
			{
				HelperClasses.EntityCollection<GiayPhepXayDungEntity> collectionToReturn = base.GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung;
				// The factory is reassigned on every read so that entities this collection creates
				// are MyGiayPhepXayDungEntity.
				collectionToReturn.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
                return collectionToReturn;
            }
		}
		#endregion
    }
}
