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
	/// <summary>Entity class which represents the entity 'SaoLuuLienKetCongTrinhXayDungThua'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuLienKetCongTrinhXayDungThuaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private SaoLuuEntity _saoLuu;
		#endregion

		/// <summary> CTor</summary>
		public SaoLuuLienKetCongTrinhXayDungThuaEntity():base("SaoLuuLienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetCongTrinhXayDungThuaEntity(IEntityFields2 fields):base("SaoLuuLienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetCongTrinhXayDungThuaEntity</param>
		public SaoLuuLienKetCongTrinhXayDungThuaEntity(IValidator validator):base("SaoLuuLienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetCongTrinhXayDungThuaId">PK value for SaoLuuLienKetCongTrinhXayDungThua which data should be fetched into this SaoLuuLienKetCongTrinhXayDungThua object</param>
		public SaoLuuLienKetCongTrinhXayDungThuaEntity(System.Int32 saoLuuLienKetCongTrinhXayDungThuaId):base("SaoLuuLienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SaoLuuLienKetCongTrinhXayDungThuaId = saoLuuLienKetCongTrinhXayDungThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetCongTrinhXayDungThuaId">PK value for SaoLuuLienKetCongTrinhXayDungThua which data should be fetched into this SaoLuuLienKetCongTrinhXayDungThua object</param>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetCongTrinhXayDungThuaEntity</param>
		public SaoLuuLienKetCongTrinhXayDungThuaEntity(System.Int32 saoLuuLienKetCongTrinhXayDungThuaId, IValidator validator):base("SaoLuuLienKetCongTrinhXayDungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuLienKetCongTrinhXayDungThuaId = saoLuuLienKetCongTrinhXayDungThuaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuLienKetCongTrinhXayDungThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_saoLuu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _saoLuu, null, "SaoLuu", SaoLuuLienKetCongTrinhXayDungThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuLienKetCongTrinhXayDungThua", resetFKFields, new int[] { (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			if(_saoLuu!=relatedEntity)
			{
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, null, "SaoLuu", SaoLuuLienKetCongTrinhXayDungThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetCongTrinhXayDungThuaEntity</param>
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
		public static SaoLuuLienKetCongTrinhXayDungThuaRelations Relations
		{
			get	{ return new SaoLuuLienKetCongTrinhXayDungThuaRelations(); }
		}

		/// <summary> The SaoLuuLienKetCongTrinhXayDungThuaId property of the Entity SaoLuuLienKetCongTrinhXayDungThua<br/><br/></summary>
		public virtual System.Int32 SaoLuuLienKetCongTrinhXayDungThuaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, true); }
			set	{ SetValue((int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get	{ return _saoLuu; }
			set	{ SetupSyncSaoLuu(value); }
		}
	}
}
