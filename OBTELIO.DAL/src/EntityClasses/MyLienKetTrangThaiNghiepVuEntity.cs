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
	/// Entity class which represents the entity 'MyLienKetTrangThaiNghiepVu'.
	/// </summary>
	[Serializable]
	public class MyLienKetTrangThaiNghiepVuEntity : LienKetTrangThaiNghiepVuEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLienKetTrangThaiNghiepVuEntity() : base()
		{
			// InitClass runs after base construction in every constructor, so the entity's setup
			// does not depend on which constructor was used.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For deserialization purposes, please use MyLienKetTrangThaiNghiepVuEntity(SerializationInfo, StreamingContext) instead.</remarks>
		public MyLienKetTrangThaiNghiepVuEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetTrangThaiNghiepVuEntity</param>
		public MyLienKetTrangThaiNghiepVuEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiNghiepVuId">PK value for MyLienKetTrangThaiNghiepVu which data should be fetched into this MyLienKetTrangThaiNghiepVu object</param>
		public MyLienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId): base(lienKetTrangThaiNghiepVuId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiNghiepVuId">PK value for MyLienKetTrangThaiNghiepVu which data should be fetched into this MyLienKetTrangThaiNghiepVu object</param>
		/// <param name="validator">The custom validator object for this MyLienKetTrangThaiNghiepVuEntity</param>
		public MyLienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId, IValidator validator): base(lienKetTrangThaiNghiepVuId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetTrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization constructor also calls InitClass so restored entities match new
			// ones.
			InitClass();
		}
		/// <summary> Creates a new IEntityFactory2 instance, to produce entity objects.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Framework-created instances come from this factory, which keeps them typed as
			// MyLienKetTrangThaiNghiepVuEntity.
			return new MyLienKetTrangThaiNghiepVuEntityFactory();
		}

		/// <summary> Initializes any collections needed for fetching task related / typed view tree related graphs.</summary>
		private void InitClass()
		{

		}
		
		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'TrangThaiMau'</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTrangThaiMauEntityFactory()), LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, (int)OBTELIO.DAL.EntityType.MyLienKetTrangThaiNghiepVuEntity, (int)OBTELIO.DAL.EntityType.MyTrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}}

		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'TrangThaiNghiepVu'</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiNghiepVu { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTrangThaiNghiepVuEntityFactory()), LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, (int)OBTELIO.DAL.EntityType.MyLienKetTrangThaiNghiepVuEntity, (int)OBTELIO.DAL.EntityType.MyTrangThaiNghiepVuEntity, 0, null, null, null, null, "TrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}}

		/// <summary> Gets / sets related entity of type 'MyTrangThaiMauEntity'. Due to the fact that MyTrangThaiMauEntity is of type Custom, this property is NOT autocreating a new instance. If this property returns null, the field containing the FK for the related entity was NULL. To prevent this, call ForceFetch or ForceFetchOnProperty()</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTrangThaiMauEntity TrangThaiMau
		{
			// The cast requires the related entity in the base to be a MyTrangThaiMauEntity or
			// null. A plain TrangThaiMauEntity would throw InvalidCastException. A NULL FK gives
			// null, and nothing is auto-created.
			get { return (MyTrangThaiMauEntity)base.TrangThaiMau; }
			// Only MyTrangThaiMauEntity is accepted, which keeps the getter cast valid.
			set { base.TrangThaiMau = value;}
		}

		/// <summary> Gets / sets related entity of type 'MyTrangThaiNghiepVuEntity'. Due to the fact that MyTrangThaiNghiepVuEntity is of type Custom, this property is NOT autocreating a new instance. If this property returns null, the field containing the FK for the related entity was NULL. To prevent this, call ForceFetch or ForceFetchOnProperty()</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTrangThaiNghiepVuEntity TrangThaiNghiepVu
		{
			// The cast requires a MyTrangThaiNghiepVuEntity or null in the base. A plain
			// base-typed object would throw InvalidCastException, and a NULL FK returns null.
			get { return (MyTrangThaiNghiepVuEntity)base.TrangThaiNghiepVu; }
			// Only MyTrangThaiNghiepVuEntity can be stored through this property, matching what
			// the getter expects.
			set { base.TrangThaiNghiepVu = value;}
		}
	}
}
