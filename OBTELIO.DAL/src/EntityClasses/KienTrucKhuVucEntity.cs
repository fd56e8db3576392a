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
	/// <summary>Entity class which represents the entity 'KienTrucKhuVuc'.<br/><br/></summary>
	[Serializable]
	public partial class KienTrucKhuVucEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GiayPhepXayDungEntity>	_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung;
		private EntityCollection<ThuLyGiayPhepXayDungEntity>	_thuLyGiayPhepXayDung;
		#endregion

		/// <summary> CTor</summary>
		public KienTrucKhuVucEntity():base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public KienTrucKhuVucEntity(IEntityFields2 fields):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this KienTrucKhuVucEntity</param>
		public KienTrucKhuVucEntity(IValidator validator):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="kienTrucKhuVucId">PK value for KienTrucKhuVuc which data should be fetched into this KienTrucKhuVuc object</param>
		public KienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.KienTrucKhuVucId = kienTrucKhuVucId;
		}

		/// <summary> CTor</summary>
		/// <param name="kienTrucKhuVucId">PK value for KienTrucKhuVuc which data should be fetched into this KienTrucKhuVuc object</param>
		/// <param name="validator">The custom validator object for this KienTrucKhuVucEntity</param>
		public KienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId, IValidator validator):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.KienTrucKhuVucId = kienTrucKhuVucId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected KienTrucKhuVucEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.KienTrucKhuVucEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung = null;
			_thuLyGiayPhepXayDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this KienTrucKhuVucEntity</param>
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
		public static KienTrucKhuVucRelations Relations
		{
			get	{ return new KienTrucKhuVucRelations(); }
		}

		/// <summary> The KienTrucKhuVucId property of the Entity KienTrucKhuVuc<br/><br/></summary>
		public virtual System.Int32 KienTrucKhuVucId
		{
			get { return (System.Int32)GetValue((int)KienTrucKhuVucFieldIndex.KienTrucKhuVucId, true); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.KienTrucKhuVucId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung
		{
			get { return GetOrCreateEntityCollection<GiayPhepXayDungEntity, GiayPhepXayDungEntityFactory>("", false, true, ref _giayPhepXayDungCollectionViaThuLyGiayPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuLyGiayPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThuLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung
		{
			get { return GetOrCreateEntityCollection<ThuLyGiayPhepXayDungEntity, ThuLyGiayPhepXayDungEntityFactory>("KienTrucKhuVuc", true, false, ref _thuLyGiayPhepXayDung); }
		}
	}
}
