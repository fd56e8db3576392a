using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses 
{
	/// <summary>
	/// Entity class which represents the entity 'DangKyCongTrinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDangKyCongTrinhEntity : DangKyCongTrinhEntity
	{	
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyDangKyCongTrinhEntity"/> class.
		/// </summary>
		public MyDangKyCongTrinhEntity()	: base()
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyDangKyCongTrinhEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDangKyCongTrinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyDangKyCongTrinhEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyDangKyCongTrinhEntity</param>
		public MyDangKyCongTrinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyDangKyCongTrinhEntity"/> class.
		/// </summary>
		/// <param name="dangKyCongTrinhId">PK value for DangKyCongTrinh which data should be fetched into this DangKyCongTrinh object</param>
		public MyDangKyCongTrinhEntity(System.Int32 dangKyCongTrinhId) : base(dangKyCongTrinhId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyDangKyCongTrinhEntity"/> class.
		/// </summary>
		/// <param name="dangKyCongTrinhId">PK value for DangKyCongTrinh which data should be fetched into this DangKyCongTrinh object</param>
		/// <param name="validator">The custom validator object for this MyDangKyCongTrinhEntity</param>
		public MyDangKyCongTrinhEntity(System.Int32 dangKyCongTrinhId, IValidator validator) : base(dangKyCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}


		#endregion
		

		#region Custom Methods

		/// <summary>
		/// Method which is being used for the CreateEntityFactory method. Override this method in a partial class to get a derived EntityFactory.<br/>
		/// </summary>
		/// <remarks>Only override when using task inheritance.</remarks>
		/// <returns>Fully inialized IEntityFactory implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Lazy loads and clones use this factory, so related code receives
			// MyDangKyCongTrinhEntity instances rather than the base type.
			return new MyDangKyCongTrinhEntityFactory();
		}

		/// <summary>
		/// Method which is called from within the constructors of this entity. With this method you can implement 
		/// custom initialization routines, e.g. setting default values
		/// </summary>
		private void InitClass()
		{
		}
		#endregion
		
				
		#region Custom Methods - Prefetch Paths 

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyHangMucCongTrinhEntity' for this entity. 
		/// </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyHangMucCongTrinh
		{
			// The one-to-many path fills a collection built with the derived factory, so each
			// child comes back as MyDangKyHangMucCongTrinhEntity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyHangMucCongTrinhEntityFactory()), DangKyCongTrinhEntity.Relations.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId, (int)EntityType.DangKyCongTrinhEntity, (int)EntityType.DangKyHangMucCongTrinhEntity, 0, null, null, null, null, "DangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		
		/// <summary>
		/// Returns a new IPrefetchPathElement2 instance which contains all the information to be able to eager fetch a related collection of 'HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh' as a projection over relations defined in this entity. (So DangKyCongTrinhEntity AS _.DangKyCongTrinhId = DangKyHangMucCongTrinhEntity.DangKyCongTrinhId. DangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId.)
		/// </summary>
		/// <returns>ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh
		{
			get
			{
				// The many-to-many path goes through the DangKyHangMucCongTrinh link table. The
				// relation chain below joins from this entity to the link and then from the link
				// to the target.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DangKyCongTrinhEntity.Relations.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId;
				// SetAliases changes the shared relation object returned by Relations. The alias
				// given here must equal the one used as the link side in both Add calls below, or
				// the two joins will not line up.
				intermediateRelation.SetAliases(string.Empty, "DangKyHangMucCongTrinh_");
				// The start alias "DangKyCongTrinhEntus__" must not be used: the start entity's
				// alias here is "DangKyCongTrinhEntity__" and the link alias is
				// "DangKyHangMucCongTrinh_". Renaming either one means changing every place it
				// appears.
				relations.Add(DangKyCongTrinhEntity.Relations.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId, "DangKyCongTrinhEntity__", "DangKyHangMucCongTrinh_", JoinHint.None);
				// The link alias sits on the left and the target side is left unaliased, so the
				// target table is joined under its own name.
				relations.Add(DangKyHangMucCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId, "DangKyHangMucCongTrinh_", string.Empty, JoinHint.None);

				// The relation collection is passed as the path's extra relations. The
				// intermediate relation decides how fetched targets are matched back to the parent
				// rows.
				return new PrefetchPathElement2(new EntityCollection(new MyHangMucCongTrinhXayDungEntityFactory()), intermediateRelation, (int)EntityType.DangKyCongTrinhEntity, (int)EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, relations, null, "HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDungEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			// This is a many-to-one path, so at most one CongTrinhXayDung is fetched per
			// registration. The derived factory makes the cast in the CongTrinhXayDung getter
			// succeed.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)EntityType.DangKyCongTrinhEntity, (int)EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKyEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// Same pattern as the other many-to-one paths. The factory type must match the
			// MyDonDangKyEntity cast in the DonDangKy getter.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)EntityType.DangKyCongTrinhEntity, (int)EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhanEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// The factory type must match the MyGiayChungNhanEntity cast in the GiayChungNhan
			// getter.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)EntityType.DangKyCongTrinhEntity, (int)EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiEntity' for this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement object ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// The factory type must match the MyNguoiEntity cast in the Nguoi getter.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, (int)EntityType.DangKyCongTrinhEntity, (int)EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}


		#endregion

		#region Custom Properties 
		/// <summary> Gets the collection of related entities of type 'MyDangKyHangMucCongTrinhEntity'.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyHangMucCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyHangMucCongTrinhEntity> DangKyHangMucCongTrinh
		{
			get
			{
				// The base collection is reused, not copied. Setting the factory on it means any
				// entities added through the collection later are also created as the derived
				// type.
				EntityCollection<DangKyHangMucCongTrinhEntity> toReturn=base.DangKyHangMucCongTrinh;
				// The factory is replaced on every read. This is harmless because each new
				// instance is of the same type.
				toReturn.EntityFactoryToUse=new MyDangKyHangMucCongTrinhEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the collection of related entities of type 'MyHangMucCongTrinhXayDungEntity' via the relation path defined on this entity.
		/// <br/><br/>This property is read-only</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHangMucCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh
		{
			get
			{
				// The collection reached through the link table gets the derived factory too, in
				// line with the factory used by its prefetch path.
				EntityCollection<HangMucCongTrinhXayDungEntity> toReturn=base.HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh;
				toReturn.EntityFactoryToUse=new MyHangMucCongTrinhXayDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets / sets related entity of type 'MyCongTrinhXayDungEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			// The cast throws if the related object is a plain CongTrinhXayDungEntity. This can
			// happen when it was assigned directly through the base property.
			get { return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
			set { base.CongTrinhXayDung = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyDonDangKyEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDonDangKyEntity DonDangKy
		{
			get { return (MyDonDangKyEntity)base.DonDangKy; }
			set { base.DonDangKy = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyNguoiEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
		#endregion
	}
}
