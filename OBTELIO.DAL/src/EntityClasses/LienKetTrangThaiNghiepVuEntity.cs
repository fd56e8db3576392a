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
	/// <summary>Entity class which represents the entity 'LienKetTrangThaiNghiepVu'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetTrangThaiNghiepVuEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private TrangThaiMauEntity _trangThaiMau;
		private TrangThaiNghiepVuEntity _trangThaiNghiepVu;
		#endregion

		/// <summary> CTor</summary>
		public LienKetTrangThaiNghiepVuEntity():base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetTrangThaiNghiepVuEntity(IEntityFields2 fields):base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiNghiepVuEntity</param>
		public LienKetTrangThaiNghiepVuEntity(IValidator validator):base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiNghiepVuId">PK value for LienKetTrangThaiNghiepVu which data should be fetched into this LienKetTrangThaiNghiepVu object</param>
		public LienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId):base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetTrangThaiNghiepVuId = lienKetTrangThaiNghiepVuId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiNghiepVuId">PK value for LienKetTrangThaiNghiepVu which data should be fetched into this LienKetTrangThaiNghiepVu object</param>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiNghiepVuEntity</param>
		public LienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId, IValidator validator):base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetTrangThaiNghiepVuId = lienKetTrangThaiNghiepVuId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetTrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				case "TrangThaiNghiepVu":
					SetupSyncTrangThaiNghiepVu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetTrangThaiNghiepVuEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_trangThaiMau = null;
			_trangThaiNghiepVu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _trangThaiMau, null, "TrangThaiMau", LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "LienKetTrangThaiNghiepVu", resetFKFields, new int[] { (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId } );
			_trangThaiMau = null;
		}

		/// <summary> setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			if(_trangThaiMau!=relatedEntity)
			{
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThaiMau, null, "TrangThaiMau", LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _trangThaiNghiepVu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiNghiepVu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _trangThaiNghiepVu, null, "TrangThaiNghiepVu", LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, true, signalRelatedEntity, "LienKetTrangThaiNghiepVu", resetFKFields, new int[] { (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId } );
			_trangThaiNghiepVu = null;
		}

		/// <summary> setups the sync logic for member _trangThaiNghiepVu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiNghiepVu(IEntity2 relatedEntity)
		{
			if(_trangThaiNghiepVu!=relatedEntity)
			{
				DesetupSyncTrangThaiNghiepVu(true, true);
				_trangThaiNghiepVu = (TrangThaiNghiepVuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThaiNghiepVu, null, "TrangThaiNghiepVu", LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetTrangThaiNghiepVuEntity</param>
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
		public static LienKetTrangThaiNghiepVuRelations Relations
		{
			get	{ return new LienKetTrangThaiNghiepVuRelations(); }
		}

		/// <summary> The LienKetTrangThaiNghiepVuId property of the Entity LienKetTrangThaiNghiepVu<br/><br/></summary>
		public virtual System.Int32 LienKetTrangThaiNghiepVuId
		{
			get { return (System.Int32)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId, true); }
			set	{ SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId, value); }
		}

		/// <summary> Gets / sets related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get	{ return _trangThaiMau; }
			set
			{
				SetupSyncTrangThaiMau(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetTrangThaiNghiepVu");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'TrangThaiNghiepVuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiNghiepVuEntity TrangThaiNghiepVu
		{
			get	{ return _trangThaiNghiepVu; }
			set
			{
				SetupSyncTrangThaiNghiepVu(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetTrangThaiNghiepVu");
				}
			}
		}
	}
}
