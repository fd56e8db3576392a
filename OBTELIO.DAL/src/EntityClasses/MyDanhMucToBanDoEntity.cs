using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Purpose: EntityClass of the 'tblDanhMucToBanDo' table.
	/// Entity which represents the table: DanhMucToBanDo
	/// </summary>
	[Serializable]
	public class MyDanhMucToBanDoEntity : DanhMucToBanDoEntity, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyDanhMucToBanDoEntity()
		{
			InitClass();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDanhMucToBanDoEntity(IEntityFields2 fields)
				: base(fields)
		{
			InitClass();
		}
		

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDanhMucToBanDoEntity</param>
		public MyDanhMucToBanDoEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		public MyDanhMucToBanDoEntity(System.Int32 danhMucToBanDoId) : base(danhMucToBanDoId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		/// <param name="validator">The custom validator object for this MyDanhMucToBanDoEntity</param>
		public MyDanhMucToBanDoEntity(System.Int32 danhMucToBanDoId, IValidator validator)
			: base(danhMucToBanDoId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucToBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary> Creates a new IEntityFactory2 object which is capable of creating a new instance of this type of entity.</summary>
		/// <returns>The IEntityFactory2 object</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Returning the derived factory means new instances produced by the framework for this
			// entity are MyDanhMucToBanDoEntity.
			return new MyDanhMucToBanDoEntityFactory();
		}

		/// <summary>Member which is called during construction by all CTors. Put your custom init code inside this method.
		/// </summary>
		private void InitClass()
		{
		}
		
		#region AntiInheritanceHelperMethods
		/// <summary>
		/// Helper method used to generate the PrefetchPathElement2 which prefetches related instances created by the property called TaiLieuDoDac.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			// The link is many-to-one. The single related TaiLieuDoDac is
			// built by its derived factory, which lets the typed TaiLieuDoDac property cast it
			// without failing.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiLieuDoDacEntityFactory())
				, DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, (int)OBTELIO.DAL.EntityType.DanhMucToBanDoEntity
				, (int)OBTELIO.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Helper method used to generate the PrefetchPathElement2 which prefetches related instances created by the property called Xa.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// This link is many-to-one too. MyXaEntityFactory makes sure the prefetched Xa
			// is a MyXaEntity, which the cast in the Xa property needs.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory())
				, DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.DanhMucToBanDoEntity
				, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		#endregion
		
		#region Included code

		#region Class Property Declarations
		/// <summary>
		/// The TaiLieuDoDac property of the Entity DanhMucToBanDo<br/><br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTaiLieuDoDacEntity TaiLieuDoDac
		{
			// The cast throws InvalidCastException if the related entity was created as a plain
			// TaiLieuDoDacEntity, for example by a prefetch path that does not use the derived
			// factory. A null value passes through without error.
			get { return (MyTaiLieuDoDacEntity)base.TaiLieuDoDac; }
			// The setter accepts only MyTaiLieuDoDacEntity, so anything assigned through this
			// property can be read back through the cast above.
			set	{ base.TaiLieuDoDac = value;	}
		}
		/// <summary>
		/// The Xa property of the Entity DanhMucToBanDo<br/><br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// The cast fails for a base XaEntity loaded without MyXaEntityFactory. A null value
			// returns null.
			get { return (MyXaEntity)base.Xa; }
			set	{ base.Xa = value;	}
		}
		#endregion
		

		#endregion
	}
}
