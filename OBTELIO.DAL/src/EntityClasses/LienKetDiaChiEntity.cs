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
	/// <summary>Entity class which represents the entity 'LienKetDiaChi'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetDiaChiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private ChungCuEntity _chungCu;
		private CongTrinhXayDungEntity _congTrinhXayDung;
		private DiaChiEntity _diaChi;
		private NhaEntity _nha;
		private RungEntity _rung;
		private TaiSanKhacEntity _taiSanKhac;
		private ThuaDatEntity _thuaDat;
		#endregion

		/// <summary> CTor</summary>
		public LienKetDiaChiEntity():base("LienKetDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetDiaChiEntity(IEntityFields2 fields):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetDiaChiEntity</param>
		public LienKetDiaChiEntity(IValidator validator):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetDiaChiId">PK value for LienKetDiaChi which data should be fetched into this LienKetDiaChi object</param>
		public LienKetDiaChiEntity(System.Int32 lienKetDiaChiId):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetDiaChiId = lienKetDiaChiId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetDiaChiId">PK value for LienKetDiaChi which data should be fetched into this LienKetDiaChi object</param>
		/// <param name="validator">The custom validator object for this LienKetDiaChiEntity</param>
		public LienKetDiaChiEntity(System.Int32 lienKetDiaChiId, IValidator validator):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetDiaChiId = lienKetDiaChiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetDiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "ChungCu":
					SetupSyncChungCu(relatedEntity);
					break;
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				case "DiaChi":
					SetupSyncDiaChi(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetDiaChiEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chungCu = null;
			_congTrinhXayDung = null;
			_diaChi = null;
			_nha = null;
			_rung = null;
			_taiSanKhac = null;
			_thuaDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _chungCu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChungCu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _chungCu, null, "ChungCu", LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.ChungCuId } );
			_chungCu = null;
		}

		/// <summary> setups the sync logic for member _chungCu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChungCu(IEntity2 relatedEntity)
		{
			if(_chungCu!=relatedEntity)
			{
				DesetupSyncChungCu(true, true);
				_chungCu = (ChungCuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _chungCu, null, "ChungCu", LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, null, "CongTrinhXayDung", LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}

		/// <summary> setups the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			if(_congTrinhXayDung!=relatedEntity)
			{
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _congTrinhXayDung, null, "CongTrinhXayDung", LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _diaChi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDiaChi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _diaChi, null, "DiaChi", LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.DiaChiId } );
			_diaChi = null;
		}

		/// <summary> setups the sync logic for member _diaChi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDiaChi(IEntity2 relatedEntity)
		{
			if(_diaChi!=relatedEntity)
			{
				DesetupSyncDiaChi(true, true);
				_diaChi = (DiaChiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _diaChi, null, "DiaChi", LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, null, "Nha", LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.NhaId } );
			_nha = null;
		}

		/// <summary> setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, null, "Nha", LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _rung, null, "Rung", LienKetDiaChiEntity.Relations.RungEntityUsingRungId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.RungId } );
			_rung = null;
		}

		/// <summary> setups the sync logic for member _rung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			if(_rung!=relatedEntity)
			{
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _rung, null, "Rung", LienKetDiaChiEntity.Relations.RungEntityUsingRungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _taiSanKhac, null, "TaiSanKhac", LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.TaiSanKhacId } );
			_taiSanKhac = null;
		}

		/// <summary> setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_taiSanKhac!=relatedEntity)
			{
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _taiSanKhac, null, "TaiSanKhac", LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetDiaChiEntity</param>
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
		public static LienKetDiaChiRelations Relations
		{
			get	{ return new LienKetDiaChiRelations(); }
		}

		/// <summary> The LienKetDiaChiId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Int32 LienKetDiaChiId
		{
			get { return (System.Int32)GetValue((int)LienKetDiaChiFieldIndex.LienKetDiaChiId, true); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.LienKetDiaChiId, value); }
		}

		/// <summary> Gets / sets related entity of type 'ChungCuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ChungCuEntity ChungCu
		{
			get	{ return _chungCu; }
			set
			{
				SetupSyncChungCu(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get	{ return _congTrinhXayDung; }
			set
			{
				SetupSyncCongTrinhXayDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DiaChiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DiaChiEntity DiaChi
		{
			get	{ return _diaChi; }
			set
			{
				SetupSyncDiaChi(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get	{ return _nha; }
			set
			{
				SetupSyncNha(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get	{ return _rung; }
			set
			{
				SetupSyncRung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get	{ return _taiSanKhac; }
			set
			{
				SetupSyncTaiSanKhac(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get	{ return _thuaDat; }
			set
			{
				SetupSyncThuaDat(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
				}
			}
		}
	}
}
