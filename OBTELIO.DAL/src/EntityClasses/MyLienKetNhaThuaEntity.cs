namespace OBTELIO.DAL.EntityClasses
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// MyEntity class.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLienKetNhaThuaEntity : LienKetNhaThuaEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLienKetNhaThuaEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		public MyLienKetNhaThuaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		public MyLienKetNhaThuaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="lienKetNhaThuaId">PK value for LienKetNhaThua which data should be fetched into this LienKetNhaThua object</param>
		public MyLienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId):base(lienKetNhaThuaId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetNhaThuaId">PK value for LienKetNhaThua which data should be fetched into this LienKetNhaThua object</param>
		/// <param name="validator">The custom validator object for this LienKetNhaThuaEntity</param>
		public MyLienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId, IValidator validator):base(lienKetNhaThuaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetNhaThuaEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// The deserialization path also calls InitClass, so custom setup runs however the
			// object is created.
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of the entity related to this instance.</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding this keeps clones and fetches of this entity as MyLienKetNhaThuaEntity
			// rather than the base type.
			return new OBTELIO.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory();
		}
		

		#region Custom Entity code
		
		/// <summary>
		/// This is the single hook that every constructor calls. Keep it safe to run on a new
		/// entity, a PK-only entity and a deserialized entity alike.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion


		#region Included Code

		#endregion

		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Returns a new element on every read, so a caller can add sorting or filters to it
			// without affecting other callers. The My chung cu factory makes the fetched ChungCu
			// objects MyChungCuEntity instances, which is what the typed ChungCu property below
			// needs for its cast. The 0 means no limit on how many entities are fetched. "ChungCu"
			// must match the property name, or the fetched entities are not attached.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyChungCuEntityFactory()), LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, (int)OBTELIO.DAL.EntityType.MyLienKetNhaThuaEntity, (int)OBTELIO.DAL.EntityType.MyChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			// Follows the same pattern as PrefetchPathChungCu, for Nha. The factory and the "Nha"
			// name must match the Nha property for the cast and the assignment to work.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.MyLienKetNhaThuaEntity, (int)OBTELIO.DAL.EntityType.MyNhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary> Gets a PrefetchPathElement which will prefetch the related entity in a certain way. These methods are generated to avoid the use of magic values, type-safe</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// Follows the same pattern as PrefetchPathChungCu, for ThuaDat. The factory and the
			// "ThuaDat" name must match the ThuaDat property.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThuaDatEntityFactory()), LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)OBTELIO.DAL.EntityType.MyLienKetNhaThuaEntity, (int)OBTELIO.DAL.EntityType.MyThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary> The related entity of type 'MyChungCuEntity', using the relation 'ChungCuEntityUsingChungCuId'</summary>
		[Browsable(false)]
		public virtual MyChungCuEntity ChungCu
		{
			// A null related entity passes through as null. A plain ChungCuEntity that was not
			// made by a My factory fails this cast with InvalidCastException.
			get { return (MyChungCuEntity)base.ChungCu; }
			set { base.ChungCu = value; }
		}
		/// <summary> The related entity of type 'MyNhaEntity', using the relation 'NhaEntityUsingNhaId'</summary>
		[Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			// A null value is returned unchanged. A non-My NhaEntity throws here, so Nha values
			// should come from MyNhaEntityFactory.
			get { return (MyNhaEntity)base.Nha; }
			set { base.Nha = value; }
		}
		/// <summary> The related entity of type 'MyThuaDatEntity', using the relation 'ThuaDatEntityUsingThuaDatId'</summary>
		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			// A null value is returned unchanged. A non-My ThuaDatEntity throws here, so ThuaDat
			// values should come from MyThuaDatEntityFactory.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}
	}
}
