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
	/// <summary>Entity class which represents the entity 'Phong'.<br/><br/></summary>
	[Serializable]
	public partial class PhongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<ChucVuEntity>	_chucVuCollectionViaNguoiDung;
		private EntityCollection<LoaiCoQuanCapEntity>	_loaiCoQuanCapCollectionViaNguoiDung;
		private EntityCollection<NguoiDungEntity>	_nguoiDung;
		private EntityCollection<PhanQuyenPhongBanTrangThaiEntity>	_phanQuyenPhongBanTrangThai;
		private EntityCollection<TrangThaiMauEntity>	_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai;
		#endregion

		/// <summary> CTor</summary>
		public PhongEntity():base("PhongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PhongEntity(IEntityFields2 fields):base("PhongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhongEntity</param>
		public PhongEntity(IValidator validator):base("PhongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		public PhongEntity(System.Int32 phongId):base("PhongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.PhongId = phongId;
		}

		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		/// <param name="validator">The custom validator object for this PhongEntity</param>
		public PhongEntity(System.Int32 phongId, IValidator validator):base("PhongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PhongId = phongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "NguoiDung":
					this.NguoiDung.Add((NguoiDungEntity)relatedEntity);
					break;
				case "PhanQuyenPhongBanTrangThai":
					this.PhanQuyenPhongBanTrangThai.Add((PhanQuyenPhongBanTrangThaiEntity)relatedEntity);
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
				case "NguoiDung":
					base.PerformRelatedEntityRemoval(this.NguoiDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenPhongBanTrangThai":
					base.PerformRelatedEntityRemoval(this.PhanQuyenPhongBanTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chucVuCollectionViaNguoiDung = null;
			_loaiCoQuanCapCollectionViaNguoiDung = null;
			_nguoiDung = null;
			_phanQuyenPhongBanTrangThai = null;
			_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PhongEntity</param>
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
		public static PhongRelations Relations
		{
			get	{ return new PhongRelations(); }
		}

		/// <summary> The PhongId property of the Entity Phong<br/><br/></summary>
		public virtual System.Int32 PhongId
		{
			get { return (System.Int32)GetValue((int)PhongFieldIndex.PhongId, true); }
			set	{ SetValue((int)PhongFieldIndex.PhongId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChucVuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChucVuEntity))]
		public virtual EntityCollection<ChucVuEntity> ChucVuCollectionViaNguoiDung
		{
			get { return GetOrCreateEntityCollection<ChucVuEntity, ChucVuEntityFactory>("", false, true, ref _chucVuCollectionViaNguoiDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCoQuanCapEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCoQuanCapEntity))]
		public virtual EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaNguoiDung
		{
			get { return GetOrCreateEntityCollection<LoaiCoQuanCapEntity, LoaiCoQuanCapEntityFactory>("", false, true, ref _loaiCoQuanCapCollectionViaNguoiDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDung
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("Phong", true, false, ref _nguoiDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenPhongBanTrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PhanQuyenPhongBanTrangThaiEntity))]
		public virtual EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			get { return GetOrCreateEntityCollection<PhanQuyenPhongBanTrangThaiEntity, PhanQuyenPhongBanTrangThaiEntityFactory>("Phong", true, false, ref _phanQuyenPhongBanTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai
		{
			get { return GetOrCreateEntityCollection<TrangThaiMauEntity, TrangThaiMauEntityFactory>("", false, true, ref _trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai); }
		}
	}
}
