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
	/// <summary>Entity class which represents the entity 'GiaDat'.<br/><br/></summary>
	[Serializable]
	public partial class GiaDatEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDung;
		private EntityCollection<LoaiMucDichSuDungEntity>	_loaiMucDichSuDungCollectionViaDaMucDichSuDung;
		private LoaiCoSoDinhGiaEntity _loaiCoSoDinhGia;
		#endregion

		/// <summary> CTor</summary>
		public GiaDatEntity():base("GiaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiaDatEntity(IEntityFields2 fields):base("GiaDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiaDatEntity</param>
		public GiaDatEntity(IValidator validator):base("GiaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		public GiaDatEntity(System.Int32 giaDatId):base("GiaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.GiaDatId = giaDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		/// <param name="validator">The custom validator object for this GiaDatEntity</param>
		public GiaDatEntity(System.Int32 giaDatId, IValidator validator):base("GiaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiaDatId = giaDatId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)relatedEntity);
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
				case "DaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiaDatEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_daMucDichSuDung = null;
			_loaiMucDichSuDungCollectionViaDaMucDichSuDung = null;
			_loaiCoSoDinhGia = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiCoSoDinhGia</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCoSoDinhGia(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCoSoDinhGia, null, "LoaiCoSoDinhGia", GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId, true, signalRelatedEntity, "GiaDat", resetFKFields, new int[] { (int)GiaDatFieldIndex.LoaiCoSoDinhGiaId } );
			_loaiCoSoDinhGia = null;
		}

		/// <summary> setups the sync logic for member _loaiCoSoDinhGia</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoSoDinhGia(IEntity2 relatedEntity)
		{
			if(_loaiCoSoDinhGia!=relatedEntity)
			{
				DesetupSyncLoaiCoSoDinhGia(true, true);
				_loaiCoSoDinhGia = (LoaiCoSoDinhGiaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCoSoDinhGia, null, "LoaiCoSoDinhGia", GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiaDatEntity</param>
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
		public static GiaDatRelations Relations
		{
			get	{ return new GiaDatRelations(); }
		}

		/// <summary> The GiaDatId property of the Entity GiaDat<br/><br/></summary>
		public virtual System.Int32 GiaDatId
		{
			get { return (System.Int32)GetValue((int)GiaDatFieldIndex.GiaDatId, true); }
			set	{ SetValue((int)GiaDatFieldIndex.GiaDatId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungEntity, DaMucDichSuDungEntityFactory>("GiaDat", true, false, ref _daMucDichSuDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			get { return GetOrCreateEntityCollection<LoaiMucDichSuDungEntity, LoaiMucDichSuDungEntityFactory>("", false, true, ref _loaiMucDichSuDungCollectionViaDaMucDichSuDung); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiCoSoDinhGiaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCoSoDinhGiaEntity LoaiCoSoDinhGia
		{
			get	{ return _loaiCoSoDinhGia; }
			set	{ SetupSyncLoaiCoSoDinhGia(value); }
		}
	}
}
