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
	/// <summary>Entity class which represents the entity 'ThanhPhanHoSo'.<br/><br/></summary>
	[Serializable]
	public partial class ThanhPhanHoSoEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GiaHanGiayPhepXayDungEntity _giaHanGiayPhepXayDung;
		private GiayChungNhanEntity _giayChungNhan;
		private GiayPhepDaoDuongEntity _giayPhepDaoDuong;
		private GiayPhepXayDungEntity _giayPhepXayDung;
		private HoSoGiaoDichEntity _hoSoGiaoDich;
		private NguoiEntity _nguoi;
		#endregion

		/// <summary> CTor</summary>
		public ThanhPhanHoSoEntity():base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThanhPhanHoSoEntity(IEntityFields2 fields):base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThanhPhanHoSoEntity</param>
		public ThanhPhanHoSoEntity(IValidator validator):base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thanhPhanHoSoId">PK value for ThanhPhanHoSo which data should be fetched into this ThanhPhanHoSo object</param>
		public ThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId):base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ThanhPhanHoSoId = thanhPhanHoSoId;
		}

		/// <summary> CTor</summary>
		/// <param name="thanhPhanHoSoId">PK value for ThanhPhanHoSo which data should be fetched into this ThanhPhanHoSo object</param>
		/// <param name="validator">The custom validator object for this ThanhPhanHoSoEntity</param>
		public ThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId, IValidator validator):base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThanhPhanHoSoId = thanhPhanHoSoId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThanhPhanHoSoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiaHanGiayPhepXayDung":
					SetupSyncGiaHanGiayPhepXayDung(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "GiayPhepDaoDuong":
					SetupSyncGiayPhepDaoDuong(relatedEntity);
					break;
				case "GiayPhepXayDung":
					SetupSyncGiayPhepXayDung(relatedEntity);
					break;
				case "HoSoGiaoDich":
					SetupSyncHoSoGiaoDich(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThanhPhanHoSoEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giaHanGiayPhepXayDung = null;
			_giayChungNhan = null;
			_giayPhepDaoDuong = null;
			_giayPhepXayDung = null;
			_hoSoGiaoDich = null;
			_nguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giaHanGiayPhepXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiaHanGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giaHanGiayPhepXayDung, null, "GiaHanGiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid } );
			_giaHanGiayPhepXayDung = null;
		}

		/// <summary> setups the sync logic for member _giaHanGiayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiaHanGiayPhepXayDung(IEntity2 relatedEntity)
		{
			if(_giaHanGiayPhepXayDung!=relatedEntity)
			{
				DesetupSyncGiaHanGiayPhepXayDung(true, true);
				_giaHanGiayPhepXayDung = (GiaHanGiayPhepXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giaHanGiayPhepXayDung, null, "GiaHanGiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayPhepDaoDuong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayPhepDaoDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayPhepDaoDuong, null, "GiayPhepDaoDuong", ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId } );
			_giayPhepDaoDuong = null;
		}

		/// <summary> setups the sync logic for member _giayPhepDaoDuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayPhepDaoDuong(IEntity2 relatedEntity)
		{
			if(_giayPhepDaoDuong!=relatedEntity)
			{
				DesetupSyncGiayPhepDaoDuong(true, true);
				_giayPhepDaoDuong = (GiayPhepDaoDuongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayPhepDaoDuong, null, "GiayPhepDaoDuong", ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayPhepXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayPhepXayDung, null, "GiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId } );
			_giayPhepXayDung = null;
		}

		/// <summary> setups the sync logic for member _giayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayPhepXayDung(IEntity2 relatedEntity)
		{
			if(_giayPhepXayDung!=relatedEntity)
			{
				DesetupSyncGiayPhepXayDung(true, true);
				_giayPhepXayDung = (GiayPhepXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayPhepXayDung, null, "GiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.HoSoGiaoDichId } );
			_hoSoGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoGiaoDich(IEntity2 relatedEntity)
		{
			if(_hoSoGiaoDich!=relatedEntity)
			{
				DesetupSyncHoSoGiaoDich(true, true);
				_hoSoGiaoDich = (HoSoGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.NguoiId } );
			_nguoi = null;
		}

		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThanhPhanHoSoEntity</param>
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
		public static ThanhPhanHoSoRelations Relations
		{
			get	{ return new ThanhPhanHoSoRelations(); }
		}

		/// <summary> The ThanhPhanHoSoId property of the Entity ThanhPhanHoSo<br/><br/></summary>
		public virtual System.Int32 ThanhPhanHoSoId
		{
			get { return (System.Int32)GetValue((int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, value); }
		}

		/// <summary> Gets / sets related entity of type 'GiaHanGiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiaHanGiayPhepXayDungEntity GiaHanGiayPhepXayDung
		{
			get	{ return _giaHanGiayPhepXayDung; }
			set
			{
				SetupSyncGiaHanGiayPhepXayDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get	{ return _giayChungNhan; }
			set
			{
				SetupSyncGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayPhepDaoDuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayPhepDaoDuongEntity GiayPhepDaoDuong
		{
			get	{ return _giayPhepDaoDuong; }
			set
			{
				SetupSyncGiayPhepDaoDuong(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayPhepXayDungEntity GiayPhepXayDung
		{
			get	{ return _giayPhepXayDung; }
			set
			{
				SetupSyncGiayPhepXayDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'HoSoGiaoDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HoSoGiaoDichEntity HoSoGiaoDich
		{
			get	{ return _hoSoGiaoDich; }
			set
			{
				SetupSyncHoSoGiaoDich(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get	{ return _nguoi; }
			set	{ SetupSyncNguoi(value); }
		}
	}
}
