namespace OBTELIO.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'LienKetDiaChi'.<br/><br/>
	/// </summary>
	[System.Serializable]
	public class MyLienKetDiaChiEntity : LienKetDiaChiEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>CTor</summary>
		public MyLienKetDiaChiEntity():base()
		{
			// Called after the base constructor so that the base fields and validator already
			// exist when per-instance setup runs.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLienKetDiaChiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetDiaChiEntity</param>
		public MyLienKetDiaChiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetDiaChiId">PK value for LienKetDiaChi which data should be fetched into this LienKetDiaChi object</param>
		public MyLienKetDiaChiEntity(System.Int32 lienKetDiaChiId):base(lienKetDiaChiId)
		{
			// The base constructor receives the key value, and InitClass runs only after it
			// returns.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lienKetDiaChiId">PK value for LienKetDiaChi which data should be fetched into this LienKetDiaChi object</param>
		/// <param name="validator">The custom validator object for this MyLienKetDiaChiEntity</param>
		public MyLienKetDiaChiEntity(System.Int32 lienKetDiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(lienKetDiaChiId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLienKetDiaChiEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Runs after the base class has restored its state from the stream, so setup here sees
			// the deserialized field values.
			InitClass();
		}

		/// <summary>Creates the entity factory for this entity type.</summary>
		/// <returns>A new factory which produces MyLienKetDiaChiEntity instances.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Overriding the factory makes the framework materialize this subclass, not the base
			// LienKetDiaChiEntity, whenever it creates instances of this entity. The casts in the
			// typed navigator properties below depend on related entities being built by the
			// matching My* factories.
			return new FactoryClasses.MyLienKetDiaChiEntityFactory();
		}

		/// <summary>
		/// Every constructor, including the deserialization one, calls this as its last step.
		/// Per-instance setup added here therefore runs whether the entity is created in code,
		/// built from fetched fields or rebuilt from a serialized stream.
		/// </summary>
		private void InitClass()
		{
		}
		
	
		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChungCu
		{
			get
			{
				// The collection's factory decides the runtime type of fetched ChungCu records. It
				// must be the My* factory, or the cast in the ChungCu property fails once this
				// path has filled the navigator.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyChungCuEntityFactory());
				// The string "ChungCu" must match the navigator property name, because the fetched
				// entity is assigned to the related property by that name. The element is
				// ManyToOne, so each link row receives at most one ChungCu. The zero is the
				// maximum number of rows to fetch, and zero places no limit on it. The null
				// arguments leave the filter, relations, sort, and entity factory at their
				// defaults, so this collection's factory is used.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyCongTrinhXayDungEntityFactory());
				// As for ChungCu, the factory, relation, type codes, and the "CongTrinhXayDung"
				// name must all refer to the same related entity. A mismatch makes the prefetch
				// fill the wrong navigator or cause cast failures.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyCongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyDiaChiEntityFactory());
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyDiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyNhaEntityFactory());
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyNhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyRungEntityFactory());
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.RungEntityUsingRungId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyRungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyTaiSanKhacEntityFactory());
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyTaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element which can be used to eager fetch the related entity referenced by the navigator mentioned.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 collection = new DAL.HelperClasses.EntityCollection(new FactoryClasses.MyThuaDatEntityFactory());
				// A new collection and element are built on every get, so callers may add
				// sub-paths or filters to the returned element without affecting other callers.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(collection, LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)DAL.EntityType.MyLienKetDiaChiEntity, (int)DAL.EntityType.MyThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
	
		/// <summary>Gets / sets related entity of type 'MyChungCuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyChungCuEntity ChungCu
		{
			// This cast throws InvalidCastException if the base navigator holds an entity that is
			// not a MyChungCuEntity, for example one built by a non-My factory or assigned through
			// the base property. A null reference passes through the cast, so an unset relation
			// still returns null.
			get { return (MyChungCuEntity)base.ChungCu; }
			// The setter forwards to the base navigator, so the relation and its foreign key are
			// maintained only by the base class. This class adds no checks of its own.
			set { base.ChungCu = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyCongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
			set { base.CongTrinhXayDung = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyDiaChiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDiaChiEntity DiaChi
		{
			get { return (MyDiaChiEntity)base.DiaChi; }
			set { base.DiaChi = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			get { return (MyNhaEntity)base.Nha; }
			set { base.Nha = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyRungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyRungEntity Rung
		{
			get { return (MyRungEntity)base.Rung; }
			set { base.Rung = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyTaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTaiSanKhacEntity TaiSanKhac
		{
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set { base.TaiSanKhac = value; }
		}
		/// <summary>Gets / sets related entity of type 'MyThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}
	}
}
