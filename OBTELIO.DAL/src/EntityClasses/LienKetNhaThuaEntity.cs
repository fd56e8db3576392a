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
	/// <summary>Entity class which represents the entity 'LienKetNhaThua'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetNhaThuaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private ChungCuEntity _chungCu;
		private NhaEntity _nha;
		private ThuaDatEntity _thuaDat;
		#endregion

		/// <summary> CTor</summary>
		public LienKetNhaThuaEntity():base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetNhaThuaEntity(IEntityFields2 fields):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetNhaThuaEntity</param>
		public LienKetNhaThuaEntity(IValidator validator):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetNhaThuaId">PK value for LienKetNhaThua which data should be fetched into this LienKetNhaThua object</param>
		public LienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetNhaThuaId = lienKetNhaThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetNhaThuaId">PK value for LienKetNhaThua which data should be fetched into this LienKetNhaThua object</param>
		/// <param name="validator">The custom validator object for this LienKetNhaThuaEntity</param>
		public LienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId, IValidator validator):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetNhaThuaId = lienKetNhaThuaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetNhaThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Nha":
					SetupSyncNha(relatedEntity);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetNhaThuaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chungCu = null;
			_nha = null;
			_thuaDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _chungCu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChungCu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _chungCu, null, "ChungCu", LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, true, signalRelatedEntity, "LienKetNhaThua", resetFKFields, new int[] { (int)LienKetNhaThuaFieldIndex.ChungCuId } );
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
				base.PerformSetupSyncRelatedEntity( _chungCu, null, "ChungCu", LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, null, "Nha", LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "LienKetNhaThua", resetFKFields, new int[] { (int)LienKetNhaThuaFieldIndex.NhaId } );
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
				base.PerformSetupSyncRelatedEntity( _nha, null, "Nha", LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetNhaThua", resetFKFields, new int[] { (int)LienKetNhaThuaFieldIndex.ThuaDatId } );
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
				base.PerformSetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetNhaThuaEntity</param>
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
		public static LienKetNhaThuaRelations Relations
		{
			get	{ return new LienKetNhaThuaRelations(); }
		}

		/// <summary> The LienKetNhaThuaId property of the Entity LienKetNhaThua<br/><br/></summary>
		public virtual System.Int32 LienKetNhaThuaId
		{
			get { return (System.Int32)GetValue((int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId, true); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId, value); }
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
					((IEntity2)value).SetRelatedEntity(this, "LienKetNhaThua");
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
					((IEntity2)value).SetRelatedEntity(this, "LienKetNhaThua");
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
					((IEntity2)value).SetRelatedEntity(this, "LienKetNhaThua");
				}
			}
		}
	}
}
