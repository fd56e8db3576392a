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
	/// <summary>Entity class which represents the entity 'ChiTietDanhSachCongKhai'.<br/><br/></summary>
	[Serializable]
	public partial class ChiTietDanhSachCongKhaiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private DanhSachCongKhaiEntity _danhSachCongKhai;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private LoaiNguonGocSuDungDatEntity _loaiNguonGocSuDungDat;
		#endregion

		/// <summary> CTor</summary>
		public ChiTietDanhSachCongKhaiEntity():base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ChiTietDanhSachCongKhaiEntity(IEntityFields2 fields):base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ChiTietDanhSachCongKhaiEntity</param>
		public ChiTietDanhSachCongKhaiEntity(IValidator validator):base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
		public ChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId):base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ChiTietDanhSachCongKhaiId = chiTietDanhSachCongKhaiId;
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
		/// <param name="validator">The custom validator object for this ChiTietDanhSachCongKhaiEntity</param>
		public ChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId, IValidator validator):base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ChiTietDanhSachCongKhaiId = chiTietDanhSachCongKhaiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChiTietDanhSachCongKhaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ChiTietDanhSachCongKhaiEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danhSachCongKhai = null;
			_loaiMucDichSuDung = null;
			_loaiNguonGocSuDungDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _danhSachCongKhai</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhSachCongKhai(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _danhSachCongKhai, null, "DanhSachCongKhai", ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, true, signalRelatedEntity, "ChiTietDanhSachCongKhai", resetFKFields, new int[] { (int)ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId } );
			_danhSachCongKhai = null;
		}

		/// <summary> setups the sync logic for member _danhSachCongKhai</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhSachCongKhai(IEntity2 relatedEntity)
		{
			if(_danhSachCongKhai!=relatedEntity)
			{
				DesetupSyncDanhSachCongKhai(true, true);
				_danhSachCongKhai = (DanhSachCongKhaiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _danhSachCongKhai, null, "DanhSachCongKhai", ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, null, "LoaiMucDichSuDung", ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, true, signalRelatedEntity, "ChiTietDanhSachCongKhai", resetFKFields, new int[] { (int)ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId } );
			_loaiMucDichSuDung = null;
		}

		/// <summary> setups the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDung(IEntity2 relatedEntity)
		{
			if(_loaiMucDichSuDung!=relatedEntity)
			{
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, null, "LoaiMucDichSuDung", ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiNguonGocSuDungDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiNguonGocSuDungDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiNguonGocSuDungDat, null, "LoaiNguonGocSuDungDat", ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, true, signalRelatedEntity, "ChiTietDanhSachCongKhai", resetFKFields, new int[] { (int)ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId } );
			_loaiNguonGocSuDungDat = null;
		}

		/// <summary> setups the sync logic for member _loaiNguonGocSuDungDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiNguonGocSuDungDat(IEntity2 relatedEntity)
		{
			if(_loaiNguonGocSuDungDat!=relatedEntity)
			{
				DesetupSyncLoaiNguonGocSuDungDat(true, true);
				_loaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiNguonGocSuDungDat, null, "LoaiNguonGocSuDungDat", ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChiTietDanhSachCongKhaiEntity</param>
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
		public static ChiTietDanhSachCongKhaiRelations Relations
		{
			get	{ return new ChiTietDanhSachCongKhaiRelations(); }
		}

		/// <summary> The ChiTietDanhSachCongKhaiId property of the Entity ChiTietDanhSachCongKhai<br/><br/></summary>
		public virtual System.Int32 ChiTietDanhSachCongKhaiId
		{
			get { return (System.Int32)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, value); }
		}

		/// <summary> Gets / sets related entity of type 'DanhSachCongKhaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DanhSachCongKhaiEntity DanhSachCongKhai
		{
			get	{ return _danhSachCongKhai; }
			set	{ SetupSyncDanhSachCongKhai(value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get	{ return _loaiMucDichSuDung; }
			set
			{
				SetupSyncLoaiMucDichSuDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ChiTietDanhSachCongKhai");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiNguonGocSuDungDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiNguonGocSuDungDatEntity LoaiNguonGocSuDungDat
		{
			get	{ return _loaiNguonGocSuDungDat; }
			set	{ SetupSyncLoaiNguonGocSuDungDat(value); }
		}
	}
}
