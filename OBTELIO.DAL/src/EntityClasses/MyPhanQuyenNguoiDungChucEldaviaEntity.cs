using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'PhanQuyenNguoiDungChucEldavia'.<br/><br/></summary>
	[Serializable]
	public class MyPhanQuyenNguoiDungChucEldaviaEntity : PhanQuyenNguoiDungChucEldaviaEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungChucEldaviaEntity"/> class.</summary>
		public MyPhanQuyenNguoiDungChucEldaviaEntity() : base()
		{
			// InitClass runs last in every constructor, including the serialization one, so code
			// placed there always runs after the base entity is set up.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungChucEldaviaEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyPhanQuyenNguoiDungChucEldaviaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungChucEldaviaEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyPhanQuyenNguoiDungChucEldaviaEntity</param>
		public MyPhanQuyenNguoiDungChucEldaviaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungChucEldaviaEntity"/> class.</summary>
		/// <param name="phanQuyenNguoiDungChucEldaviaId">PK value for PhanQuyenNguoiDungChucEldavia which data should be fetched into this PhanQuyenNguoiDungChucEldavia object</param>
		public MyPhanQuyenNguoiDungChucEldaviaEntity(System.Int32 phanQuyenNguoiDungChucEldaviaId) : base(phanQuyenNguoiDungChucEldaviaId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungChucEldaviaEntity"/> class.</summary>
		/// <param name="phanQuyenNguoiDungChucEldaviaId">PK value for PhanQuyenNguoiDungChucEldavia which data should be fetched into this PhanQuyenNguoiDungChucEldavia object</param>
		/// <param name="validator">The custom validator object for this MyPhanQuyenNguoiDungChucEldaviaEntity</param>
		public MyPhanQuyenNguoiDungChucEldaviaEntity(System.Int32 phanQuyenNguoiDungChucEldaviaId, IValidator validator) : base(phanQuyenNguoiDungChucEldaviaId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPhanQuyenNguoiDungChucEldaviaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		

		/// <summary>Creates a new IEntityFactory2 object which is the factory for this type.</summary>
		/// <returns>the created factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Gives LLBLGen the derived factory, so fetched, cloned and new
			// PhanQuyenNguoiDungChucEldavia rows come back as MyPhanQuyenNguoiDungChucEldaviaEntity
			// rather than the base type. Without it, code that casts fetched rows to this class
			// would fail at runtime.
			return new OBTELIO.DAL.FactoryClasses.MyPhanQuyenNguoiDungChucEldaviaEntityFactory();
		}
		

		/// <summary>Methods used by the constructors to initialize the object.</summary>
		private void InitClass()
		{



		}

		#region Custom Code

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathChucEldavia
		{
			// Uses MyChucEldaviaEntityFactory so the prefetched function row is a MyChucEldaviaEntity,
			// which the ChucEldavia property below casts to. The name "ChucEldavia" must equal the base
			// property that receives the result; a different name leaves the relation unset.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyChucEldaviaEntityFactory()),
					PhanQuyenNguoiDungChucEldaviaEntity.Relations.ChucEldaviaEntityUsingChucEldaviaId, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungChucEldaviaEntity, (int)OBTELIO.DAL.EntityType.ChucEldaviaEntity, 0, null, null, null, null, "ChucEldavia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// Builds a new many-to-one path to the user each time it is read, so callers may add
			// sub-paths or filters without affecting other queries. The factory must stay the
			// derived one for the NguoiDung cast to succeed.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiDungEntityFactory()),
					PhanQuyenNguoiDungChucEldaviaEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungChucEldaviaEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> Gets / sets related entity of type 'MyChucEldaviaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyChucEldaviaEntity ChucEldavia
		{
			// The cast succeeds only for entities built by MyChucEldaviaEntityFactory or for null;
			// assigning a plain ChucEldaviaEntity through the base class makes this getter throw.
			get { return (OBTELIO.DAL.EntityClasses.MyChucEldaviaEntity)base.ChucEldavia; }
			set { base.ChucEldavia = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyNguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyNguoiDungEntity NguoiDung
		{
			// Returns null when the user was not prefetched; otherwise requires a
			// MyNguoiDungEntity, as produced by PrefetchPathNguoiDung.
			get { return (OBTELIO.DAL.EntityClasses.MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value; }
		}
		#endregion

	}
}
