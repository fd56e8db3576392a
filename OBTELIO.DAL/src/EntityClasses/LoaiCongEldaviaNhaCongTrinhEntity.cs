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
	/// <summary>Entity class which represents the entity 'LoaiCongEldaviaNhaCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiCongEldaviaNhaCongTrinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaNha;
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDung;
		private EntityCollection<LoaiCapNhaEntity>	_loaiCapNhaCollectionViaNha;
		private EntityCollection<LoaiKetCauEntity>	_loaiKetCauCollectionViaNha;
		private EntityCollection<NhaEntity>	_nha;
		#endregion

		/// <summary> CTor</summary>
		public LoaiCongEldaviaNhaCongTrinhEntity():base("LoaiCongEldaviaNhaCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCongEldaviaNhaCongTrinhEntity(IEntityFields2 fields):base("LoaiCongEldaviaNhaCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCongEldaviaNhaCongTrinhEntity</param>
		public LoaiCongEldaviaNhaCongTrinhEntity(IValidator validator):base("LoaiCongEldaviaNhaCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCongEldaviaNhaCongTrinhId">PK value for LoaiCongEldaviaNhaCongTrinh which data should be fetched into this LoaiCongEldaviaNhaCongTrinh object</param>
		public LoaiCongEldaviaNhaCongTrinhEntity(System.Int32 loaiCongEldaviaNhaCongTrinhId):base("LoaiCongEldaviaNhaCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiCongEldaviaNhaCongTrinhId = loaiCongEldaviaNhaCongTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCongEldaviaNhaCongTrinhId">PK value for LoaiCongEldaviaNhaCongTrinh which data should be fetched into this LoaiCongEldaviaNhaCongTrinh object</param>
		/// <param name="validator">The custom validator object for this LoaiCongEldaviaNhaCongTrinhEntity</param>
		public LoaiCongEldaviaNhaCongTrinhEntity(System.Int32 loaiCongEldaviaNhaCongTrinhId, IValidator validator):base("LoaiCongEldaviaNhaCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCongEldaviaNhaCongTrinhId = loaiCongEldaviaNhaCongTrinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCongEldaviaNhaCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "CongTrinhXayDung":
					this.CongTrinhXayDung.Add((CongTrinhXayDungEntity)relatedEntity);
					break;
				case "Nha":
					this.Nha.Add((NhaEntity)relatedEntity);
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
				case "CongTrinhXayDung":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nha":
					base.PerformRelatedEntityRemoval(this.Nha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiCongEldaviaNhaCongTrinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chungCuCollectionViaNha = null;
			_congTrinhXayDung = null;
			_loaiCapNhaCollectionViaNha = null;
			_loaiKetCauCollectionViaNha = null;
			_nha = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCongEldaviaNhaCongTrinhEntity</param>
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
		public static LoaiCongEldaviaNhaCongTrinhRelations Relations
		{
			get	{ return new LoaiCongEldaviaNhaCongTrinhRelations(); }
		}

		/// <summary> The LoaiCongEldaviaNhaCongTrinhId property of the Entity LoaiCongEldaviaNhaCongTrinh<br/><br/></summary>
		public virtual System.Int32 LoaiCongEldaviaNhaCongTrinhId
		{
			get { return (System.Int32)GetValue((int)LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId, true); }
			set	{ SetValue((int)LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
		{
			get { return GetOrCreateEntityCollection<ChungCuEntity, ChungCuEntityFactory>("", false, true, ref _chungCuCollectionViaNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDung
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungEntity, CongTrinhXayDungEntityFactory>("LoaiCongEldaviaNhaCongTrinh", true, false, ref _congTrinhXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCapNhaEntity))]
		public virtual EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get { return GetOrCreateEntityCollection<LoaiCapNhaEntity, LoaiCapNhaEntityFactory>("", false, true, ref _loaiCapNhaCollectionViaNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiKetCauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiKetCauEntity))]
		public virtual EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get { return GetOrCreateEntityCollection<LoaiKetCauEntity, LoaiKetCauEntityFactory>("", false, true, ref _loaiKetCauCollectionViaNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> Nha
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("LoaiCongEldaviaNhaCongTrinh", true, false, ref _nha); }
		}
	}
}
