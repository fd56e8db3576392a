using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_PhapLyGiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_PhapLyGiayPhepXayDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<Cpxd_BanVeHienTrangEntity>	_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>	_cpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_LoaiCongTrinhEntity>	_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity>	_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<XaEntity>	_xaCollectionViaCpxd_DangKyCapPhepXayDung;
		#endregion

		/// <summary> CTor</summary>
		public Cpxd_PhapLyGiayPhepXayDungEntity():base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_PhapLyGiayPhepXayDungEntity</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(IValidator validator):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Cpxd_PhapLyGiayPhepXayDungId = cpxd_PhapLyGiayPhepXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_PhapLyGiayPhepXayDungId">PK value for Cpxd_PhapLyGiayPhepXayDung which data should be fetched into this Cpxd_PhapLyGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this Cpxd_PhapLyGiayPhepXayDungEntity</param>
		public Cpxd_PhapLyGiayPhepXayDungEntity(System.Int32 cpxd_PhapLyGiayPhepXayDungId, IValidator validator):base("Cpxd_PhapLyGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_PhapLyGiayPhepXayDungId = cpxd_PhapLyGiayPhepXayDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_PhapLyGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					base.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_PhapLyGiayPhepXayDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_DangKyCapPhepXayDung = null;
			_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_PhapLyGiayPhepXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the relations object which is specialized for this entity to provide access to related entities in an abstract way.</summary>
		public static Cpxd_PhapLyGiayPhepXayDungRelations Relations
		{
			get	{ return new Cpxd_PhapLyGiayPhepXayDungRelations(); }
		}

		/// <summary> The Cpxd_PhapLyGiayPhepXayDungId property of the Entity Cpxd_PhapLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Int32 Cpxd_PhapLyGiayPhepXayDungId
		{
			get { return (System.Int32)GetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, true); }
			set	{ SetValue((int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_BanVeHienTrangEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_BanVeHienTrangEntity))]
		public virtual EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_BanVeHienTrangEntity, Cpxd_BanVeHienTrangEntityFactory>("", false, true, ref _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_DangKyCapPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_DangKyCapPhepXayDungEntity, Cpxd_DangKyCapPhepXayDungEntityFactory>("Cpxd_PhapLyGiayPhepXayDung", true, false, ref _cpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_LoaiCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_LoaiCongTrinhEntity))]
		public virtual EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_LoaiCongTrinhEntity, Cpxd_LoaiCongTrinhEntityFactory>("", false, true, ref _cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_QuyHoachSuDungDatEntity, Cpxd_QuyHoachSuDungDatEntityFactory>("", false, true, ref _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("", false, true, ref _xaCollectionViaCpxd_DangKyCapPhepXayDung); }
		}
	}
}
