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
	/// <summary>Entity class which represents the entity 'LienKetThuaDatThongTinChuongTrinhDat'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetThuaDatThongTinChuongTrinhDatEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private ThongTinChuongTrinhDatEntity _thongTinChuongTrinhDat;
		private ThuaDatEntity _thuaDat;
		#endregion

		/// <summary> CTor</summary>
		public LienKetThuaDatThongTinChuongTrinhDatEntity():base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(IEntityFields2 fields):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(IValidator validator):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetThuaDatThongTinChuongTrinhDatId = lienKetThuaDatThongTinChuongTrinhDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		/// <param name="validator">The custom validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId, IValidator validator):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetThuaDatThongTinChuongTrinhDatId = lienKetThuaDatThongTinChuongTrinhDatId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetThuaDatThongTinChuongTrinhDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_thongTinChuongTrinhDat = null;
			_thuaDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _thongTinChuongTrinhDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThongTinChuongTrinhDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _thongTinChuongTrinhDat, null, "ThongTinChuongTrinhDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, true, signalRelatedEntity, "LienKetThuaDatThongTinChuongTrinhDat", resetFKFields, new int[] { (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId } );
			_thongTinChuongTrinhDat = null;
		}

		/// <summary> setups the sync logic for member _thongTinChuongTrinhDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThongTinChuongTrinhDat(IEntity2 relatedEntity)
		{
			if(_thongTinChuongTrinhDat!=relatedEntity)
			{
				DesetupSyncThongTinChuongTrinhDat(true, true);
				_thongTinChuongTrinhDat = (ThongTinChuongTrinhDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thongTinChuongTrinhDat, null, "ThongTinChuongTrinhDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetThuaDatThongTinChuongTrinhDat", resetFKFields, new int[] { (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId } );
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
				base.PerformSetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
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
		public static LienKetThuaDatThongTinChuongTrinhDatRelations Relations
		{
			get	{ return new LienKetThuaDatThongTinChuongTrinhDatRelations(); }
		}

		/// <summary> The LienKetThuaDatThongTinChuongTrinhDatId property of the Entity LienKetThuaDatThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.Int32 LienKetThuaDatThongTinChuongTrinhDatId
		{
			get { return (System.Int32)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, true); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, value); }
		}

		/// <summary> Gets / sets related entity of type 'ThongTinChuongTrinhDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ThongTinChuongTrinhDatEntity ThongTinChuongTrinhDat
		{
			get	{ return _thongTinChuongTrinhDat; }
			set	{ SetupSyncThongTinChuongTrinhDat(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "LienKetThuaDatThongTinChuongTrinhDat");
				}
			}
		}
	}
}
