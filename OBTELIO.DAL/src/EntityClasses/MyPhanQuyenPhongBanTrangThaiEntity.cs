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
	/// Entity class which represents the entity 'PhanQuyenPhongBanTrangThai'. 
	/// </summary>
	[Serializable]
	public class MyPhanQuyenPhongBanTrangThaiEntity : PhanQuyenPhongBanTrangThaiEntity, ISerializable
	{


		/// <summary>
		/// CTor
		/// </summary>
		public MyPhanQuyenPhongBanTrangThaiEntity()
		{
			InitClass();
		}
		
		
		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenPhongBanTrangThaiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenPhongBanTrangThaiEntity"/> class.</summary>
		/// <param name="validator">The validator object for this MyPhanQuyenPhongBanTrangThaiEntity</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenPhongBanTrangThaiEntity"/> class.</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId):base(phanQuyenPhongBanTrangThaiId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyPhanQuyenPhongBanTrangThaiEntity"/> class.</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		/// <param name="validator">The custom validator object for this MyPhanQuyenPhongBanTrangThaiEntity</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId, IValidator validator):base(phanQuyenPhongBanTrangThaiId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected constructor, for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPhanQuyenPhongBanTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
				
		/// <summary>Creates a new entity factory to use to create entity objects with.</summary>
		/// <returns>The factory to use for the concrete entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory makes fetches and clones of this entity produce
			// MyPhanQuyenPhongBanTrangThaiEntity.
			return new MyPhanQuyenPhongBanTrangThaiEntityFactory();
		}
		
		/// <summary>Method that gets called from the constructor. Add additional initialization here.</summary>
		private void InitClass()
		{
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Phong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathPhong
		{
			get
			{
				// The derived Phong factory in this many-to-one path is what lets the Phong
				// getter's cast succeed after a prefetch.
				return new PrefetchPathElement2(new EntityCollection(new MyPhongEntityFactory()), PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId,
					(int)OBTELIO.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, (int)OBTELIO.DAL.EntityType.PhongEntity, 0, null, null, null, null, "Phong", RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMau' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public new static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get
			{
				// The derived TrangThaiMau factory here serves the TrangThaiMau getter's cast in
				// the same way; the name "TrangThaiMau" ties the fetched rows to that property.
				return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId,
					(int)OBTELIO.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyPhongEntity'.</summary>
		[Browsable(false)]
		public new virtual MyPhongEntity Phong
		{
			get
			{
				// This throws InvalidCastException if base.Phong holds an entity that no My
				// factory produced; null returns null.
				return (MyPhongEntity)base.Phong;
			}
			set
			{
				base.Phong = value;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyTrangThaiMauEntity'.</summary>
		[Browsable(false)]
		public new virtual MyTrangThaiMauEntity TrangThaiMau
		{
			get
			{
				// This cast needs a MyTrangThaiMauEntity in base.TrangThaiMau, which the prefetch
				// path above provides.
				return (MyTrangThaiMauEntity)base.TrangThaiMau;
			}
			set
			{
				base.TrangThaiMau = value;
			}
		}

	}
}
