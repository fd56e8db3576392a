using System;

using System.Runtime.Serialization;	
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LienKetThuaDatThongTinChuongTrinhDat'.<br/><br/>
	/// </summary><remarks>This extended entity class can be used to override the standard generated entity functionality, or it can be used to add your own custom functionality to the entity.</remarks>
	[Serializable()]
	public class MyLienKetThuaDatThongTinChuongTrinhDatEntity : LienKetThuaDatThongTinChuongTrinhDatEntity, ISerializable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetThuaDatThongTinChuongTrinhDatEntity"/> class.
		/// </summary>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity():base()
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetThuaDatThongTinChuongTrinhDatEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object which will be used to initialize the values of this entity.</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetThuaDatThongTinChuongTrinhDatEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyLienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetThuaDatThongTinChuongTrinhDatEntity"/> class.
		/// </summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId) : base(lienKetThuaDatThongTinChuongTrinhDatId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetThuaDatThongTinChuongTrinhDatEntity"/> class.
		/// </summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		/// <param name="validator">The custom validator object for this MyLienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public MyLienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId, IValidator validator) : base(lienKetThuaDatThongTinChuongTrinhDatId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Protected constructor for deserialization.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected MyLienKetThuaDatThongTinChuongTrinhDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Creates the entity factory for this entity type.
		/// </summary>
		/// <returns>IEntityFactory implementation which is able to build objects of the type of this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the custom factory makes entities created or cloned through this instance
			// come back as MyLienKetThuaDatThongTinChuongTrinhDatEntity rather than the base
			// generated type.
			return new MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory();
		}
		
		/// <summary>
		/// Every constructor, including the deserialization one, calls this hook, so anything added
		/// here runs however the entity is created.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related to ThongTinChuongTrinhDat of type ThongTinChuongTrinhDatEntity.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get 
			{ 
				// The collection is built with MyThongTinChuongTrinhDatEntityFactory, so the
				// prefetched related entity is a MyThongTinChuongTrinhDatEntity; the
				// ThongTinChuongTrinhDat property below casts to that type and would fail if a
				// plain factory were used here.
				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyThongTinChuongTrinhDatEntityFactory());
				IEntityRelation entityRelation = LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId;
		
				// Each link row points to one ThongTinChuongTrinhDat through
				// ThongTinChuongTrinhDatId, so at most one related entity is fetched per link.
				RelationType typeOfRelation = RelationType.ManyToOne;

				// The property name "ThongTinChuongTrinhDat" tells the prefetch logic which
				// property receives the fetched entity, so it must match the generated property
				// name exactly.
				return new PrefetchPathElement2(relatedEntityCollection, entityRelation, (int)OBTELIO.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, (int)OBTELIO.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", typeOfRelation);
			}
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related to ThuaDat of type ThuaDatEntity.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get 
			{ 
				// The custom factory makes prefetched parcels MyThuaDatEntity instances, which the
				// ThuaDat property below relies on when it casts.
				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyThuaDatEntityFactory());
				IEntityRelation entityRelation = LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId;
		
				RelationType typeOfRelation = RelationType.ManyToOne;

				// "ThuaDat" must match the property name that receives the fetched parcel.
				return new PrefetchPathElement2(relatedEntityCollection, entityRelation, (int)OBTELIO.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, (int)OBTELIO.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", typeOfRelation);
			}
		}
		
		/// <summary>
		/// Gets / sets related entity of type 'MyThongTinChuongTrinhDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>
		/// </summary>
		[Browsable(false)]
		public virtual MyThongTinChuongTrinhDatEntity ThongTinChuongTrinhDat
		{
			get
			{
				// The cast holds only when the related entity was created by a custom factory, as
				// the prefetch path above does; an entity of the base type assigned elsewhere
				// makes this getter throw InvalidCastException. When nothing is set, null passes
				// through the cast unchanged.
				return (MyThongTinChuongTrinhDatEntity)base.ThongTinChuongTrinhDat;
			}
			set
			{
				base.ThongTinChuongTrinhDat = value;
			}
		}
		
		/// <summary>
		/// Gets / sets related entity of type 'MyThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>
		/// </summary>
		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			get
			{
				return (MyThuaDatEntity)base.ThuaDat;
			}
			set
			{
				base.ThuaDat = value;
			}
		}
	}
}
