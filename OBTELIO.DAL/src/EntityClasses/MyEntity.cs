using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Serialization support depends on the protected (SerializationInfo, StreamingContext)
	/// constructor below; removing it breaks deserialization.
	/// </summary>
	[Serializable]
	public class MySaoLuuDaMucDichSuDungEntity : SaoLuuDaMucDichSuDungEntity, ISerializable
	{
		#region  Constructors
		/// <summary>
		/// Every constructor calls InitClass after the base constructor, so custom setup placed
		/// there applies however the entity is created.
		/// </summary>
		public MySaoLuuDaMucDichSuDungEntity()
			:base()
		{ 
			InitClass(); 
		}

		public MySaoLuuDaMucDichSuDungEntity(IEntityFields2 fields)
			: base(fields)
		{ 
			InitClass(); 
		}

		public MySaoLuuDaMucDichSuDungEntity(IValidator validator)
			: base(validator)
		{ 
			InitClass(); 
		}

		public MySaoLuuDaMucDichSuDungEntity(System.Int32 saoLuuDaMucDichSuDungId)
			:base(saoLuuDaMucDichSuDungId)
		{ 
			InitClass(); 
		}

		public MySaoLuuDaMucDichSuDungEntity(System.Int32 saoLuuDaMucDichSuDungId, IValidator validator)
			: base(saoLuuDaMucDichSuDungId, validator)
		{ 
			InitClass(); 
		}

		/// <summary>
		/// Called by the runtime during deserialization; it must still call InitClass so restored
		/// instances are set up like new ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDaMucDichSuDungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ 
			InitClass(); 
		}
		#endregion
		
		#region Overrides

		/// <summary>Creates a new IEntityFactory2 object ready for usage for a new entity for this entity type. Is used inside CreateEntityFactory()</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes entities created through this factory come back as
			// the My subtype, which the casting relation properties rely on.
			return new MySaoLuuDaMucDichSuDungEntityFactory();
		}
		#endregion

		#region Custom Code
		
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}

		#endregion
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the Entities or Entities types specified by one of the parameters of the method. 
		/// It will setup an IPrefetchPathElement2 object which contains all the sub-paths specified</summary>
		/// <returns>IPrefetchPathElement2 ready to use for fetching releated Entities with a fetch action, in an efficient manner.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuDaMucDichSuDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuDaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>the related entity</summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			get
			{
				// Throws InvalidCastException if the base holds a SaoLuuEntity that is not a
				// MySaoLuuEntity; a null related entity passes through as null.
				return (MySaoLuuEntity)base.SaoLuu;
			}
			set
			{
				// Assigning null clears the related entity; any other value should be a
				// MySaoLuuEntity so that the getter's cast succeeds.
				base.SaoLuu = value;
			}
		}
	}

	/// <summary>
	/// Links one record to both a BienDong and a DaMucDichSuDung, each many-to-one, and exposes a
	/// prefetch path for each.
	/// </summary>
	[Serializable]
	public class MyDaMucDichSuDungTruocBienDongEntity : DaMucDichSuDungTruocBienDongEntity, ISerializable
	{
		#region  Constructors
		public MyDaMucDichSuDungTruocBienDongEntity()
			:base()
		{ 
			InitClass(); 
		}

		public MyDaMucDichSuDungTruocBienDongEntity(IEntityFields2 fields)
			: base(fields)
		{ 
			InitClass(); 
		}

		public MyDaMucDichSuDungTruocBienDongEntity(IValidator validator)
			: base(validator)
		{ 
			InitClass(); 
		}

		public MyDaMucDichSuDungTruocBienDongEntity(System.Int32 daMucDichSuDungTruocBienDongId)
			:base(daMucDichSuDungTruocBienDongId)
		{ 
			InitClass(); 
		}

		public MyDaMucDichSuDungTruocBienDongEntity(System.Int32 daMucDichSuDungTruocBienDongId, IValidator validator)
			: base(daMucDichSuDungTruocBienDongId, validator)
		{ 
			InitClass(); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDaMucDichSuDungTruocBienDongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ 
			InitClass(); 
		}
		#endregion
		
		#region Overrides

		/// <summary>Creates a new IEntityFactory2 object ready for usage for a new entity for this entity type. Is used inside CreateEntityFactory()</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keeps factory-created instances of this type as MyDaMucDichSuDungTruocBienDongEntity
			// rather than the base entity type.
			return new MyDaMucDichSuDungTruocBienDongEntityFactory();
		}
		#endregion

		#region Custom Code
		
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}

		#endregion
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the Entities or Entities types specified by one of the parameters of the method. 
		/// It will setup an IPrefetchPathElement2 object which contains all the sub-paths specified</summary>
		/// <returns>IPrefetchPathElement2 ready to use for fetching releated Entities with a fetch action, in an efficient manner.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the Entities or Entities types specified by one of the parameters of the method. 
		/// It will setup an IPrefetchPathElement2 object which contains all the sub-paths specified</summary>
		/// <returns>IPrefetchPathElement2 ready to use for fetching releated Entities with a fetch action, in an efficient manner.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>the related entity</summary>
		[Browsable(false)]
		public new virtual MyBienDongEntity BienDong
		{
			get
			{
				// The cast assumes the related entity was built by the My factories; a base-typed
				// BienDongEntity stored here makes this getter throw InvalidCastException.
				return (MyBienDongEntity)base.BienDong;
			}
			set
			{
				base.BienDong = value;
			}
		}
		/// <summary>the related entity</summary>
		[Browsable(false)]
		public new virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			get
			{
				return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung;
			}
			set
			{
				// Storing through the base property keeps the base class's relation handling; a
				// plain DaMucDichSuDungEntity is also accepted here, which makes the getter's cast
				// fail on read.
				base.DaMucDichSuDung = value;
			}
		}
	}

	/// <summary>
	/// Each record links many-to-one to a Nguoi, and PrefetchPathNguoi loads that Nguoi together
	/// with these records.
	/// </summary>
	[Serializable]
	public class MyThongTinBoSungEntity : ThongTinBoSungEntity, ISerializable
	{
		#region  Constructors
		public MyThongTinBoSungEntity()
			:base()
		{ 
			InitClass(); 
		}

		public MyThongTinBoSungEntity(IEntityFields2 fields)
			: base(fields)
		{ 
			InitClass(); 
		}

		public MyThongTinBoSungEntity(IValidator validator)
			: base(validator)
		{ 
			InitClass(); 
		}

		public MyThongTinBoSungEntity(System.Int32 thongTinBoSungId)
			:base(thongTinBoSungId)
		{ 
			InitClass(); 
		}

		public MyThongTinBoSungEntity(System.Int32 thongTinBoSungId, IValidator validator)
			: base(thongTinBoSungId, validator)
		{ 
			InitClass(); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThongTinBoSungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ 
			InitClass(); 
		}
		#endregion
		
		#region Overrides

		/// <summary>Creates a new IEntityFactory2 object ready for usage for a new entity for this entity type. Is used inside CreateEntityFactory()</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keeps factory-created instances of this type as MyThongTinBoSungEntity rather than
			// the base entity type.
			return new MyThongTinBoSungEntityFactory();
		}
		#endregion

		#region Custom Code
		
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}

		#endregion
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the Entities or Entities types specified by one of the parameters of the method. 
		/// It will setup an IPrefetchPathElement2 object which contains all the sub-paths specified</summary>
		/// <returns>IPrefetchPathElement2 ready to use for fetching releated Entities with a fetch action, in an efficient manner.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.ThongTinBoSungEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>the related entity</summary>
		[Browsable(false)]
		public new virtual MyNguoiEntity Nguoi
		{
			get
			{
				// The cast holds only while the related Nguoi was created as MyNguoiEntity, as the
				// My factory in PrefetchPathNguoi does when fetching.
				return (MyNguoiEntity)base.Nguoi;
			}
			set
			{
				base.Nguoi = value;
			}
		}
	}
}
