using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'ChiTietDanhSachCongKhai'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyChiTietDanhSachCongKhaiEntity : ChiTietDanhSachCongKhaiEntity, ISerializable
    {
        public MyChiTietDanhSachCongKhaiEntity() {InitClass();}

        public MyChiTietDanhSachCongKhaiEntity(IEntityFields2 fields) : base(fields)	{InitClass();}

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyChiTietDanhSachCongKhaiEntity</param>
        public MyChiTietDanhSachCongKhaiEntity(IValidator validator)	: base(validator) {InitClass();}

        /// <summary>CTor</summary>
        /// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
        public MyChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId) : base(chiTietDanhSachCongKhaiId) {InitClass();}

		/// <summary>CTor</summary>
        /// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
        /// <param name="validator">The custom validator object for this MyChiTietDanhSachCongKhaiEntity</param>
        public MyChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId, IValidator validator) : base(chiTietDanhSachCongKhaiId, validator)	{InitClass();}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChiTietDanhSachCongKhaiEntity(SerializationInfo info, StreamingContext context) : base(info, context) {InitClass();}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing entity objects for this particular entity type</summary>
		/// <returns>Ready to use IEntityFactory implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Whenever the framework creates an instance for this entity, it gets the My type, so
			// the typed related-entity properties below keep working.
			return new MyChiTietDanhSachCongKhaiEntityFactory();
		}

		private void InitClass()
		{
		}


		#region Class Property Declarations
		/// <summary>The prefetch path element for the relation between the MyChiTietDanhSachCongKhaiEntity and the MyDanhSachCongKhaiEntity over the m:1 relation they have, using the relation between the fields: ChiTietDanhSachCongKhai.DanhSachCongKhaiId - DanhSachCongKhai.DanhSachCongKhaiId</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhai
		{
			// The My factory makes prefetched list headers MyDanhSachCongKhaiEntity instances,
			// which is what the cast in the DanhSachCongKhai getter relies on.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDanhSachCongKhaiEntityFactory()), ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, (int)DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)OBTELIO.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, null, null, "DanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The prefetch path element for the relation between the MyChiTietDanhSachCongKhaiEntity and the MyLoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: ChiTietDanhSachCongKhai.MucDichSuDung - LoaiMucDichSuDung.LoaiMucDichSuDungId</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// Uses the relation on MucDichSuDung; the My factory lets the LoaiMucDichSuDung getter
			// cast the fetched entity.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()), ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, (int)DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The prefetch path element for the relation between the MyChiTietDanhSachCongKhaiEntity and the MyLoaiNguonGocSuDungDatEntity over the m:1 relation they have, using the relation between the fields: ChiTietDanhSachCongKhai.NguonGocSuDung - LoaiNguonGocSuDungDat.LoaiNguonGocSuDungDatId</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDat
		{
			// Uses the relation on NguonGocSuDung; the My factory lets the LoaiNguonGocSuDungDat
			// getter cast the fetched entity.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiNguonGocSuDungDatEntityFactory()), ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, (int)DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)OBTELIO.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, null, null, "LoaiNguonGocSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		

		/// <summary>Gets / sets related entity of type 'MyDanhSachCongKhaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDanhSachCongKhaiEntity DanhSachCongKhai
		{
			get
			{
				// A null related entity casts to null. A related entity of the plain base type,
				// set or fetched without the My factory, makes this cast throw
				// InvalidCastException.
				return (MyDanhSachCongKhaiEntity)base.DanhSachCongKhai;
			}
			set
			{
				// Any DanhSachCongKhaiEntity subtype passes through to the base setter, so this
				// property accepts only My instances while the base one accepts more.
				base.DanhSachCongKhai = value;
			}
		}


		/// <summary>Gets / sets related entity of type 'MyLoaiMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get
			{
				// Returns null when nothing is set. A non-My instance stored through the base
				// property makes this cast throw.
				return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung;
			}
			set
			{
				base.LoaiMucDichSuDung = value;
			}
		}


		/// <summary>Gets / sets related entity of type 'MyLoaiNguonGocSuDungDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiNguonGocSuDungDatEntity LoaiNguonGocSuDungDat
		{
			get
			{
				// Returns null when nothing is set. A non-My instance stored through the base
				// property makes this cast throw.
				return (MyLoaiNguonGocSuDungDatEntity)base.LoaiNguonGocSuDungDat;
			}
			set
			{
				base.LoaiNguonGocSuDungDat = value;
			}
		}
		#endregion
	
	}
}
