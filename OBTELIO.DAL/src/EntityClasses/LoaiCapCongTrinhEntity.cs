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
	/// <summary>Entity class which represents the entity 'LoaiCapCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiCapCongTrinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung;
		private EntityCollection<HangMucCongTrinhXayDungEntity>	_hangMucCongTrinhXayDung;
		#endregion

		/// <summary> CTor</summary>
		public LoaiCapCongTrinhEntity():base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCapCongTrinhEntity(IEntityFields2 fields):base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCapCongTrinhEntity</param>
		public LoaiCapCongTrinhEntity(IValidator validator):base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCapCongTrinhId">PK value for LoaiCapCongTrinh which data should be fetched into this LoaiCapCongTrinh object</param>
		public LoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId):base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiCapCongTrinhId = loaiCapCongTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCapCongTrinhId">PK value for LoaiCapCongTrinh which data should be fetched into this LoaiCapCongTrinh object</param>
		/// <param name="validator">The custom validator object for this LoaiCapCongTrinhEntity</param>
		public LoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId, IValidator validator):base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCapCongTrinhId = loaiCapCongTrinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCapCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiCapCongTrinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung = null;
			_hangMucCongTrinhXayDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCapCongTrinhEntity</param>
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
		public static LoaiCapCongTrinhRelations Relations
		{
			get	{ return new LoaiCapCongTrinhRelations(); }
		}

		/// <summary> The LoaiCapCongTrinhId property of the Entity LoaiCapCongTrinh<br/><br/></summary>
		public virtual System.Int32 LoaiCapCongTrinhId
		{
			get { return (System.Int32)GetValue((int)LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, true); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungEntity, CongTrinhXayDungEntityFactory>("", false, true, ref _congTrinhXayDungCollectionViaHangMucCongTrinhXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HangMucCongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucCongTrinhXayDungEntity))]
		public virtual EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get { return GetOrCreateEntityCollection<HangMucCongTrinhXayDungEntity, HangMucCongTrinhXayDungEntityFactory>("LoaiCapCongTrinh", true, false, ref _hangMucCongTrinhXayDung); }
		}
	}
}
