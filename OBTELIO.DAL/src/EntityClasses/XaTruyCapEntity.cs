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
	/// <summary>Entity class which represents the entity 'XaTruyCap'.<br/><br/></summary>
	[Serializable]
	public partial class XaTruyCapEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private HuyenEntity _huyen;
		private NguoiDungEntity _nguoiDung;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public XaTruyCapEntity():base("XaTruyCapEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public XaTruyCapEntity(IEntityFields2 fields):base("XaTruyCapEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this XaTruyCapEntity</param>
		public XaTruyCapEntity(IValidator validator):base("XaTruyCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="xaTruyCapId">PK value for XaTruyCap which data should be fetched into this XaTruyCap object</param>
		public XaTruyCapEntity(System.Int32 xaTruyCapId):base("XaTruyCapEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.XaTruyCapId = xaTruyCapId;
		}

		/// <summary> CTor</summary>
		/// <param name="xaTruyCapId">PK value for XaTruyCap which data should be fetched into this XaTruyCap object</param>
		/// <param name="validator">The custom validator object for this XaTruyCapEntity</param>
		public XaTruyCapEntity(System.Int32 xaTruyCapId, IValidator validator):base("XaTruyCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.XaTruyCapId = xaTruyCapId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected XaTruyCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.XaTruyCapEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_huyen = null;
			_nguoiDung = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _huyen, null, "Huyen", XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "XaTruyCap", resetFKFields, new int[] { (int)XaTruyCapFieldIndex.HuyenId } );
			_huyen = null;
		}

		/// <summary> setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			if(_huyen!=relatedEntity)
			{
				DesetupSyncHuyen(true, true);
				_huyen = (HuyenEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _huyen, null, "Huyen", XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoiDung, null, "NguoiDung", XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "XaTruyCap", resetFKFields, new int[] { (int)XaTruyCapFieldIndex.NguoiDungId } );
			_nguoiDung = null;
		}

		/// <summary> setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoiDung, null, "NguoiDung", XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", XaTruyCapEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "XaTruyCap", resetFKFields, new int[] { (int)XaTruyCapFieldIndex.XaId } );
			_xa = null;
		}

		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", XaTruyCapEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this XaTruyCapEntity</param>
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
		public static XaTruyCapRelations Relations
		{
			get	{ return new XaTruyCapRelations(); }
		}

		/// <summary> The XaTruyCapId property of the Entity XaTruyCap<br/><br/></summary>
		public virtual System.Int32 XaTruyCapId
		{
			get { return (System.Int32)GetValue((int)XaTruyCapFieldIndex.XaTruyCapId, true); }
			set	{ SetValue((int)XaTruyCapFieldIndex.XaTruyCapId, value); }
		}

		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get	{ return _huyen; }
			set
			{
				SetupSyncHuyen(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "XaTruyCap");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get	{ return _nguoiDung; }
			set	{ SetupSyncNguoiDung(value); }
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get	{ return _xa; }
			set
			{
				SetupSyncXa(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "XaTruyCap");
				}
			}
		}
	}
}
