#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuDiaChiEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuDiaChiEntityFactory : SaoLuuDiaChiEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuDiaChiEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuDiaChiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived MySaoLuuDiaChiEntity instead of the base entity, so any code
			// that creates entities through this factory gets the subclass and its added members.
			// The declared return type stays IEntity2, so callers must cast to reach the subclass.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuDiaChiEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuDiaChiEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuDiaChiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields object passed in is handed straight to the subclass constructor without
			// any check here. What happens with null or with fields of another entity type depends
			// on that constructor. This overload has to return the same type as Create() so that
			// entities built from fetched fields match newly created ones.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuDiaChiEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuDiaChi'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory to the collection means every entity the collection creates
			// while fetching comes from the overrides above. Fetched rows therefore become
			// MySaoLuuDiaChiEntity rather than the base entity type. If a different factory were
			// passed, fetched rows could be materialized as another type even though the
			// collection's type argument says MySaoLuuDiaChiEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuDiaChiEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuDonDangKyEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuDonDangKyEntityFactory : SaoLuuDonDangKyEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuDonDangKyEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuDonDangKyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Creates the derived application backup entity. Both Create overloads and
			// CreateEntityCollection in this class have to agree on MySaoLuuDonDangKyEntity; if
			// one is changed alone, new and fetched entities of the same kind come out as
			// different types.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuDonDangKyEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuDonDangKyEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuDonDangKyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the entity around the given fields. This is the path that populates an entity
			// from existing field values instead of starting empty, so it has to produce the same
			// derived type as the parameterless overload.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuDonDangKyEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuDonDangKy'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection's type argument and the factory passed here must name the same entity
			// type. If only one of them were changed, the collection would be asked to hold
			// entities of a type it was not declared for.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuDonDangKyEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuGiayChungNhanEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuGiayChungNhanEntityFactory : SaoLuuGiayChungNhanEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuGiayChungNhanEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuGiayChungNhanEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived certificate backup entity so that code creating entities through
			// this factory sees the subclass.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuGiayChungNhanEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuGiayChungNhanEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuGiayChungNhanEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the supplied fields in the derived type and keeps it in step with the
			// parameterless overload.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuGiayChungNhanEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuGiayChungNhan'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The factory passed here is this instance, so the collection creates
			// MySaoLuuGiayChungNhanEntity objects through the overrides in this class.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuGiayChungNhanEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuHangMucCongTrinhXayDungEntityFactory : SaoLuuHangMucCongTrinhXayDungEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuHangMucCongTrinhXayDungEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuHangMucCongTrinhXayDungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived building item backup entity instead of the base one.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuHangMucCongTrinhXayDungEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuHangMucCongTrinhXayDungEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuHangMucCongTrinhXayDungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields-based overload returns the same derived type, so entities built from
			// existing field values match newly created ones.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuHangMucCongTrinhXayDungEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuHangMucCongTrinhXayDung'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection is bound to this factory, so entities it creates are
			// MySaoLuuHangMucCongTrinhXayDungEntity and not the base type.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuHangMucCongTrinhXayDungEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuHangMucNhaEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuHangMucNhaEntityFactory : SaoLuuHangMucNhaEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuHangMucNhaEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuHangMucNhaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived house item backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuHangMucNhaEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuHangMucNhaEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuHangMucNhaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The supplied fields go to the subclass constructor unchanged.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuHangMucNhaEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuHangMucNha'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection is tied to this factory and its element type is
			// MySaoLuuHangMucNhaEntity, so the two must be changed together.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuHangMucNhaEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory : SaoLuuLienKetCongTrinhXayDungThuaEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuLienKetCongTrinhXayDungThuaEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns MySaoLuuLienKetCongTrinhXayDungThuaEntity so that entities created through
			// this factory share the subclass behaviour.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuLienKetCongTrinhXayDungThuaEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Same derived type as the parameterless overload, built from existing fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuLienKetCongTrinhXayDungThua'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Binding the collection to this factory makes the entities it creates the derived
			// link entity between a building and a parcel.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuLienKetDiaChiEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuLienKetDiaChiEntityFactory : SaoLuuLienKetDiaChiEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuLienKetDiaChiEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetDiaChiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived address link backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetDiaChiEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuLienKetDiaChiEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetDiaChiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived address link entity from the given fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetDiaChiEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuLienKetDiaChi'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection uses this factory to create MySaoLuuLienKetDiaChiEntity objects, so
			// the element type and the factory type stay matched.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuLienKetDiaChiEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuLienKetNhaThuaEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuLienKetNhaThuaEntityFactory : SaoLuuLienKetNhaThuaEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuLienKetNhaThuaEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetNhaThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived house-to-parcel link backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetNhaThuaEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuLienKetNhaThuaEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetNhaThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Keeps the fields-based overload in line with the parameterless one.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetNhaThuaEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuLienKetNhaThua'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The factory passed here decides the type of entities the collection creates, so it
			// is this class rather than the base factory.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuLienKetNhaThuaEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuLienKetRungThuaEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuLienKetRungThuaEntityFactory : SaoLuuLienKetRungThuaEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuLienKetRungThuaEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetRungThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived forest-to-parcel link backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetRungThuaEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuLienKetRungThuaEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetRungThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the given fields in the derived forest link entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetRungThuaEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuLienKetRungThua'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Entities the collection creates come from this factory and are therefore
			// MySaoLuuLienKetRungThuaEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuLienKetRungThuaEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuLienKetTaiSanKhacThuaEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuLienKetTaiSanKhacThuaEntityFactory : SaoLuuLienKetTaiSanKhacThuaEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuLienKetTaiSanKhacThuaEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetTaiSanKhacThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived link entity between other assets and a parcel.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetTaiSanKhacThuaEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuLienKetTaiSanKhacThuaEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuLienKetTaiSanKhacThuaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields-based path returns the same derived type.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuLienKetTaiSanKhacThuaEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuLienKetTaiSanKhacThua'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection is created with this factory so that it produces
			// MySaoLuuLienKetTaiSanKhacThuaEntity objects.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuLienKetTaiSanKhacThuaEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNguoiEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNguoiEntityFactory : SaoLuuNguoiEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNguoiEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguoiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived person backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguoiEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNguoiEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguoiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived person entity from the given fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguoiEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNguoi'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Entities created by the collection are MySaoLuuNguoiEntity because this factory is
			// the one passed to it.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNguoiEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNguoiDonDangKyEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNguoiDonDangKyEntityFactory : SaoLuuNguoiDonDangKyEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNguoiDonDangKyEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguoiDonDangKyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived entity that links a person to an application.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguoiDonDangKyEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNguoiDonDangKyEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguoiDonDangKyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Same derived type as Create(), built from existing fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguoiDonDangKyEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNguoiDonDangKy'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Binding this factory keeps the collection's created entities of type
			// MySaoLuuNguoiDonDangKyEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNguoiDonDangKyEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNguoiPhapLyEntityFactory : SaoLuuNguoiPhapLyEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNguoiPhapLyEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguoiPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived person legal record backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguoiPhapLyEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNguoiPhapLyEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguoiPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the supplied fields in the derived legal record type.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguoiPhapLyEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNguoiPhapLy'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its entities through this factory, so they are
			// MySaoLuuNguoiPhapLyEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNguoiPhapLyEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNguonGocGiaoDatEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNguonGocGiaoDatEntityFactory : SaoLuuNguonGocGiaoDatEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNguonGocGiaoDatEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguonGocGiaoDatEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived land origin backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguonGocGiaoDatEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNguonGocGiaoDatEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNguonGocGiaoDatEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived land origin entity from existing fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNguonGocGiaoDatEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNguonGocGiaoDat'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection gets this factory, so the entities it creates are
			// MySaoLuuNguonGocGiaoDatEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNguonGocGiaoDatEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNhaEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNhaEntityFactory : SaoLuuNhaEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNhaEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNhaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived house backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNhaEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNhaEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNhaEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields-based overload stays in step with Create().
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNhaEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNha'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Element type and factory are both the MySaoLuuNha pair, so entities created by the
			// collection match the declared type.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNhaEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNhaPhapLyEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNhaPhapLyEntityFactory : SaoLuuNhaPhapLyEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNhaPhapLyEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNhaPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived house legal record backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNhaPhapLyEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNhaPhapLyEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNhaPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the given fields in the derived type.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNhaPhapLyEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNhaPhapLy'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection is bound to this factory and creates MySaoLuuNhaPhapLyEntity objects.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNhaPhapLyEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuNoiDungThayDoiEntityFactory : SaoLuuNoiDungThayDoiEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuNoiDungThayDoiEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNoiDungThayDoiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived change content backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNoiDungThayDoiEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuNoiDungThayDoiEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuNoiDungThayDoiEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived change content entity from existing fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuNoiDungThayDoiEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuNoiDungThayDoi'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Entities the collection creates come from this factory, keeping change content
			// records as MySaoLuuNoiDungThayDoiEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuNoiDungThayDoiEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuRungEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuRungEntityFactory : SaoLuuRungEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuRungEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuRungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived forest backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuRungEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuRungEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuRungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Same derived type as the parameterless overload.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuRungEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuRung'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory means the collection creates MySaoLuuRungEntity objects.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuRungEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuRungPhapLyEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuRungPhapLyEntityFactory : SaoLuuRungPhapLyEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuRungPhapLyEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuRungPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived forest legal record backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuRungPhapLyEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuRungPhapLyEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuRungPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the given fields in the derived forest legal type.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuRungPhapLyEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuRungPhapLy'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection is created with this factory, so it produces MySaoLuuRungPhapLyEntity
			// objects.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuRungPhapLyEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuTaiSanKhacEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuTaiSanKhacEntityFactory : SaoLuuTaiSanKhacEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuTaiSanKhacEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived other asset backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuTaiSanKhacEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived other asset entity from existing fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuTaiSanKhac'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Element type and factory are matched, so entities the collection creates are
			// MySaoLuuTaiSanKhacEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuTaiSanKhacPhapLyEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuTaiSanKhacPhapLyEntityFactory : SaoLuuTaiSanKhacPhapLyEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuTaiSanKhacPhapLyEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived legal record entity for other assets.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacPhapLyEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuTaiSanKhacPhapLyEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacPhapLyEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Keeps the fields-based path on the same derived type.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacPhapLyEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuTaiSanKhacPhapLy'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its entities through this factory, so they are
			// MySaoLuuTaiSanKhacPhapLyEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuTaiSanKhacPhapLyEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuThongTinBoSungEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuThongTinBoSungEntityFactory : SaoLuuThongTinBoSungEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuThongTinBoSungEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuThongTinBoSungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived supplementary information backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuThongTinBoSungEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuThongTinBoSungEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuThongTinBoSungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the given fields in the derived supplementary type.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuThongTinBoSungEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuThongTinBoSung'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory keeps entities created by the collection typed as
			// MySaoLuuThongTinBoSungEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuThongTinBoSungEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuThuaDatEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuThuaDatEntityFactory : SaoLuuThuaDatEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuThuaDatEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuThuaDatEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived parcel backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuThuaDatEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuThuaDatEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuThuaDatEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived parcel entity from existing fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuThuaDatEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuThuaDat'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection is tied to this factory, so the entities it creates are
			// MySaoLuuThuaDatEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuThuaDatEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SaoLuuTrangBoSungGiayChungNhanEntity'.</summary>
	[System.Serializable()]
	public class MySaoLuuTrangBoSungGiayChungNhanEntityFactory : SaoLuuTrangBoSungGiayChungNhanEntityFactory
	{
		/// <summary>Creates a new 'SaoLuuTrangBoSungGiayChungNhanEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuTrangBoSungGiayChungNhanEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived certificate supplementary page backup entity.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuTrangBoSungGiayChungNhanEntity();
		}
		
		/// <summary>Creates a new 'SaoLuuTrangBoSungGiayChungNhanEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySaoLuuTrangBoSungGiayChungNhanEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Same derived type as Create(), built from the given fields.
			return new OBTELIO.DAL.EntityClasses.MySaoLuuTrangBoSungGiayChungNhanEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SaoLuuTrangBoSungGiayChungNhan'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Entities created by the collection come from this factory as
			// MySaoLuuTrangBoSungGiayChungNhanEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySaoLuuTrangBoSungGiayChungNhanEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SoBienDongEntity'.</summary>
	[System.Serializable()]
	public class MySoBienDongEntityFactory : SoBienDongEntityFactory
	{
		/// <summary>Creates a new 'SoBienDongEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySoBienDongEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived change register entity. Unlike the classes above, this is not
			// one of the backup entity types.
			return new OBTELIO.DAL.EntityClasses.MySoBienDongEntity();
		}
		
		/// <summary>Creates a new 'SoBienDongEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySoBienDongEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Wraps the supplied fields in the derived change register type.
			return new OBTELIO.DAL.EntityClasses.MySoBienDongEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SoBienDong'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// This factory is passed so that change register collections create MySoBienDongEntity
			// objects.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySoBienDongEntity>(this);
		}
	}
	
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.SoCapGiayChungNhanEntity'.</summary>
	[System.Serializable()]
	public class MySoCapGiayChungNhanEntityFactory : SoCapGiayChungNhanEntityFactory
	{
		/// <summary>Creates a new 'SoCapGiayChungNhanEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySoCapGiayChungNhanEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Returns the derived certificate issue register entity.
			return new OBTELIO.DAL.EntityClasses.MySoCapGiayChungNhanEntity();
		}
		
		/// <summary>Creates a new 'SoCapGiayChungNhanEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MySoCapGiayChungNhanEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Builds the derived register entity from existing fields, matching the parameterless
			// overload.
			return new OBTELIO.DAL.EntityClasses.MySoCapGiayChungNhanEntity(fields);
		}
		
				/// <summary>Creates a new typed entity collection, for the Entity with type: 'SoCapGiayChungNhan'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// The collection creates its entities through this factory, so certificate issue
			// register rows are MySoCapGiayChungNhanEntity.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MySoCapGiayChungNhanEntity>(this);
		}
	}
}

#pragma warning restore
