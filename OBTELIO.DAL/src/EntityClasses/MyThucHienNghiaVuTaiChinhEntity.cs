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
	/// Entity class which represents the entity 'MyThucHienNghiaVuTaiChinh'.
	/// </summary>
	[Serializable]
	public class MyThucHienNghiaVuTaiChinhEntity : ThucHienNghiaVuTaiChinhEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyThucHienNghiaVuTaiChinhEntity() : base()
		{
			// InitClass is called last in every constructor so that it sees fully built base
			// state.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For deserialization purposes, please use MyThucHienNghiaVuTaiChinhEntity(SerializationInfo, StreamingContext) instead.</remarks>
		public MyThucHienNghiaVuTaiChinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyThucHienNghiaVuTaiChinhEntity</param>
		public MyThucHienNghiaVuTaiChinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
			
		/// <summary> CTor</summary>
		/// <param name="thucHienNghiaVuTaiChinhId">PK value for MyThucHienNghiaVuTaiChinh which data should be fetched into this MyThucHienNghiaVuTaiChinh object</param>
		public MyThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId): base(thucHienNghiaVuTaiChinhId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thucHienNghiaVuTaiChinhId">PK value for MyThucHienNghiaVuTaiChinh which data should be fetched into this MyThucHienNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this MyThucHienNghiaVuTaiChinhEntity</param>
		public MyThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId, IValidator validator): base(thucHienNghiaVuTaiChinhId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThucHienNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path repeats InitClass so deserialized objects match constructed
			// ones.
			InitClass();
		}
		/// <summary> Creates a new IEntityFactory2 instance, to produce entity objects.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory to create new instances of this entity. Returning
			// the My factory keeps them as MyThucHienNghiaVuTaiChinhEntity.
			return new MyThucHienNghiaVuTaiChinhEntityFactory();
		}

		/// <summary> Initializes any collections needed for fetching task related / typed view tree related graphs.</summary>
		private void InitClass()
		{

		}
		
		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'LoaiChungTu'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiChungTu { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiChungTuEntityFactory()), ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, (int)OBTELIO.DAL.EntityType.MyThucHienNghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.MyLoaiChungTuEntity, 0, null, null, null, null, "LoaiChungTu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}}

		/// <summary> Adds a Pathelement to the passed in IPrefetchPath2 instance, which produces a path starting with the PSEM passed in, ending at the related entity of type 'NghiaVuTaiChinh'</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNghiaVuTaiChinhEntityFactory()), ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)OBTELIO.DAL.EntityType.MyThucHienNghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.MyNghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}}

		/// <summary> Gets / sets related entity of type 'MyLoaiChungTuEntity'. Due to the fact that MyLoaiChungTuEntity is of type Custom, this property is NOT autocreating a new instance. If this property returns null, the field containing the FK for the related entity was NULL. To prevent this, call ForceFetch or ForceFetchOnProperty()</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiChungTuEntity LoaiChungTu
		{
			// The cast assumes the base holds a MyLoaiChungTuEntity or null. A plain
			// LoaiChungTuEntity assigned through the base would make this throw
			// InvalidCastException. The getter returns null when the FK field is NULL; no instance
			// is created.
			get { return (MyLoaiChungTuEntity)base.LoaiChungTu; }
			// The setter takes only the My type, so code written against this class cannot store a
			// plain base entity here.
			set { base.LoaiChungTu = value;}
		}

		/// <summary> Gets / sets related entity of type 'MyNghiaVuTaiChinhEntity'. Due to the fact that MyNghiaVuTaiChinhEntity is of type Custom, this property is NOT autocreating a new instance. If this property returns null, the field containing the FK for the related entity was NULL. To prevent this, call ForceFetch or ForceFetchOnProperty()</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNghiaVuTaiChinhEntity NghiaVuTaiChinh
		{
			// The same cast rule applies: the base value must be a MyNghiaVuTaiChinhEntity or
			// null, otherwise InvalidCastException is thrown. Null is returned when the FK is
			// NULL.
			get { return (MyNghiaVuTaiChinhEntity)base.NghiaVuTaiChinh; }
			// Only MyNghiaVuTaiChinhEntity can be assigned through this property, which keeps the
			// getter's cast valid.
			set { base.NghiaVuTaiChinh = value;}
		}
	}
}
