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
	/// Entity class which represents the entity 'ThongTinTiepNhan'. 
	/// </summary>
	[Serializable]
	public class MyThongTinTiepNhanEntity : ThongTinTiepNhanEntity, ISerializable
	{


		/// <summary>
		/// CTor
		/// </summary>
		public MyThongTinTiepNhanEntity()
		{
			// Every constructor ends in InitClass so that setup added there runs however the
			// entity is made, including on deserialization.
			InitClass();
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="MyThongTinTiepNhanEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public MyThongTinTiepNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyThongTinTiepNhanEntity"/> class.</summary>
		/// <param name="validator">The validator object for this MyThongTinTiepNhanEntity</param>
		public MyThongTinTiepNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary>Initializes a new instance of the <see cref="MyThongTinTiepNhanEntity"/> class.</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		public MyThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId):base(thongTinTiepNhanId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyThongTinTiepNhanEntity"/> class.</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		/// <param name="validator">The custom validator object for this MyThongTinTiepNhanEntity</param>
		public MyThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId, IValidator validator):base(thongTinTiepNhanId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected constructor, for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThongTinTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
				
		/// <summary>Creates a new entity factory to use to create entity objects with.</summary>
		/// <returns>The factory to use for the concrete entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes the framework build MyThongTinTiepNhanEntity
			// rather than the base type when it clones or refetches this entity.
			return new MyThongTinTiepNhanEntityFactory();
		}
		
		/// <summary>Method that gets called from the constructor. Add additional initialization here.</summary>
		private void InitClass()
		{
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoGiaoDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
			get
			{
				// The related entities come through MyHoSoGiaoDichEntityFactory, so a prefetch
				// fills HoSoGiaoDich with MyHoSoGiaoDichEntity objects; the "HoSoGiaoDich" name
				// must match the property it fills.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), ThongTinTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId,
					(int)OBTELIO.DAL.EntityType.ThongTinTiepNhanEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyHoSoGiaoDichEntity'.</summary>
		[Browsable(false)]
		public new virtual MyHoSoGiaoDichEntity HoSoGiaoDich
		{
			get
			{
				// The cast holds only while the related entity was made by a My factory; an entity
				// of the base type set through the base class makes this getter throw
				// InvalidCastException. A null reference passes through the cast as null.
				return (MyHoSoGiaoDichEntity)base.HoSoGiaoDich;
			}
			set
			{
				// The setter takes only the derived type, so the base property never receives a
				// plain HoSoGiaoDichEntity from here.
				base.HoSoGiaoDich = value;
			}
		}

	}
}
