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
	/// <summary>Entity class which represents the entity 'LoaiBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiBienDongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDong;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaBienDong;
		private EntityCollection<Qh_VungEntity>	_qh_VungCollectionViaBienDong;
		private EntityCollection<QuyetDinhEntity>	_quyetDinhCollectionViaBienDong;
		#endregion

		/// <summary> CTor</summary>
		public LoaiBienDongEntity():base("LoaiBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiBienDongEntity(IEntityFields2 fields):base("LoaiBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiBienDongEntity</param>
		public LoaiBienDongEntity(IValidator validator):base("LoaiBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiBienDongId">PK value for LoaiBienDong which data should be fetched into this LoaiBienDong object</param>
		public LoaiBienDongEntity(System.Int32 loaiBienDongId):base("LoaiBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiBienDongId = loaiBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiBienDongId">PK value for LoaiBienDong which data should be fetched into this LoaiBienDong object</param>
		/// <param name="validator">The custom validator object for this LoaiBienDongEntity</param>
		public LoaiBienDongEntity(System.Int32 loaiBienDongId, IValidator validator):base("LoaiBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiBienDongId = loaiBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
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
				case "BienDong":
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiBienDongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_loaiGiaoDichCollectionViaBienDong = null;
			_qh_VungCollectionViaBienDong = null;
			_quyetDinhCollectionViaBienDong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiBienDongEntity</param>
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
		public static LoaiBienDongRelations Relations
		{
			get	{ return new LoaiBienDongRelations(); }
		}

		/// <summary> The LoaiBienDongId property of the Entity LoaiBienDong<br/><br/></summary>
		public virtual System.Int32 LoaiBienDongId
		{
			get { return (System.Int32)GetValue((int)LoaiBienDongFieldIndex.LoaiBienDongId, true); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.LoaiBienDongId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("LoaiBienDong", true, false, ref _bienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Qh_VungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<Qh_VungEntity, Qh_VungEntityFactory>("", false, true, ref _qh_VungCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("", false, true, ref _quyetDinhCollectionViaBienDong); }
		}
	}
}
